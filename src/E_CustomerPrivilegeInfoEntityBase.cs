/*
 * Describes a customer-privilege record as a serializable data contract whose nullable properties
 * hold its values, with string lengths and display labels set by data annotations. Each property
 * also has a pair of string constants holding its field name and its label, for code that refers
 * to fields by string. The constructor stamps the instance with an entity name equal to the
 * contract name. PrivilegeID is the record's identity: EntityID converts it to and from text, and
 * GetKeys wraps that text as the only key. Count returns a fixed field total that has to follow
 * the property list.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
    using BelriFen.FrameWork.DAService;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    ///  客户权限
    ///  file E_CustomerInfo.cs
    /// </summary>
    [DataContract(Name="E_CustomerPrivilegeInfo", Namespace="http://www.erpvendor.example")]
    public class E_CustomerPrivilegeInfoEntityBase : Entity
    {
        /// <summary>
        /// Every _FIELD constant repeats a property name below letter for letter, and its _LABEL
        /// partner repeats that property's DisplayName. Renaming or relabelling a property means
        /// updating the constant, the attribute and any lookup done by string.
        /// </summary>
        [DataMember]
        public const string CODE_FIELD = "Code";
        [DataMember]
        public const string CODE_LABEL = "编码";
        [DataMember]
        public const string CREATETIME_FIELD = "CreateTime";
        [DataMember]
        public const string CREATETIME_LABEL = "创建时间";
        [DataMember]
        public const string CREATORID_FIELD = "CreatorID";
        [DataMember]
        public const string CREATORID_LABEL = "创建人";
        [DataMember]
        public const string DEFAULTVALUE_FIELD = "DefaultValue";
        [DataMember]
        public const string DEFAULTVALUE_LABEL = "默认值";
        [DataMember]
        public const string ENDTIME_FIELD = "EndTime";
        [DataMember]
        public const string ENDTIME_LABEL = "失效时间";
        /// <summary>
        /// IsValid is a nullable Boolean, so besides true and false it can also be left unset.
        /// </summary>
        [DataMember]
        public const string ISVALID_FIELD = "IsValid";
        [DataMember]
        public const string ISVALID_LABEL = "有效性标志";
        [DataMember]
        public const string KEYWORD_FIELD = "Keyword";
        [DataMember]
        public const string KEYWORD_LABEL = "关键字";
        /// <summary>
        /// In this class ModuleID is an ordinary value with no part in identity; EntityID and
        /// GetKeys ignore it.
        /// </summary>
        [DataMember]
        public const string MODULEID_FIELD = "ModuleID";
        [DataMember]
        public const string MODULEID_LABEL = "模块编号";
        [DataMember]
        public const string PRIVILEGEDESC_FIELD = "PrivilegeDesc";
        [DataMember]
        public const string PRIVILEGEDESC_LABEL = "权限描述";
        /// <summary>
        /// PrivilegeID is the key field that EntityID, GetKeys and the EntityID setter work
        /// through.
        /// </summary>
        [DataMember]
        public const string PRIVILEGEID_FIELD = "PrivilegeID";
        [DataMember]
        public const string PRIVILEGEID_LABEL = "权限编号";
        [DataMember]
        public const string PRIVILEGENAME_FIELD = "PrivilegeName";
        [DataMember]
        public const string PRIVILEGENAME_LABEL = "权限名称";
        [DataMember]
        public const string PRIVILEGETYPE_FIELD = "PrivilegeType";
        [DataMember]
        public const string PRIVILEGETYPE_LABEL = "权限类别";
        [DataMember]
        public const string REMARK_FIELD = "Remark";
        [DataMember]
        public const string REMARK_LABEL = "备注";
        [DataMember]
        public const string SORTNO_FIELD = "SortNo";
        [DataMember]
        public const string SORTNO_LABEL = "序号";
        [DataMember]
        public const string STARTTIME_FIELD = "StartTime";
        [DataMember]
        public const string STARTTIME_LABEL = "生效时间";

	    /// <summary>
	    /// The constructor assigns no property values, so all nullable properties start as null
	    /// until they are set.
	    /// </summary>
	    public E_CustomerPrivilegeInfoEntityBase()
	    {
		    // Uses the same text as the DataContract Name above, so the inherited EntityName and
		    // the contract name stay equal only if both are edited together.
		    EntityName = "E_CustomerPrivilegeInfo";
        }

	    ///<summary>	
	    /// 编码 字段名：Code
	    ///</summary>
	    [DataMember]
        [StringLength(256)]
        [DisplayName("编码")]
  	    public virtual string Code { get; set; }

        ///<summary>	
        /// 创建时间 字段名：CreateTime
        ///</summary>
        [DataMember]
        [DisplayName("创建时间")]
    	public virtual DateTime? CreateTime { get; set; }

        ///<summary>	
        /// 创建人 字段名：CreatorID
        ///</summary>
        [DataMember]
        [DisplayName("创建人")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
    	public virtual Int64? CreatorID { get; set; }

        ///<summary>	
        /// 默认值 字段名：DefaultValue
        ///</summary>
        [DataMember]
        [StringLength(512)]
        [DisplayName("默认值")]
  	    public virtual string DefaultValue { get; set; }

        ///<summary>	
        /// 失效时间 字段名：EndTime
        ///</summary>
        [DataMember]
        [DisplayName("失效时间")]
    	public virtual DateTime? EndTime { get; set; }

        ///<summary>	
        /// 有效性标志 字段名：IsValid
        ///</summary>
        [DataMember]
        [DisplayName("有效性标志")]
    	public virtual System.Boolean? IsValid { get; set; }

        ///<summary>	
        /// 关键字 字段名：Keyword
        ///</summary>
        [DataMember]
        [StringLength(2048)]
        [DisplayName("关键字")]
  	    public virtual string Keyword { get; set; }

        ///<summary>	
        /// 模块编号 字段名：ModuleID
        ///</summary>
        [DataMember]
        [DisplayName("模块编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "模块编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
    	public virtual Int64? ModuleID { get; set; }

        ///<summary>	
        /// 权限描述 字段名：PrivilegeDesc
        ///</summary>
        [DataMember]
        [StringLength(2048)]
        [DisplayName("权限描述")]
  	    public virtual string PrivilegeDesc { get; set; }

        ///<summary>	
        /// 权限编号 字段名：PrivilegeID
        ///</summary>
        [DataMember]
        [DisplayName("权限编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "权限编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
    	public virtual Int64? PrivilegeID { get; set; }

        ///<summary>	
        /// 权限名称 字段名：PrivilegeName
        ///</summary>
        [DataMember]
        [StringLength(512)]
        [DisplayName("权限名称")]
  	    public virtual string PrivilegeName { get; set; }

        ///<summary>	
        /// 权限类别 字段名：PrivilegeType
        ///</summary>
        [DataMember]
        [DisplayName("权限类别")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "权限类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
    	public virtual Int64? PrivilegeType { get; set; }

        ///<summary>	
        /// 备注 字段名：Remark
        ///</summary>
        [DataMember]
        [StringLength(8000)]
        [DisplayName("备注")]
  	    public virtual string Remark { get; set; }

        ///<summary>	
        /// 序号 字段名：SortNo
        ///</summary>
        [DataMember]
        [DisplayName("序号")]
        [Range(int.MinValue, int.MaxValue, ErrorMessage = "序号应该在 “-2147483648”和“2147483647”之间")]
    	public virtual System.Int32? SortNo { get; set; }

        ///<summary>	
        /// 生效时间 字段名：StartTime
        ///</summary>
        [DataMember]
        [DisplayName("生效时间")]
    	public virtual DateTime? StartTime { get; set; }
        /// <summary>
        /// 获取 EntityId 用于客户端在页面区分不同的实体对象
        /// </summary>
        public override string EntityID
        {
            // Yields PrivilegeID as decimal text, so 7 gives "7". A null PrivilegeID and a
            // PrivilegeID of zero both yield an empty string, so the two cases look the same to
            // callers.
            get
            {
                // When PrivilegeID is null, the lifted test against 0 is false, and the explicit
                // null test is what returns the empty string.
                if (this.PrivilegeID == 0 || this.PrivilegeID == null)
                    return string.Empty;
                else
                    return PrivilegeID.ToString();
            }
            // The setter accepts only text that long.Parse can read as an Int64.
            set
            {
                // long.Parse throws on null, empty or non-numeric text and on out-of-range values,
                // so the empty string produced for an unset key cannot round-trip through this
                // setter. "7" stores PrivilegeID 7.
                this.PrivilegeID = long.Parse(value);
            }
        }

        /// <summary>
        /// 获取所有主键值
        /// </summary>
        /// <returns></returns>
        public override object[] GetKeys()
        {
            // The key array holds one element, the EntityID string rather than the numeric
            // PrivilegeID, so an unset key shows up as "".
            return new object[] { EntityID };
        }

        /// <summary>
        /// 获取字段数量
        /// </summary>
        /// <returns></returns>
        public override int Count()
        {
            // Fifteen data properties are declared here, including DefaultValue and IsValid; keep
            // this number in step when fields change.
            return 15;
        }


    }
}
