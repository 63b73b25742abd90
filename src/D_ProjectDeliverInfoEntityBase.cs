/*
 * Holds one project delivery record: a project id, an express id and express number, a delivery
 * code and description, a remark and creator details, each kept in a nullable field behind a
 * virtual pass-through property. _FIELD and _LABEL constants give each property's name and display
 * text for lookups and captions. DeliverID supplies the string key that the EntityID and GetKeys
 * overrides report, and Count reports the nine data properties.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
    /*
     * 项目发货信息
     */
    using System;

    using BelriFen.FrameWork.DAService;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// The contract name is the same text as EntityName in the constructor.
    /// </summary>
    [DataContractAttribute(Name = "D_ProjectDeliverInfo", Namespace = "http://www.entities.example")]
    public class D_ProjectDeliverInfoEntityBase : Entity
    {
        #region 属性名
        /// <summary>
        /// These strings must stay identical to the property names they stand for.
        /// </summary>
        [DataMemberAttribute]
        public const string CREATETIME_FIELD = "CreateTime";

        [DataMemberAttribute]
        public const string CREATORID_FIELD = "CreatorID";

        [DataMemberAttribute]
        public const string DELIVERCODE_FIELD = "DeliverCode";

        [DataMemberAttribute]
        public const string DELIVERDESC_FIELD = "DeliverDesc";

        [DataMemberAttribute]
        public const string DELIVERID_FIELD = "DeliverID";

        [DataMemberAttribute]
        public const string EXPRESSID_FIELD = "ExpressID";

        [DataMemberAttribute]
        public const string EXPRESSNO_FIELD = "ExpressNo";

        [DataMemberAttribute]
        public const string PROJECTID_FIELD = "ProjectID";

        [DataMemberAttribute]
        public const string REMARK_FIELD = "Remark";

        #endregion

        #region 属性Label
        /// <summary>
        /// These captions repeat the DisplayName texts on the properties and must be edited
        /// alongside them.
        /// </summary>
        [DataMemberAttribute]
        public const string CREATETIME_LABEL = "创建时间";

        [DataMemberAttribute]
        public const string CREATORID_LABEL = "创建人";

        [DataMemberAttribute]
        public const string DELIVERCODE_LABEL = "发货编码";

        [DataMemberAttribute]
        public const string DELIVERDESC_LABEL = "发货描述";

        [DataMemberAttribute]
        public const string DELIVERID_LABEL = "发货编号";

        [DataMemberAttribute]
        public const string EXPRESSID_LABEL = "快递编号";

        [DataMemberAttribute]
        public const string EXPRESSNO_LABEL = "快递单号";

        [DataMemberAttribute]
        public const string PROJECTID_LABEL = "项目编号";

        [DataMemberAttribute]
        public const string REMARK_LABEL = "备注";

        #endregion

        #region 私有变量
        /// <summary>
        /// Null marks an unset value. Unlike the comment record, this one has no deletion or
        /// visibility flag.
        /// </summary>
        private DateTime? createTime;
        private long? creatorID;
        private string deliverCode;
        private string deliverDesc;
        private long? deliverID;
        private long? expressID;
        private string expressNo;
        private long? projectID;
        private string remark;

        #endregion

        #region 构造函数
        public D_ProjectDeliverInfoEntityBase()
        {
            // This is inherited by D_ProjectDeliverInfoEntity, so every delivery object gets this
            // EntityName.
            EntityName = "D_ProjectDeliverInfo";
        }
        #endregion

        #region 属性

        /// <summary>
        /// 创建时间
        /// </summary>
        [DisplayName("创建时间")]
        [DataMemberAttribute()]
        public virtual DateTime? CreateTime
        {
            // CreateTime carries no validation attribute, so any DateTime or null is accepted.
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
        /// 发货编码
        /// </summary>
        [DisplayName("发货编码")]
        [StringLength(256)]
        [DataMemberAttribute()]
        public virtual string DeliverCode
        {
            get { return deliverCode; }
            set { deliverCode = value; }
        }

        /// <summary>
        /// 发货描述
        /// </summary>
        [DisplayName("发货描述")]
        [StringLength(2048)]
        [DataMemberAttribute()]
        public virtual string DeliverDesc
        {
            get { return deliverDesc; }
            set { deliverDesc = value; }
        }

        /// <summary>
        /// 发货编号
        /// </summary>
        [DisplayName("发货编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "发货编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMemberAttribute()]
        public virtual long? DeliverID
        {
            get { return deliverID; }
            set { deliverID = value; }
        }

        /// <summary>
        /// 快递编号
        /// </summary>
        [DisplayName("快递编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "快递编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMemberAttribute()]
        public virtual long? ExpressID
        {
            // ExpressID is numeric, while ExpressNo is text, so a value such as "007" keeps its
            // leading zeros in ExpressNo.
            get { return expressID; }
            set { expressID = value; }
        }

        /// <summary>
        /// 快递单号
        /// </summary>
        [DisplayName("快递单号")]
        [StringLength(256)]
        [DataMemberAttribute()]
        public virtual string ExpressNo
        {
            // The 256-character cap, like the 2048 on DeliverDesc and the 8000 on Remark, holds
            // only under attribute validation.
            get { return expressNo; }
            set { expressNo = value; }
        }

        /// <summary>
        /// 项目编号
        /// </summary>
        [DisplayName("项目编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "项目编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMemberAttribute()]
        public virtual long? ProjectID
        {
            get { return projectID; }
            set { projectID = value; }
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

        #endregion

        public override string EntityID
        {
            // DeliverID null or 0 gives an empty string, because null fails the == 0 comparison
            // and is caught by !HasValue. A DeliverID of 31 gives "31".
            get { return DeliverID == 0 || !DeliverID.HasValue ? string.Empty : DeliverID.ToString(); }
            // long.Parse throws on null, empty, non-numeric or overflowing text, so only a valid
            // long string such as "31" can set DeliverID.
            set { DeliverID = long.Parse(value); }
        }

        public override object[] GetKeys()
        {
            // The key array holds EntityID's string, which is "" until DeliverID has a non-zero
            // value.
            return new object[] { EntityID };
        }

        public override int Count()
        {
            // This counts the nine data properties, CreateTime through Remark, and is not
            // computed, so it must be kept in step with the properties by hand.
            return 9;
        }
    }

}
