/*
 * Describes a customer-module record as a serializable data contract whose nullable properties
 * hold the record's values, with length limits and display labels set by data annotations. Paired
 * string constants give each property's field name and label for code that refers to fields by
 * string rather than by property. The constructor tags each instance with an entity name that
 * matches the contract name. ModuleID carries the record's identity: EntityID turns it into text,
 * returning an empty string when it is unset, and parses text back into it. GetKeys returns that
 * text as the only key, and Count reports a fixed number of fields.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
    using BelriFen.FrameWork.DAService;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    ///  file E_CustomerInfo.cs
    /// </summary>
    [DataContract(Name="E_CustomerModuleInfo", Namespace="http://www.erpvendor.example")]
    public class E_CustomerModuleInfoEntityBase : Entity
    {
        /// <summary>
        /// Each _FIELD constant holds a property name spelled exactly as declared below, and the
        /// _LABEL constant after it repeats that property's DisplayName text. When a property is
        /// renamed or relabelled, the constant, the attribute and any string-based lookups have to
        /// change together.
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
        public const string ENDTIME_FIELD = "EndTime";
        [DataMember]
        public const string ENDTIME_LABEL = "失效时间";
        [DataMember]
        public const string KEYWORD_FIELD = "Keyword";
        [DataMember]
        public const string KEYWORD_LABEL = "关键字";
        [DataMember]
        public const string MANAGERID_FIELD = "ManagerID";
        [DataMember]
        public const string MANAGERID_LABEL = "模块主管";
        [DataMember]
        public const string MAPPINGSTATUS_FIELD = "MappingStatus";
        [DataMember]
        public const string MAPPINGSTATUS_LABEL = "关联状态";
        [DataMember]
        public const string MODULECODE_FIELD = "ModuleCode";
        [DataMember]
        public const string MODULECODE_LABEL = "模块代码";
        [DataMember]
        public const string MODULEDESC_FIELD = "ModuleDesc";
        [DataMember]
        public const string MODULEDESC_LABEL = "模块描述";
        /// <summary>
        /// ModuleID is this entity's key field, and both EntityID and GetKeys below read and write
        /// through it.
        /// </summary>
        [DataMember]
        public const string MODULEID_FIELD = "ModuleID";
        [DataMember]
        public const string MODULEID_LABEL = "模块编号";
        [DataMember]
        public const string MODULENAME_FIELD = "ModuleName";
        [DataMember]
        public const string MODULENAME_LABEL = "模块名称";
        [DataMember]
        public const string PARENTID_FIELD = "ParentID";
        [DataMember]
        public const string PARENTID_LABEL = "上级编号";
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
	    /// No properties are given values here, so every nullable property starts as null until a
	    /// caller or a deserializer sets it.
	    /// </summary>
	    public E_CustomerModuleInfoEntityBase()
	    {
		    // Sets the inherited EntityName to the same text as the DataContract Name above, so
		    // both identifiers must be renamed together.
		    EntityName = "E_CustomerModuleInfo";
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
        /// 失效时间 字段名：EndTime
        ///</summary>
        [DataMember]
        [DisplayName("失效时间")]
    	public virtual DateTime? EndTime { get; set; }

        ///<summary>	
        /// 关键字 字段名：Keyword
        ///</summary>
        [DataMember]
        [StringLength(2048)]
        [DisplayName("关键字")]
  	    public virtual string Keyword { get; set; }

        ///<summary>	
        /// 模块主管 字段名：ManagerID
        ///</summary>
        [DataMember]
        [DisplayName("模块主管")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "模块主管应该在 “-9223372036854775808”和“9223372036854775807”之间")]
    	public virtual Int64? ManagerID { get; set; }

        ///<summary>	
        /// 关联状态 字段名：MappingStatus
        ///</summary>
        [DataMember]
        [DisplayName("关联状态")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "关联状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
    	public virtual Int64? MappingStatus { get; set; }

        ///<summary>	
        /// 模块代码 字段名：ModuleCode
        ///</summary>
        [DataMember]
        [StringLength(256)]
        [DisplayName("模块代码")]
  	    public virtual string ModuleCode { get; set; }

        ///<summary>	
        /// 模块描述 字段名：ModuleDesc
        ///</summary>
        [DataMember]
        [StringLength(2048)]
        [DisplayName("模块描述")]
  	    public virtual string ModuleDesc { get; set; }

        ///<summary>	
        /// 模块编号 字段名：ModuleID
        ///</summary>
        [DataMember]
        [DisplayName("模块编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "模块编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
    	public virtual Int64? ModuleID { get; set; }

        ///<summary>	
        /// 模块名称 字段名：ModuleName
        ///</summary>
        [DataMember]
        [StringLength(512)]
        [DisplayName("模块名称")]
  	    public virtual string ModuleName { get; set; }

        ///<summary>	
        /// 上级编号 字段名：ParentID
        ///</summary>
        [DataMember]
        [DisplayName("上级编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "上级编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
    	public virtual Int64? ParentID { get; set; }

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
            // Returns ModuleID as decimal text, so 42 gives "42". A null ModuleID and a ModuleID
            // of zero both give an empty string, which means a zero key cannot be told apart from
            // a missing one through this property.
            get
            {
                // If ModuleID is null, the lifted comparison with 0 is false, so the null test
                // after it is what catches the unset case.
                if (this.ModuleID == 0 || this.ModuleID == null)
                    return string.Empty;
                else
                    return ModuleID.ToString();
            }
            set
            {
                // long.Parse throws on null text, on empty or non-numeric text, and on values
                // outside the Int64 range. Because of this, the empty string the getter returns
                // for an unset key cannot be assigned back, while "42" sets ModuleID to 42.
                this.ModuleID = long.Parse(value);
            }
        }

        /// <summary>
        /// 获取所有主键值
        /// </summary>
        /// <returns></returns>
        public override object[] GetKeys()
        {
            // The single key is the string from EntityID, not the Int64? value itself, so the
            // array holds "" when ModuleID is null or 0.
            return new object[] { EntityID };
        }

        /// <summary>
        /// 获取字段数量
        /// </summary>
        /// <returns></returns>
        public override int Count()
        {
            // Fixed at 15, which matches the fifteen data properties declared in this class. The
            // number is not computed, so it must be edited by hand whenever a property is added or
            // removed.
            return 15;
        }


    }
}
