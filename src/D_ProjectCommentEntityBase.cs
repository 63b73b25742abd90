/*
 * Holds one project comment as a set of nullable fields, each exposed through a virtual
 * pass-through property that carries display-name, validation and data-contract attributes. Each
 * property also has its name in a _FIELD constant and its display text in a _LABEL constant, so
 * callers can refer to columns and captions without repeating string literals. The constructor
 * sets EntityName. The EntityID, GetKeys and Count overrides give the Entity base class a string
 * key built from CommentID and the number of data properties.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
    /*
     * 项目评论
     */
    using System;

    using BelriFen.FrameWork.DAService;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// The contract name is the same string the constructor assigns to EntityName. Renaming one
    /// without the other makes the serialized name and the entity name differ.
    /// </summary>
    [DataContractAttribute(Name = "D_ProjectComment", Namespace = "http://www.entities.example")]
    public class D_ProjectCommentEntityBase : Entity
    {
        #region 属性名
        /// <summary>
        /// Each _FIELD value is spelled exactly like the property it names. Code that looks up
        /// members or columns by these strings breaks if a property is renamed and its constant is
        /// not.
        /// </summary>
        [DataMemberAttribute]
        public const string BADNUM_FIELD = "BadNum";

        [DataMemberAttribute]
        public const string COMMENTCODE_FIELD = "CommentCode";

        [DataMemberAttribute]
        public const string COMMENTID_FIELD = "CommentID";

        [DataMemberAttribute]
        public const string CONTENT_FIELD = "Content";

        [DataMemberAttribute]
        public const string CREATETIME_FIELD = "CreateTime";

        [DataMemberAttribute]
        public const string CREATORID_FIELD = "CreatorID";

        [DataMemberAttribute]
        public const string CREATORTYPE_FIELD = "CreatorType";

        [DataMemberAttribute]
        public const string ISDELETED_FIELD = "IsDeleted";

        [DataMemberAttribute]
        public const string ISSHOW_FIELD = "IsShow";

        [DataMemberAttribute]
        public const string PARENTID_FIELD = "ParentID";

        [DataMemberAttribute]
        public const string PRAISENUM_FIELD = "PraiseNum";

        [DataMemberAttribute]
        public const string REMARK_FIELD = "Remark";

        [DataMemberAttribute]
        public const string WORKSID_FIELD = "WorksID";

        #endregion

        #region 属性Label
        /// <summary>
        /// Each _LABEL text repeats the DisplayName on the matching property as a separate literal,
        /// so an edited caption has to be changed in both places.
        /// </summary>
        [DataMemberAttribute]
        public const string BADNUM_LABEL = "踩数量";

        [DataMemberAttribute]
        public const string COMMENTCODE_LABEL = "评论编码";

        [DataMemberAttribute]
        public const string COMMENTID_LABEL = "评论编号";

        [DataMemberAttribute]
        public const string CONTENT_LABEL = "评论内容";

        [DataMemberAttribute]
        public const string CREATETIME_LABEL = "创建时间";

        [DataMemberAttribute]
        public const string CREATORID_LABEL = "创建人";

        [DataMemberAttribute]
        public const string CREATORTYPE_LABEL = "创建人类别";

        [DataMemberAttribute]
        public const string ISDELETED_LABEL = "是否已删除";

        [DataMemberAttribute]
        public const string ISSHOW_LABEL = "是否显示";

        [DataMemberAttribute]
        public const string PARENTID_LABEL = "上级编号";

        [DataMemberAttribute]
        public const string PRAISENUM_LABEL = "赞数量";

        [DataMemberAttribute]
        public const string REMARK_LABEL = "备注";

        [DataMemberAttribute]
        public const string WORKSID_LABEL = "作品编号";

        #endregion

        #region 私有变量
        /// <summary>
        /// Every backing field is nullable, so null means a value that was never set, which is
        /// distinct from 0, false or an empty string.
        /// </summary>
        private long? badNum;
        private string commentCode;
        private long? commentID;
        private string content;
        private DateTime? createTime;
        private long? creatorID;
        private long? creatorType;
        private bool? isDeleted;
        private bool? isShow;
        private long? parentID;
        private long? praiseNum;
        private string remark;
        private long? worksID;

        #endregion

        #region 构造函数
        public D_ProjectCommentEntityBase()
        {
            // This runs for every instance, including the empty D_ProjectCommentEntity subclass,
            // so each comment object carries this name without further setup.
            EntityName = "D_ProjectComment";
        }
        #endregion

        #region 属性

        /// <summary>
        /// 踩数量
        /// </summary>
        [DisplayName("踩数量")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "踩数量应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMemberAttribute()]
        public virtual long? BadNum
        {
            // The Range attribute spans the whole long range, so any non-null value passes, and
            // RangeAttribute treats null as valid. The setter stores whatever it is given, and the
            // attributes only take effect where a validator reads them.
            get { return badNum; }
            set { badNum = value; }
        }

        /// <summary>
        /// 评论编码
        /// </summary>
        [DisplayName("评论编码")]
        [StringLength(256)]
        [DataMemberAttribute()]
        public virtual string CommentCode
        {
            // StringLength(256) is enforced only by validation. The setter accepts longer text, as
            // do the Content (2048) and Remark (8000) setters.
            get { return commentCode; }
            set { commentCode = value; }
        }

        /// <summary>
        /// 评论编号
        /// </summary>
        [DisplayName("评论编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "评论编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMemberAttribute()]
        public virtual long? CommentID
        {
            get { return commentID; }
            set { commentID = value; }
        }

        /// <summary>
        /// 评论内容
        /// </summary>
        [DisplayName("评论内容")]
        [StringLength(2048)]
        [DataMemberAttribute()]
        public virtual string Content
        {
            get { return content; }
            set { content = value; }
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
            get { return creatorType; }
            set { creatorType = value; }
        }

        /// <summary>
        /// 是否已删除
        /// </summary>
        [DisplayName("是否已删除")]
        [DataMemberAttribute()]
        public virtual bool? IsDeleted
        {
            // IsDeleted and IsShow have three states. A test such as IsDeleted == true is false
            // for null, so callers must decide how an unset flag counts.
            get { return isDeleted; }
            set { isDeleted = value; }
        }

        /// <summary>
        /// 是否显示
        /// </summary>
        [DisplayName("是否显示")]
        [DataMemberAttribute()]
        public virtual bool? IsShow
        {
            get { return isShow; }
            set { isShow = value; }
        }

        /// <summary>
        /// 上级编号
        /// </summary>
        [DisplayName("上级编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "上级编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMemberAttribute()]
        public virtual long? ParentID
        {
            get { return parentID; }
            set { parentID = value; }
        }

        /// <summary>
        /// 赞数量
        /// </summary>
        [DisplayName("赞数量")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "赞数量应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMemberAttribute()]
        public virtual long? PraiseNum
        {
            get { return praiseNum; }
            set { praiseNum = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        [StringLength(8000)]
        [DataMemberAttribute()]
        public virtual string Remark
        {
            get { return remark; }
            set { remark = value; }
        }

        /// <summary>
        /// 作品编号
        /// </summary>
        [DisplayName("作品编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "作品编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMemberAttribute()]
        public virtual long? WorksID
        {
            get { return worksID; }
            set { worksID = value; }
        }

        #endregion

        public override string EntityID
        {
            // CommentID == 0 is false when CommentID is null, so the HasValue test is what catches
            // null. Both null and 0 give an empty string, and 42 gives "42".
            get { return CommentID == 0 || !CommentID.HasValue ? string.Empty : CommentID.ToString(); }
            // long.Parse throws ArgumentNullException for null, FormatException for empty or
            // non-numeric text, and OverflowException past the long range. The empty string
            // returned for an unset id therefore cannot be assigned back, while "17" sets
            // CommentID to 17.
            set { CommentID = long.Parse(value); }
        }

        public override object[] GetKeys()
        {
            // The key is the string from EntityID, not the long itself. A comment with CommentID
            // null or 0 yields a one-element array holding an empty string.
            return new object[] { EntityID };
        }

        public override int Count()
        {
            // This is fixed at the thirteen data properties, BadNum through WorksID, so adding or
            // removing a property means updating this number by hand.
            return 13;
        }
    }

}
