/*
 * Maps one D_ProjectEvaluation record onto the framework's Entity base for data-contract
 * serialization: thirteen nullable properties hold the columns, each paired with a _FIELD constant
 * naming the property and a _LABEL constant holding its display label. The constructor tells the
 * base which entity this is, and EvaluationID supplies the identity that EntityID and GetKeys
 * expose as text. Length and range attributes carry the limits a DataAnnotations validator would
 * apply.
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
    #region D_ProjectEvaluationEntityBase
	/// <summary>
	/// D_ProjectEvaluation实体类
	/// </summary>	
	[DataContract(Name="D_ProjectEvaluation", Namespace="http://www.entities.example")]
	public class D_ProjectEvaluationEntityBase : BelriFen.FrameWork.DAService.Entity
	{
        #region 构造函数
		/// <summary>
		/// Sets the inherited EntityName to the same text as the DataContract Name above; derived
		/// classes such as D_ProjectEvaluationEntity reach it through their implicit base
		/// constructor call.
		/// </summary>
		public D_ProjectEvaluationEntityBase()
		{
			EntityName = "D_ProjectEvaluation";
		}
 		#endregion
		#region CreateTime(创建时间 )
		/// <summary>
		/// Every data property is nullable, so an unset column stays null instead of taking 0,
		/// false or DateTime.MinValue.
		/// </summary>
		[DisplayName("创建时间")]
		[DataMember]
		public virtual System.DateTime? CreateTime { get; set; }
		/// <summary>
		/// Each _FIELD constant spells its property name exactly and each _LABEL repeats the
		/// DisplayName text; nothing links them at compile time, so renaming a property or label
		/// means editing its pair by hand.
		/// </summary>
		[DataMember]
		public const string CREATETIME_FIELD = "CreateTime";
		[DataMember]
		public const string CREATETIME_LABEL = "创建时间";
		#endregion
		#region CreatorID(创建人 )
		/// <summary>
		/// A Range from Int64.MinValue to Int64.MaxValue admits every value the property can hold,
		/// and null is also valid, so it adds no limit beyond the type; the same holds for each
		/// full-range Range in this class.
		/// </summary>
		[DisplayName("创建人")]
		[Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember]
		public virtual System.Int64? CreatorID { get; set; }
		[DataMember]
		public const string CREATORID_FIELD = "CreatorID";
		[DataMember]
		public const string CREATORID_LABEL = "创建人";
		#endregion
		#region CreatorType(创建人类别 )
		[DisplayName("创建人类别")]
		[Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "创建人类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember]
		public virtual System.Int64? CreatorType { get; set; }
		[DataMember]
		public const string CREATORTYPE_FIELD = "CreatorType";
		[DataMember]
		public const string CREATORTYPE_LABEL = "创建人类别";
		#endregion
		#region EvaluationCatalog(评价分类 )
		[DisplayName("评价分类")]
		[Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "评价分类应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember]
		public virtual System.Int64? EvaluationCatalog { get; set; }
		[DataMember]
		public const string EVALUATIONCATALOG_FIELD = "EvaluationCatalog";
		[DataMember]
		public const string EVALUATIONCATALOG_LABEL = "评价分类";
		#endregion
		#region EvaluationCode(评价编码 )
		/// <summary>
		/// Validation through DataAnnotations rejects an EvaluationCode over 256 characters; null
		/// passes.
		/// </summary>
		[DisplayName("评价编码")]
		[StringLength(256)]
		[DataMember]
		public virtual System.String EvaluationCode { get; set; }
		[DataMember]
		public const string EVALUATIONCODE_FIELD = "EvaluationCode";
		[DataMember]
		public const string EVALUATIONCODE_LABEL = "评价编码";
		#endregion
		#region EvaluationDesc(评价描述 )
		[DisplayName("评价描述")]
		[StringLength(2048)]
		[DataMember]
		public virtual System.String EvaluationDesc { get; set; }
		[DataMember]
		public const string EVALUATIONDESC_FIELD = "EvaluationDesc";
		[DataMember]
		public const string EVALUATIONDESC_LABEL = "评价描述";
		#endregion
		#region EvaluationID(评价编号 )
		[DisplayName("评价编号")]
		[Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "评价编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember]
		public virtual System.Int64? EvaluationID { get; set; }
		[DataMember]
		public const string EVALUATIONID_FIELD = "EvaluationID";
		[DataMember]
		public const string EVALUATIONID_LABEL = "评价编号";
		#endregion
		#region EvaluationObject(评价对象 )
		[DisplayName("评价对象")]
		[Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "评价对象应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember]
		public virtual System.Int64? EvaluationObject { get; set; }
		[DataMember]
		public const string EVALUATIONOBJECT_FIELD = "EvaluationObject";
		[DataMember]
		public const string EVALUATIONOBJECT_LABEL = "评价对象";
		#endregion
		#region EvaluationObjectType(评价对象类别 )
		[DisplayName("评价对象类别")]
		[Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "评价对象类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember]
		public virtual System.Int64? EvaluationObjectType { get; set; }
		[DataMember]
		public const string EVALUATIONOBJECTTYPE_FIELD = "EvaluationObjectType";
		[DataMember]
		public const string EVALUATIONOBJECTTYPE_LABEL = "评价对象类别";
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
		#region ProjectID(项目编号 )
		[DisplayName("项目编号")]
		[Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "项目编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember]
		public virtual System.Int64? ProjectID { get; set; }
		[DataMember]
		public const string PROJECTID_FIELD = "ProjectID";
		[DataMember]
		public const string PROJECTID_LABEL = "项目编号";
		#endregion
		#region Star(评价星级 )
		/// <summary>
		/// Star is Int32, so its Range uses the Int32 extremes; no star scale is enforced here.
		/// </summary>
		[DisplayName("评价星级")]
		[Range(Int32.MinValue, Int32.MaxValue, ErrorMessage = "评价星级应该在 “-2147483648”和“2147483647”之间")]
		[DataMember]
		public virtual System.Int32? Star { get; set; }
		[DataMember]
		public const string STAR_FIELD = "Star";
		[DataMember]
		public const string STAR_LABEL = "评价星级";
		#endregion
		#region IEntity Members
        public override string EntityID
		{
			get
			{
			    // Null and 0 both come back as an empty string, so a 0 key reads as no ID:
			    // EvaluationID 42 gives "42", EvaluationID 0 gives "".
			    return (this.EvaluationID == 0 || !this.EvaluationID.HasValue)
			            ? string.Empty
			            : this.EvaluationID.ToString();
			}
			set
			{
                // long.Parse needs a decimal integer within Int64 range: "42" sets EvaluationID to
                // 42, while null throws ArgumentNullException and an empty or non-numeric string
                // throws FormatException, leaving the ID unchanged.
                this.EvaluationID = long.Parse(value);
			}
		}

	    /// <summary>
	    /// The single key is EntityID's string form, not the long, so it is empty while
	    /// EvaluationID is null or 0.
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
            // 13 matches the data properties declared above, CreateTime through Star; adding or
            // removing a column means changing this number by hand.
            return 13;
        }
        #endregion
	}
	#endregion
}        
