/*
 * Describes one review of a news item as a serializable entity on the framework's Entity base,
 * laid out the same way as the news entity. Each column has a field-name and label constant pair
 * plus a nullable, attributed, virtual property. ReviewID is the identity that EntityID, GetKeys
 * and Count report to the base class. NewsID carries the same column name as the news entity's
 * key. N_NewsReviewInfoEntity inherits everything unchanged.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using BelriFen.FrameWork.DAService;
    
    
    [DataContract(Name="N_NewsReviewInfo", Namespace="http://www.datacontract.example")]
    public class N_NewsReviewInfoEntityBase : Entity
    {
		/// <summary>
		/// Each _FIELD constant equals its property name and each _LABEL equals that property's
		/// DisplayName, so a property rename has to be repeated here.
		/// </summary>
		[DataMember]
        public const string APPROVEID_FIELD = "ApproveID"; //授权编号
		[DataMember]
        public const string APPROVEID_LABEL = "授权编号"; //ApproveID
		[DataMember]
        public const string AUDITORID_FIELD = "AuditorID"; //审核人
		[DataMember]
        public const string AUDITORID_LABEL = "审核人"; //AuditorID
		[DataMember]
        public const string AUDITTIME_FIELD = "AuditTime"; //审核时间
		[DataMember]
        public const string AUDITTIME_LABEL = "审核时间"; //AuditTime
		[DataMember]
        public const string CODE_FIELD = "Code"; //编码
		[DataMember]
        public const string CODE_LABEL = "编码"; //Code
		[DataMember]
        public const string CREATETIME_FIELD = "CreateTime"; //创建时间
		[DataMember]
        public const string CREATETIME_LABEL = "创建时间"; //CreateTime
		[DataMember]
        public const string CUSTOMERID_FIELD = "CustomerID"; //客户编号
		[DataMember]
        public const string CUSTOMERID_LABEL = "客户编号"; //CustomerID
		[DataMember]
        public const string CUSTOMERNAME_FIELD = "CustomerName"; //客户名称
		[DataMember]
        public const string CUSTOMERNAME_LABEL = "客户名称"; //CustomerName
		[DataMember]
        public const string EMAIL_FIELD = "Email"; //电子邮箱
		[DataMember]
        public const string EMAIL_LABEL = "电子邮箱"; //Email
		[DataMember]
        public const string KEYWORD_FIELD = "Keyword"; //关键字
		[DataMember]
        public const string KEYWORD_LABEL = "关键字"; //Keyword
		[DataMember]
        public const string NEWSID_FIELD = "NewsID"; //新闻编号
		[DataMember]
        public const string NEWSID_LABEL = "新闻编号"; //NewsID
		[DataMember]
        public const string REMARK_FIELD = "Remark"; //备注
		[DataMember]
        public const string REMARK_LABEL = "备注"; //Remark
		[DataMember]
        public const string REVIEWBODY_FIELD = "ReviewBody"; //评论
		[DataMember]
        public const string REVIEWBODY_LABEL = "评论"; //ReviewBody
		[DataMember]
        public const string REVIEWID_FIELD = "ReviewID"; //评论编号
		[DataMember]
        public const string REVIEWID_LABEL = "评论编号"; //ReviewID
		[DataMember]
        public const string REVIEWSTATUS_FIELD = "ReviewStatus"; //评论状态
		[DataMember]
        public const string REVIEWSTATUS_LABEL = "评论状态"; //ReviewStatus
		[DataMember]
        public const string TITLE_FIELD = "Title"; //标题
		[DataMember]
        public const string TITLE_LABEL = "标题"; //Title
		
        /// <summary>
        /// Stamps the inherited EntityName, matching the data contract name, on every instance
        /// including the subclass.
        /// </summary>
        public N_NewsReviewInfoEntityBase()
        {
            this.EntityName = "N_NewsReviewInfo";
        }
        

		/// <summary>
		/// A range of long.MinValue to long.MaxValue accepts whatever the type can hold, and null
		/// passes Range validation, so this attribute mainly supplies the message.
		/// </summary>
		[DataMember]
        [System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage="授权编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("授权编号")]
        public virtual System.Nullable<long> ApproveID { get; set; }
		
		[DataMember]
        [System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage="审核人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("审核人")]
        public virtual System.Nullable<long> AuditorID { get; set; }
		
		[DataMember]
		[DisplayName("审核时间")]
        public virtual System.Nullable<System.DateTime> AuditTime { get; set; }
		
		[DataMember]
        [StringLength(256)]
		[DisplayName("编码")]
        public virtual string Code { get; set; }
		
		[DataMember]
		[DisplayName("创建时间")]
        public virtual System.Nullable<System.DateTime> CreateTime { get; set; }
		
		[DataMember]
        [System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage="客户编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("客户编号")]
        public virtual System.Nullable<long> CustomerID { get; set; }
		
		/// <summary>
		/// The 512-character cap is checked only when validation runs; null is accepted.
		/// </summary>
		[DataMember]
        [StringLength(512)]
		[DisplayName("客户名称")]
        public virtual string CustomerName { get; set; }
		
		[DataMember]
        [StringLength(512)]
		[DisplayName("电子邮箱")]
        public virtual string Email { get; set; }
		
		[DataMember]
        [StringLength(2048)]
		[DisplayName("关键字")]
        public virtual string Keyword { get; set; }
		
		/// <summary>
		/// Holds a news identifier as a plain nullable long; nothing in this class checks that it
		/// is set.
		/// </summary>
		[DataMember]
        [System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage="新闻编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("新闻编号")]
        public virtual System.Nullable<long> NewsID { get; set; }
		
		[DataMember]
        [StringLength(8000)]
		[DisplayName("备注")]
        public virtual string Remark { get; set; }
		
		[DataMember]
        [StringLength(2048)]
		[DisplayName("评论")]
        public virtual string ReviewBody { get; set; }
		
		/// <summary>
		/// ReviewID, not NewsID, is this entity's key, read and written by EntityID.
		/// </summary>
		[DataMember]
        [System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage="评论编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("评论编号")]
        public virtual System.Nullable<long> ReviewID { get; set; }
		
		[DataMember]
        [System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage="评论状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("评论状态")]
        public virtual System.Nullable<long> ReviewStatus { get; set; }
		
		[DataMember]
        [StringLength(2048)]
		[DisplayName("标题")]
        public virtual string Title { get; set; }
		
        /// <summary>
        /// Worked cases: if ReviewID is null, null == 0 is false, and ReviewID.ToString() returns
        /// "". A ReviewID of 0 returns "" from the first branch, and 7 returns "7".
        /// </summary>
        public override string EntityID
        {
            get
            {
                if (ReviewID == 0)
                {
                    return string.Empty;
                }
                else
                {
                    return ReviewID.ToString();
                }
            }
            // long.Parse throws on null, empty, non-numeric or out-of-range text, so the ""
            // produced for an unset key cannot be set back.
            set {
                ReviewID = long.Parse(value);
            }
        }

        /// <summary>
        /// Wraps the string key in a one-element array, empty when ReviewID is unset or zero.
        /// </summary>
        public override object[] GetKeys()
        {
            return new object[] { EntityID };
        }
        /// <summary>
        /// 15 is a literal matching the data properties declared above; adding or removing one
        /// means changing it by hand.
        /// </summary>
        public override int Count()
        {
            return 15;
        }
    }
	
	/// <summary>
	/// Adds no members; the base constructor it calls still sets EntityName.
	/// </summary>
	public class N_NewsReviewInfoEntity: N_NewsReviewInfoEntityBase
	{
		public N_NewsReviewInfoEntity()
		{
			
		}
	}
}
