/*
 * Holds one contract record as a serializable data contract. Its nullable properties carry display
 * names and validation limits, and string constants name each property and its label. The
 * constructor sets the entity name. EntityID turns the nullable ContractID into the string key
 * that GetKeys returns, and Count reports how many mapped properties the class declares.
 * D_ContractInfoEntity inherits all of this unchanged.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using BelriFen.FrameWork.DAService;


namespace BelriFen.Obrenix.BusinessEntity
{
        /// <summary>
	/// 合同信息实体类
	/// </summary>
    [DataContract(Name = "D_ContractInfo", Namespace = "http://www.service.example")]
    public class D_ContractInfoEntityBase : Entity
    {
    	       
        /// <summary>
        /// Each _FIELD constant equals its property's name, and each _LABEL constant equals that
        /// property's DisplayName text. A renamed property or label must be changed in both places
        /// to keep them in step.
        /// </summary>
        [DataMember]
        public const string CATALOGID_FIELD = "CatalogID";
        [DataMember]
        public const string CATALOGID_LABEL = "合同类别";
                       
        /// <summary>
        /// The string limits are Content 2048, ContractCode 256, ContractName 512 and Remark 8000
        /// characters. A null string passes StringLength validation.
        /// </summary>
        [DataMember]
        public const string CONTENT_FIELD = "Content";
        [DataMember]
        public const string CONTENT_LABEL = "合同内容";
                       
        [DataMember]
        public const string CONTRACTCODE_FIELD = "ContractCode";
        [DataMember]
        public const string CONTRACTCODE_LABEL = "合同编码";
                       
        [DataMember]
        public const string CONTRACTID_FIELD = "ContractID";
        [DataMember]
        public const string CONTRACTID_LABEL = "合同编号";
                       
        [DataMember]
        public const string CONTRACTNAME_FIELD = "ContractName";
        [DataMember]
        public const string CONTRACTNAME_LABEL = "合同名称";
                       
        /// <summary>
        /// The Range attributes on the long? properties span the whole long range, so they reject
        /// no value. Null also passes RangeAttribute.
        /// </summary>
        [DataMember]
        public const string CONTRACTTYPE_FIELD = "ContractType";
        [DataMember]
        public const string CONTRACTTYPE_LABEL = "合同类型";
                       
        [DataMember]
        public const string CREATETIME_FIELD = "CreateTime";
        [DataMember]
        public const string CREATETIME_LABEL = "创建时间";
                       
        [DataMember]
        public const string CREATORID_FIELD = "CreatorID";
        [DataMember]
        public const string CREATORID_LABEL = "创建人";
                       
        [DataMember]
        public const string ISDELETED_FIELD = "IsDeleted";
        [DataMember]
        public const string ISDELETED_LABEL = "是否已删除";
                       
        [DataMember]
        public const string ISSHOW_FIELD = "IsShow";
        [DataMember]
        public const string ISSHOW_LABEL = "是否显示";
                       
        [DataMember]
        public const string REMARK_FIELD = "Remark";
        [DataMember]
        public const string REMARK_LABEL = "备注";
                       
        [DataMember]
        public const string UPDATETIME_FIELD = "UpdateTime";
        [DataMember]
        public const string UPDATETIME_LABEL = "更新时间";
                       
        [DataMember]
        public const string UPDATORID_FIELD = "UpdatorID";
        [DataMember]
        public const string UPDATORID_LABEL = "更新人";
                
    	public D_ContractInfoEntityBase() 
    	{
        	// Sets the inherited EntityName to the same string as the DataContract Name above.
        	EntityName = "D_ContractInfo";
    	}     

		/// <summary>
		/// 合同类别
		/// </summary>
		[DataMember]
		[DisplayName("合同类别")]        
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "合同类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? CatalogID { get; set; }
        
		/// <summary>
		/// 合同内容
		/// </summary>
		[DataMember]
		[DisplayName("合同内容")]        
		[StringLength(2048)]
        public virtual string Content { get; set; }
        
		/// <summary>
		/// 合同编码
		/// </summary>
		[DataMember]
		[DisplayName("合同编码")]        
		[StringLength(256)]
        public virtual string ContractCode { get; set; }
        
		/// <summary>
		/// 合同编号
		/// </summary>
		[DataMember]
		[DisplayName("合同编号")]        
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "合同编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? ContractID { get; set; }
        
		/// <summary>
		/// 合同名称
		/// </summary>
		[DataMember]
		[DisplayName("合同名称")]        
		[StringLength(512)]
        public virtual string ContractName { get; set; }
        
		/// <summary>
		/// 合同类型
		/// </summary>
		[DataMember]
		[DisplayName("合同类型")]        
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "合同类型应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? ContractType { get; set; }
        
		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
		[DisplayName("创建时间")]        
        public virtual DateTime? CreateTime { get; set; }
        
		/// <summary>
		/// 创建人
		/// </summary>
		[DataMember]
		[DisplayName("创建人")]        
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? CreatorID { get; set; }
        
		/// <summary>
		/// 是否已删除
		/// </summary>
		[DataMember]
		[DisplayName("是否已删除")]        
        public virtual bool? IsDeleted { get; set; }
        
		/// <summary>
		/// 是否显示
		/// </summary>
		[DataMember]
		[DisplayName("是否显示")]        
        public virtual bool? IsShow { get; set; }
        
		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		[DisplayName("备注")]        
		[StringLength(8000)]
        public virtual string Remark { get; set; }
        
		/// <summary>
		/// 更新时间
		/// </summary>
		[DataMember]
		[DisplayName("更新时间")]        
        public virtual DateTime? UpdateTime { get; set; }
        
		/// <summary>
		/// 更新人
		/// </summary>
		[DataMember]
		[DisplayName("更新人")]        
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "更新人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? UpdatorID { get; set; }
        
        
        
    	#region IEntity 接口方法

        public override string EntityID
        {
            // Null and 0 both map to an empty string, so an ID of 0 counts as having no key. For
            // example, ContractID 42 gives "42" and ContractID 0 gives "".
            get { return ContractID == 0 || ContractID == null ? string.Empty : ContractID.ToString(); }
            // The value must parse as a decimal long. Null throws ArgumentNullException, an empty
            // or non-numeric string throws FormatException, and an out-of-range number throws
            // OverflowException. This includes the empty string the getter returns when no ID is
            // set.
            set { ContractID = long.Parse(value); }
        }

        public override object[] GetKeys()
        {
            // The single key is the EntityID string, not the long, so ContractID 42 yields { "42"
            // }.
            return new object[] { EntityID };
        }

        public override int Count()
        {
            // Hard-coded to the thirteen mapped properties above, so adding or removing a property
            // means updating this number by hand.
            return 13;
        }
    	#endregion
    }
    
    public class D_ContractInfoEntity:D_ContractInfoEntityBase
    {
    
    }
}
