/*
 * Holds one comment history record: a comment id, a customer id, a support type code, a history
 * code and creator details, each in a nullable field behind a virtual pass-through property.
 * _FIELD and _LABEL constants give each property's name and display text. The key reported through
 * EntityID and GetKeys comes from HistoryID, while CommentID is ordinary data.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
    /*
     * 项目评论历史
     */
    using System;

    using BelriFen.FrameWork.DAService;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// The contract name equals the EntityName set in the constructor, and the two should be kept
    /// in step.
    /// </summary>
    [DataContractAttribute(Name = "D_ProjectCommentHistory", Namespace = "http://www.entities.example")]
    public class D_ProjectCommentHistoryEntityBase : Entity
    {
        #region 属性名
        /// <summary>
        /// Each constant's value matches its property name exactly, so a property rename must be
        /// mirrored here.
        /// </summary>
        [DataMemberAttribute]
        public const string COMMENTID_FIELD = "CommentID";

        [DataMemberAttribute]
        public const string CREATETIME_FIELD = "CreateTime";

        [DataMemberAttribute]
        public const string CREATORID_FIELD = "CreatorID";

        [DataMemberAttribute]
        public const string CREATORTYPE_FIELD = "CreatorType";

        [DataMemberAttribute]
        public const string CUSTOMERID_FIELD = "CustomerID";

        [DataMemberAttribute]
        public const string HISTORYCODE_FIELD = "HistoryCode";

        [DataMemberAttribute]
        public const string HISTORYID_FIELD = "HistoryID";

        [DataMemberAttribute]
        public const string SUPPORTTYPE_FIELD = "SupportType";

        #endregion

        #region 属性Label
        /// <summary>
        /// These captions duplicate the DisplayName attributes below, and neither is derived from
        /// the other.
        /// </summary>
        [DataMemberAttribute]
        public const string COMMENTID_LABEL = "评论编号";

        [DataMemberAttribute]
        public const string CREATETIME_LABEL = "创建时间";

        [DataMemberAttribute]
        public const string CREATORID_LABEL = "创建人";

        [DataMemberAttribute]
        public const string CREATORTYPE_LABEL = "创建人类别";

        [DataMemberAttribute]
        public const string CUSTOMERID_LABEL = "会员编号";

        [DataMemberAttribute]
        public const string HISTORYCODE_LABEL = "历史编码";

        [DataMemberAttribute]
        public const string HISTORYID_LABEL = "历史编号";

        [DataMemberAttribute]
        public const string SUPPORTTYPE_LABEL = "支持类型";

        #endregion

        #region 私有变量
        /// <summary>
        /// Null in any of these fields means the value was never assigned, which is not the same as
        /// zero or an empty string.
        /// </summary>
        private long? commentID;
        private DateTime? createTime;
        private long? creatorID;
        private long? creatorType;
        private long? customerID;
        private string historyCode;
        private long? historyID;
        private long? supportType;

        #endregion

        #region 构造函数
        public D_ProjectCommentHistoryEntityBase()
        {
            // The base constructor also runs for D_ProjectCommentHistoryEntity, so the subclass
            // needs no setup of its own.
            EntityName = "D_ProjectCommentHistory";
        }
        #endregion

        #region 属性

        /// <summary>
        /// 评论编号
        /// </summary>
        [DisplayName("评论编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "评论编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMemberAttribute()]
        public virtual long? CommentID
        {
            // CommentID takes no part in EntityID or GetKeys, so two history objects with the same
            // CommentID still have separate keys if their HistoryID differs.
            get { return commentID; }
            set { commentID = value; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DisplayName("创建时间")]
        [DataMemberAttribute()]
        public virtual DateTime? CreateTime
        {
            get { return createTime; }
            set { createTime = value; }
        }

        /// <summary>
        /// 创建人
        /// </summary>
        [DisplayName("创建人")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMemberAttribute()]
        public virtual long? CreatorID
        {
            get { return creatorID; }
            set { creatorID = value; }
        }

        /// <summary>
        /// 创建人类别
        /// </summary>
        [DisplayName("创建人类别")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMemberAttribute()]
        public virtual long? CreatorType
        {
            // CreatorType and SupportType are stored as raw long codes. The Range attribute admits
            // every long, so no code value is ever rejected.
            get { return creatorType; }
            set { creatorType = value; }
        }

        /// <summary>
        /// 会员编号
        /// </summary>
        [DisplayName("会员编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "会员编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMemberAttribute()]
        public virtual long? CustomerID
        {
            get { return customerID; }
            set { customerID = value; }
        }

        /// <summary>
        /// 历史编码
        /// </summary>
        [DisplayName("历史编码")]
        [StringLength(256)]
        [DataMemberAttribute()]
        public virtual string HistoryCode
        {
            // The 256-character limit applies only when the attributes are validated, because the
            // setter stores any length.
            get { return historyCode; }
            set { historyCode = value; }
        }

        /// <summary>
        /// 历史编号
        /// </summary>
        [DisplayName("历史编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "历史编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMemberAttribute()]
        public virtual long? HistoryID
        {
            get { return historyID; }
            set { historyID = value; }
        }

        /// <summary>
        /// 支持类型
        /// </summary>
        [DisplayName("支持类型")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "支持类型应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMemberAttribute()]
        public virtual long? SupportType
        {
            get { return supportType; }
            set { supportType = value; }
        }

        #endregion

        public override string EntityID
        {
            // A HistoryID of null fails the == 0 test and is caught by !HasValue. Both null and 0
            // give an empty string, and 8 gives "8".
            get { return HistoryID == 0 || !HistoryID.HasValue ? string.Empty : HistoryID.ToString(); }
            // long.Parse throws on null, empty, non-numeric or out-of-range text, so assigning the
            // empty string that the getter gives for an unset id raises an exception.
            set { HistoryID = long.Parse(value); }
        }

        public override object[] GetKeys()
        {
            // The single key is EntityID's string, so an unsaved record with no HistoryID has the
            // key "".
            return new object[] { EntityID };
        }

        public override int Count()
        {
            // This matches the eight data properties, CommentID through SupportType, and must be
            // edited by hand when properties change.
            return 8;
        }
    }

}
