/*
 * Maps one D_ProjectImageCatalog record onto the framework's Entity base for data-contract
 * serialization: fourteen nullable properties hold the columns, each with a _FIELD constant naming
 * the property and a _LABEL constant holding its display label. The constructor tells the base
 * which entity this is, and CatalogID supplies the identity that EntityID and GetKeys expose as
 * text. Length and range attributes carry the limits a DataAnnotations validator would apply.
 */
#region
using System;
using System.ComponentModel;
using BelriFen.FrameWork.DAService;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
#endregion
namespace BelriFen.Obrenix.BusinessEntity
{
    #region D_ProjectImageCatalogEntityBase
	/// <summary>
	/// D_ProjectImageCatalog实体类
	/// </summary>	
	[DataContract(Name="D_ProjectImageCatalog", Namespace="http://www.entities.example")]
	public class D_ProjectImageCatalogEntityBase : BelriFen.FrameWork.DAService.Entity
	{
        #region 构造函数
		/// <summary>
		/// Gives the inherited EntityName the same text as the DataContract Name, so
		/// D_ProjectImageCatalogEntity gets it through its implicit base call.
		/// </summary>
		public D_ProjectImageCatalogEntityBase()
		{
			EntityName = "D_ProjectImageCatalog";
		}
 		#endregion
		#region CatalogCode(类别编码 )
		/// <summary>
		/// Under DataAnnotations validation CatalogCode may hold at most 256 characters; a null
		/// value passes the length check.
		/// </summary>
		[DisplayName("类别编码")]
		[StringLength(256)]
		[DataMember]
		public virtual System.String CatalogCode { get; set; }
		[DataMember]
		public const string CATALOGCODE_FIELD = "CatalogCode";
		[DataMember]
		public const string CATALOGCODE_LABEL = "类别编码";
		#endregion
		#region CatalogID(类别编号 )
		/// <summary>
		/// CatalogID is the record's key; its full Int64 Range, like the others in this class,
		/// rejects no value of the type, and null is valid.
		/// </summary>
		[DisplayName("类别编号")]
		[Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "类别编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember]
		public virtual System.Int64? CatalogID { get; set; }
		[DataMember]
		public const string CATALOGID_FIELD = "CatalogID";
		[DataMember]
		public const string CATALOGID_LABEL = "类别编号";
		#endregion
		#region CatalogName(类别名称 )
		/// <summary>
		/// CatalogName and CatalogType each allow up to 512 characters.
		/// </summary>
		[DisplayName("类别名称")]
		[StringLength(512)]
		[DataMember]
		public virtual System.String CatalogName { get; set; }
		[DataMember]
		public const string CATALOGNAME_FIELD = "CatalogName";
		[DataMember]
		public const string CATALOGNAME_LABEL = "类别名称";
		#endregion
		#region CatalogType(分类类型 )
		[DisplayName("分类类型")]
		[StringLength(512)]
		[DataMember]
		public virtual System.String CatalogType { get; set; }
		[DataMember]
		public const string CATALOGTYPE_FIELD = "CatalogType";
		[DataMember]
		public const string CATALOGTYPE_LABEL = "分类类型";
		#endregion
		#region CreateTime(创建时间 )
		[DisplayName("创建时间")]
		[DataMember]
		public virtual System.DateTime? CreateTime { get; set; }
		[DataMember]
		public const string CREATETIME_FIELD = "CreateTime";
		[DataMember]
		public const string CREATETIME_LABEL = "创建时间";
		#endregion
		#region CreatorID(创建人 )
		[DisplayName("创建人")]
		[Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember]
		public virtual System.Int64? CreatorID { get; set; }
		[DataMember]
		public const string CREATORID_FIELD = "CreatorID";
		[DataMember]
		public const string CREATORID_LABEL = "创建人";
		#endregion
		#region ImageCount(图片数量 )
		[DisplayName("图片数量")]
		[Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "图片数量应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember]
		public virtual System.Int64? ImageCount { get; set; }
		[DataMember]
		public const string IMAGECOUNT_FIELD = "ImageCount";
		[DataMember]
		public const string IMAGECOUNT_LABEL = "图片数量";
		#endregion
		#region IsDeleted(是否已删除 )
		[DisplayName("是否已删除")]
		[DataMember]
		public virtual System.Boolean? IsDeleted { get; set; }
		[DataMember]
		public const string ISDELETED_FIELD = "IsDeleted";
		[DataMember]
		public const string ISDELETED_LABEL = "是否已删除";
		#endregion
		#region IsShow(是否显示 )
		[DisplayName("是否显示")]
		[DataMember]
		public virtual System.Boolean? IsShow { get; set; }
		[DataMember]
		public const string ISSHOW_FIELD = "IsShow";
		[DataMember]
		public const string ISSHOW_LABEL = "是否显示";
		#endregion
		#region ParentID(父类编号 )
		[DisplayName("父类编号")]
		[Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "父类编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember]
		public virtual System.Int64? ParentID { get; set; }
		[DataMember]
		public const string PARENTID_FIELD = "ParentID";
		[DataMember]
		public const string PARENTID_LABEL = "父类编号";
		#endregion
		#region Remark(备注 )
		/// <summary>
		/// Remark has the widest limit here, 8000 characters.
		/// </summary>
		[DisplayName("备注")]
		[StringLength(8000)]
		[DataMember]
		public virtual System.String Remark { get; set; }
		[DataMember]
		public const string REMARK_FIELD = "Remark";
		[DataMember]
		public const string REMARK_LABEL = "备注";
		#endregion
		#region SortNo(序号 )
		/// <summary>
		/// SortNo is the one Int32 column, so its Range bounds are the Int32 extremes rather than
		/// Int64.
		/// </summary>
		[DisplayName("序号")]
		[Range(Int32.MinValue, Int32.MaxValue, ErrorMessage = "序号应该在 “-2147483648”和“2147483647”之间")]
		[DataMember]
		public virtual System.Int32? SortNo { get; set; }
		[DataMember]
		public const string SORTNO_FIELD = "SortNo";
		[DataMember]
		public const string SORTNO_LABEL = "序号";
		#endregion
		#region UpdateTime(更新时间 )
		[DisplayName("更新时间")]
		[DataMember]
		public virtual System.DateTime? UpdateTime { get; set; }
		[DataMember]
		public const string UPDATETIME_FIELD = "UpdateTime";
		[DataMember]
		public const string UPDATETIME_LABEL = "更新时间";
		#endregion
		#region UpdatorID(更新人 )
		[DisplayName("更新人")]
		[Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "更新人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember]
		public virtual System.Int64? UpdatorID { get; set; }
		[DataMember]
		public const string UPDATORID_FIELD = "UpdatorID";
		[DataMember]
		public const string UPDATORID_LABEL = "更新人";
		#endregion
		#region IEntity Members
        /// <summary>
        /// Text form of CatalogID used by the Entity base as this record's identity.
        /// </summary>
        public override string EntityID
		{
			get
			{
			    // Null and 0 both yield an empty string: CatalogID 7 gives "7", CatalogID 0 gives
			    // "".
			    return (this.CatalogID == 0 || !this.CatalogID.HasValue)
			            ? string.Empty
			            : this.CatalogID.ToString();
			}
			set
			{
                // long.Parse accepts only a decimal integer in Int64 range; "7" sets CatalogID to
                // 7, null throws ArgumentNullException and "" or "abc" throw FormatException
                // without changing the ID.
                this.CatalogID = long.Parse(value);
			}
		}

	    /// <summary>
	    /// Wraps EntityID in a one-element array, so the key is a string and is empty while
	    /// CatalogID is null or 0.
	    /// </summary>
	    public override object[] GetKeys()
	    {
	        return new object[] {EntityID};
	    }

	    #endregion
		#region Extended Properties
        /// <summary>
        /// 获取元组（字段）数量
        /// </summary>
        public override int Count()
        {
            // 14 equals the data properties declared above, CatalogCode through UpdatorID; it is
            // not computed, so adding a column means raising it by hand.
            return 14;
        }
        #endregion
	}
	#endregion
}        
