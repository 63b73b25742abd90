/*
 * Defines the data-contract entity keyed by ProvinceID, with sixteen nullable properties that
 * carry display-name, length and range annotations, plus string constants naming each property and
 * its label. EntityID is the string form of ProvinceID: reading it gives an empty string for a
 * missing or zero key, and writing it parses the text back into ProvinceID. GetKeys wraps that
 * string as the single key value. The constructor fixes EntityName to the same name the data
 * contract uses, and Count reports how many simple properties there are.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using BelriFen.FrameWork.DAService;

namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// C_StateProvinceInfoEntityBase。主要用于与后端交换数据
	/// </summary>
	[DataContractAttribute(Name = "C_StateProvinceInfo", Namespace = "http://www.entities.example")]
	public class C_StateProvinceInfoEntityBase : Entity
	{
		#region Field constants

		/// <summary>
		/// Each _FIELD constant holds the exact name of a property below, and each _LABEL constant
		/// holds the same text as that property's DisplayName, so the two stay in step only if both
		/// are edited together.
		/// </summary>
		[DataMember]
		public const string AREACODE_FIELD = "AreaCode";
		[DataMember]
		public const string AREACODE_LABEL = "电话区号";
		[DataMember]
		public const string CODE_FIELD = "Code";
		[DataMember]
		public const string CODE_LABEL = "编码";
		[DataMember]
		public const string COUNTRYID_FIELD = "CountryID";
		[DataMember]
		public const string COUNTRYID_LABEL = "国家编号";
		[DataMember]
		public const string CREATETIME_FIELD = "CreateTime";
		[DataMember]
		public const string CREATETIME_LABEL = "创建时间";
		[DataMember]
		public const string CREATORID_FIELD = "CreatorID";
		[DataMember]
		public const string CREATORID_LABEL = "创建人";
		[DataMember]
		public const string IDCODE_FIELD = "IDCode";
		[DataMember]
		public const string IDCODE_LABEL = "身份证号";
		[DataMember]
		public const string KEYWORD_FIELD = "Keyword";
		[DataMember]
		public const string KEYWORD_LABEL = "关键字";
		[DataMember]
		public const string PARENTID_FIELD = "ParentID";
		[DataMember]
		public const string PARENTID_LABEL = "上级编号";
		[DataMember]
		public const string POSTCODE_FIELD = "PostCode";
		[DataMember]
		public const string POSTCODE_LABEL = "邮编";
		[DataMember]
		public const string PROVINCEID_FIELD = "ProvinceID";
		[DataMember]
		public const string PROVINCEID_LABEL = "省区编号";
		[DataMember]
		public const string PROVINCENAME_FIELD = "ProvinceName";
		[DataMember]
		public const string PROVINCENAME_LABEL = "名称";
		[DataMember]
		public const string REMARK_FIELD = "Remark";
		[DataMember]
		public const string REMARK_LABEL = "备注";
		[DataMember]
		public const string SHORTNAME_FIELD = "ShortName";
		[DataMember]
		public const string SHORTNAME_LABEL = "简称";
		[DataMember]
		public const string SORTNO_FIELD = "SortNo";
		[DataMember]
		public const string SORTNO_LABEL = "序号";
		[DataMember]
		public const string TREEID_FIELD = "TreeID";
		[DataMember]
		public const string TREEID_LABEL = "树结构编号";
		[DataMember]
		public const string UPDATETIME_FIELD = "UpdateTime";
		[DataMember]
		public const string UPDATETIME_LABEL = "更新时间";

		#endregion

		public C_StateProvinceInfoEntityBase()
		{
			// EntityName matches the DataContract Name above; derived entities inherit it through
			// the implicit base constructor call.
			this.EntityName = "C_StateProvinceInfo"; 
		}

		#region Simple properties- 

		[DataMember]
		[DisplayName("电话区号")]
		[StringLength(256)]
		public virtual string AreaCode { get; set; }

		[StringLength(256)]
		[DisplayName("编码")]
		[DataMember]
		public virtual string Code { get; set; }

		[DisplayName("国家编号")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "国家编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember]
		public virtual Int64?  CountryID { get; set; }

		[DisplayName("创建时间")]
		[DataMember]
		public virtual DateTime?  CreateTime { get; set; }

		[Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember]
		[DisplayName("创建人")]
		public virtual Int64?  CreatorID { get; set; }

		/// <summary>
		/// StringLength only caps the length at 256 characters; null and empty strings pass, and
		/// nothing here checks the content's format.
		/// </summary>
		[StringLength(256)]
		[DataMember]
		[DisplayName("身份证号")]
		public virtual string IDCode { get; set; }

		[DataMember]
		[DisplayName("关键字")]
		[StringLength(2048)]
		public virtual string Keyword { get; set; }

		[Range(long.MinValue, long.MaxValue, ErrorMessage = "上级编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember]
		[DisplayName("上级编号")]
		public virtual Int64?  ParentID { get; set; }

		[DataMember]
		[DisplayName("邮编")]
		[StringLength(256)]
		public virtual string PostCode { get; set; }

		[DisplayName("省区编号")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "省区编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember]
		public virtual Int64?  ProvinceID { get; set; }

		[StringLength(512)]
		[DataMember]
		[DisplayName("名称")]
		public virtual string ProvinceName { get; set; }

		[DataMember]
		[StringLength(8000)]
		[DisplayName("备注")]
		public virtual string Remark { get; set; }

		[DisplayName("简称")]
		[StringLength(256)]
		[DataMember]
		public virtual string ShortName { get; set; }

		[DisplayName("序号")]
		[Range(int.MinValue, int.MaxValue, ErrorMessage = "序号应该在 “-2147483648”和“2147483647”之间")]
		[DataMember]
		public virtual Int32?  SortNo { get; set; }

		[DataMember]
		[DisplayName("树结构编号")]
		[StringLength(256)]
		public virtual string TreeID { get; set; }

		[DataMember]
		[DisplayName("更新时间")]
		public virtual DateTime?  UpdateTime { get; set; }
		#endregion	
	
		#region Extend Property

		/// <summary>
		/// 获取或设置实体ID
		/// </summary> 
		public override string EntityID
		{
			get
			{
				// Zero and null both map to an empty string, so a record without an assigned ID
				// reports no key; for example ProvinceID 42 yields "42".
				return ProvinceID == 0 || ProvinceID == null ? string.Empty : ProvinceID.ToString();
			}
			set
			{
				// Int64.Parse throws FormatException on an empty or non-numeric string, including
				// the empty string the getter returns for an unset key, ArgumentNullException on
				// null, and OverflowException outside the Int64 range.
				this.ProvinceID = Int64.Parse(value);
			}
		}

		#endregion

		public override object[] GetKeys()
		{
			// The key array holds the string from EntityID, not the raw Int64, so an unset key
			// appears here as an empty string.
			return new object[1] { EntityID };
		}

		public override int Count()
		{
			// The value 16 equals the number of simple properties declared above and must be
			// changed by hand when a property is added or removed.
			return 16;
		}
	}
}
