/*
 * Declares a data-contract entity with twenty-three nullable properties, registered under the
 * contract and entity name D_WorksDetaiInfo, with a _FIELD name constant and a _LABEL text
 * constant for each property. It follows the same pattern as the previous file. DetailID is the
 * record key: EntityID converts it to and from a string, GetKeys returns that string as the only
 * key, and Count returns a fixed number of properties. Validation comes entirely from attributes:
 * ranges for numbers and length caps for strings. The bool and DateTime properties carry no checks
 * at all. The empty subclass inherits everything.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using BelriFen.FrameWork.DAService;


namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// ① 当更新动态类的定义后，请直接重新生成本文件（BusinessEntity）
    /// ② 扩展配置文件中的实体对象定义,请在本文件中完成
    /// </summary>
    [DataContract(Name="D_WorksDetaiInfo" , Namespace="http://www.company.example")]
	public class D_WorksDetaiInfoEntityBase : Entity
	{
		/// <summary>
		/// Every _FIELD value must equal its property name exactly, including SpaceTtype, so a
		/// property and its constant have to change together. Every _LABEL repeats that property's
		/// DisplayName text.
		/// </summary>
		[DataMember()]
		public const string AUDITSTATUS_FIELD = "AuditStatus";
		[DataMember()]
		public const string AUDITSTATUS_LABEL = @"审核状态";
		[DataMember()]
		public const string CATALOGID_FIELD = "CatalogID";
		[DataMember()]
		public const string CATALOGID_LABEL = @"类别编号";
		[DataMember()]
		public const string CREATETIME_FIELD = "CreateTime";
		[DataMember()]
		public const string CREATETIME_LABEL = @"创建时间";
		[DataMember()]
		public const string CREATORID_FIELD = "CreatorID";
		[DataMember()]
		public const string CREATORID_LABEL = @"创建人";
		[DataMember()]
		public const string DEEPENDESIGNER_FIELD = "DeepenDesigner";
		[DataMember()]
		public const string DEEPENDESIGNER_LABEL = @"深化设计师";
		[DataMember()]
		public const string DETAILCODE_FIELD = "DetailCode";
		[DataMember()]
		public const string DETAILCODE_LABEL = @"明细编码";
		[DataMember()]
		public const string DETAILID_FIELD = "DetailID";
		[DataMember()]
		public const string DETAILID_LABEL = @"明细编号";
		[DataMember()]
		public const string FILESIZE_FIELD = "FileSize";
		[DataMember()]
		public const string FILESIZE_LABEL = @"文件大小";
		[DataMember()]
		public const string IMAGECODE_FIELD = "ImageCode";
		[DataMember()]
		public const string IMAGECODE_LABEL = @"图片编码";
		[DataMember()]
		public const string IMAGEDESC_FIELD = "ImageDesc";
		[DataMember()]
		public const string IMAGEDESC_LABEL = @"图片描述";
		[DataMember()]
		public const string IMAGENAME_FIELD = "ImageName";
		[DataMember()]
		public const string IMAGENAME_LABEL = @"图片名称";
		[DataMember()]
		public const string IMAGEURL_FIELD = "ImageUrl";
		[DataMember()]
		public const string IMAGEURL_LABEL = @"图片地址";
		[DataMember()]
		public const string ISDELETED_FIELD = "IsDeleted";
		[DataMember()]
		public const string ISDELETED_LABEL = @"是否已删除";
		[DataMember()]
		public const string ISINCLUDEPRODUCT_FIELD = "IsIncludeProduct";
		[DataMember()]
		public const string ISINCLUDEPRODUCT_LABEL = @"是否包含产品";
		[DataMember()]
		public const string ISSHOW_FIELD = "IsShow";
		[DataMember()]
		public const string ISSHOW_LABEL = @"是否显示";
		[DataMember()]
		public const string REMARK_FIELD = "Remark";
		[DataMember()]
		public const string REMARK_LABEL = @"备注";
		[DataMember()]
		public const string SORTNO_FIELD = "SortNo";
		[DataMember()]
		public const string SORTNO_LABEL = @"序号";
		[DataMember()]
		public const string SOURCEFILE_FIELD = "SourceFile";
		[DataMember()]
		public const string SOURCEFILE_LABEL = @"源文件";
		[DataMember()]
		public const string SOURCEFILETYPE_FIELD = "SourceFileType";
		[DataMember()]
		public const string SOURCEFILETYPE_LABEL = @"源文件类型";
		/// <summary>
		/// The constant name, its value and the property below all use the spelling SpaceTtype, so
		/// lookups by this string match the property as it is.
		/// </summary>
		[DataMember()]
		public const string SPACETTYPE_FIELD = "SpaceTtype";
		[DataMember()]
		public const string SPACETTYPE_LABEL = @"空间类型";
		[DataMember()]
		public const string UPDATETIME_FIELD = "UpdateTime";
		[DataMember()]
		public const string UPDATETIME_LABEL = @"更新时间";
		[DataMember()]
		public const string UPDATORID_FIELD = "UpdatorID";
		[DataMember()]
		public const string UPDATORID_LABEL = @"更新人";
		[DataMember()]
		public const string WORKSID_FIELD = "WorksID";
		[DataMember()]
		public const string WORKSID_LABEL = @"作品编号";

		/// <summary>
		/// The constructor sets EntityName to the same value as the DataContract Name, so both
		/// identify the type by one string.
		/// </summary>
		public D_WorksDetaiInfoEntityBase()
		{
			this.EntityName="D_WorksDetaiInfo";
		}

		/// <summary>
		/// Like every long-typed property here, the range covers all long values, so only the error
		/// message matters. A null value is not validated by RangeAttribute, so the field can be
		/// left unset.
		/// </summary>
		[RangeAttribute(-9223372036854775808, 9223372036854775807, ErrorMessage = "审核状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember()]
		[System.ComponentModel.DisplayName("审核状态")]
		public virtual Nullable<long> AuditStatus
		{
			get;set;
		}

		[RangeAttribute(-9223372036854775808, 9223372036854775807, ErrorMessage =  "类别编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember()]
		[System.ComponentModel.DisplayName("类别编号")]
		public virtual Nullable<long> CatalogID
		{
			get;set;
		}

		[DataMember()]
		[System.ComponentModel.DisplayName("创建时间")]
		public virtual Nullable<DateTime> CreateTime
		{
			get;set;
		}

		[RangeAttribute(-9223372036854775808, 9223372036854775807, ErrorMessage =  "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember()]
		[System.ComponentModel.DisplayName("创建人")]
		public virtual Nullable<long> CreatorID
		{
			get;set;
		}

		[RangeAttribute(-9223372036854775808, 9223372036854775807, ErrorMessage =  "深化设计师应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember()]
		[System.ComponentModel.DisplayName("深化设计师")]
		public virtual Nullable<long> DeepenDesigner
		{
			get;set;
		}

		/// <summary>
		/// StringLength limits apply only to non-null strings. DetailCode and ImageCode allow 256
		/// characters, ImageName 512, ImageDesc, ImageUrl and SourceFile 2048, and Remark 8000.
		/// </summary>
		[StringLength(256)]
		[DataMember()]
		[System.ComponentModel.DisplayName("明细编码")]
		public virtual string DetailCode
		{
			get;set;
		}

		[RangeAttribute(-9223372036854775808, 9223372036854775807, ErrorMessage =  "明细编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember()]
		[System.ComponentModel.DisplayName("明细编号")]
		public virtual Nullable<long> DetailID
		{
			get;set;
		}

		/// <summary>
		/// Unlike the other numeric ranges, this one is narrower than its type. Any FileSize whose
		/// magnitude exceeds 1.79769313486232E+307 fails validation, so 2E+307 is rejected while
		/// 1E+307 passes. Null is not checked.
		/// </summary>
		[RangeAttribute(-1.79769313486232E+307, 1.79769313486232E+307, ErrorMessage =  "文件大小应该在 “-1.79769313486232E+307D”和“1.79769313486232E+307D”之间")]
		[DataMember()]
		[System.ComponentModel.DisplayName("文件大小")]
		public virtual Nullable<double> FileSize
		{
			get;set;
		}

		[StringLength(256)]
		[DataMember()]
		[System.ComponentModel.DisplayName("图片编码")]
		public virtual string ImageCode
		{
			get;set;
		}

		[StringLength(2048)]
		[DataMember()]
		[System.ComponentModel.DisplayName("图片描述")]
		public virtual string ImageDesc
		{
			get;set;
		}

		[StringLength(512)]
		[DataMember()]
		[System.ComponentModel.DisplayName("图片名称")]
		public virtual string ImageName
		{
			get;set;
		}

		[StringLength(2048)]
		[DataMember()]
		[System.ComponentModel.DisplayName("图片地址")]
		public virtual string ImageUrl
		{
			get;set;
		}

		/// <summary>
		/// The three bool properties and the two DateTime properties carry no validation attribute,
		/// so any value, including null, is accepted.
		/// </summary>
		[DataMember()]
		[System.ComponentModel.DisplayName("是否已删除")]
		public virtual Nullable<bool> IsDeleted
		{
			get;set;
		}

		[DataMember()]
		[System.ComponentModel.DisplayName("是否包含产品")]
		public virtual Nullable<bool> IsIncludeProduct
		{
			get;set;
		}

		[DataMember()]
		[System.ComponentModel.DisplayName("是否显示")]
		public virtual Nullable<bool> IsShow
		{
			get;set;
		}

		[StringLength(8000)]
		[DataMember()]
		[System.ComponentModel.DisplayName("备注")]
		public virtual string Remark
		{
			get;set;
		}

		/// <summary>
		/// SortNo is the only int property, and its range covers the whole int type. Any non-null
		/// int passes, and null is not checked.
		/// </summary>
		[RangeAttribute(-2147483648, 2147483647, ErrorMessage =  "序号应该在 “-2147483648”和“2147483647”之间")]
		[DataMember()]
		[System.ComponentModel.DisplayName("序号")]
		public virtual Nullable<int> SortNo
		{
			get;set;
		}

		[StringLength(2048)]
		[DataMember()]
		[System.ComponentModel.DisplayName("源文件")]
		public virtual string SourceFile
		{
			get;set;
		}

		[RangeAttribute(-9223372036854775808, 9223372036854775807, ErrorMessage =  "源文件类型应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember()]
		[System.ComponentModel.DisplayName("源文件类型")]
		public virtual Nullable<long> SourceFileType
		{
			get;set;
		}

		[RangeAttribute(-9223372036854775808, 9223372036854775807, ErrorMessage =  "空间类型应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember()]
		[System.ComponentModel.DisplayName("空间类型")]
		public virtual Nullable<long> SpaceTtype
		{
			get;set;
		}

		[DataMember()]
		[System.ComponentModel.DisplayName("更新时间")]
		public virtual Nullable<DateTime> UpdateTime
		{
			get;set;
		}

		[RangeAttribute(-9223372036854775808, 9223372036854775807, ErrorMessage =  "更新人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember()]
		[System.ComponentModel.DisplayName("更新人")]
		public virtual Nullable<long> UpdatorID
		{
			get;set;
		}

		[RangeAttribute(-9223372036854775808, 9223372036854775807, ErrorMessage =  "作品编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember()]
		[System.ComponentModel.DisplayName("作品编号")]
		public virtual Nullable<long> WorksID
		{
			get;set;
		}

		public override string EntityID
		{
			get
			{
				// A null DetailID and a DetailID of 0 both return an empty string, because
				// Nullable ToString gives empty text when there is no value. A DetailID of 7
				// returns "7".
				return (this.DetailID == 0 && this.DetailID.HasValue) ? string.Empty : this.DetailID.ToString();
			}
			set
			{
				// long.Parse throws for null, empty, non-numeric or out-of-range text. The empty
				// string returned for 0 or null therefore cannot be assigned back, while "7" sets
				// DetailID to 7.
				this.DetailID =  long.Parse(value);
			}
		}

		public override object[] GetKeys()
		{
			object[] keys = new object[1];
			// The only key is the string from EntityID, not the long DetailID. Key comparisons
			// therefore work on text, and a record with a 0 or null DetailID has the key "".
			keys[0]= EntityID;
			return keys;
		}

		public override int Count()
		{
			// Twenty-three equals the number of data properties declared above. The value is not
			// computed, so adding or removing a property requires updating it together with the
			// constants.
			return 23;
		}
		
	}

    /// <summary>
    /// 深化设计明细信息Entity
    /// </summary>
	public class D_WorksDetaiInfoEntity : D_WorksDetaiInfoEntityBase
	{
	}

}
