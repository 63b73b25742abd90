/*
 * Holds one message record for the framework's Entity base class. Each column is a nullable
 * backing field behind a virtual property, paired with two public constants: one for the column
 * name and one for the display label. The constructor stamps the table name on every instance.
 * Data-annotation attributes carry the validation rules and display names, and the DataContract
 * attributes drive serialization. MessageID is the single key: EntityID converts it to and from
 * text, and GetKeys wraps that text in a one-element array. The derived class at the end adds no
 * members and inherits all of this.
 */
using BelriFen.FrameWork.DAService;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
//------------------------------------------------------------
//请不要更改该文件的代码，如果有问题请与开发人员联系
//------------------------------------------------------------

namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// Name fixes the serialized contract name to the table name instead of the CLR class name, so
    /// renaming the class leaves the contract name unchanged.
    /// </summary>
    [DataContract(Name = "E_MessageInfo", Namespace = "http://www.datacontracts.example")]
    public class E_MessageInfoEntityBase : Entity
    {
        #region constructor
        public E_MessageInfoEntityBase()
            : base()
        {

            // This runs after the Entity base constructor, so this value replaces anything the
            // base assigned. It is a separate literal from the DataContract name above, so
            // renaming one does not rename the other.
            EntityName = "E_MessageInfo";
        }
        #endregion
        #region field

        /// <summary>
        /// Each _FIELD constant repeats its property name, and each _LABEL constant repeats its
        /// DisplayName text. Because they are const, their values are copied into every assembly
        /// compiled against them, so a change means editing the property or attribute by hand and
        /// rebuilding those callers.
        /// </summary>
        [DataMember]
        public const string CREATETIME_FIELD = "CreateTime";

        /// <summary>
        /// The DisplayName attribute on CreateTime holds its own copy of this text, so editing the
        /// label constant does not change what the attribute reports.
        /// </summary>
        [DataMember]
        public const string CREATETIME_LABEL = "创建时间";

        /// <summary>
        /// 创建时间:System.DateTime
        /// </summary>
        private DateTime? m_createTime;
        /// <summary>
        /// CreateTime has no range or length attribute, so annotation validation accepts null and
        /// any DateTime.
        /// </summary>
        [DataMember]
        [DisplayName("创建时间")]
        public virtual DateTime? CreateTime
        {
            get
            {
                return m_createTime;
            }
            set
            {                
                // Setters store whatever they receive. Range and length limits take effect only
                // when something runs DataAnnotations validation on the object.
                m_createTime = value;
            }
        }

        [DataMember]
        public const string CREATORID_FIELD = "CreatorID";

        [DataMember]
        public const string CREATORID_LABEL = "创建人";

        /// <summary>
        /// 创建人:System.Int64
        /// </summary>
        private long? m_creatorID;
        /// <summary>
        /// The long bounds go to RangeAttribute's double overload, and every long falls between
        /// them. RangeAttribute also passes null, so this check accepts every value the property
        /// can hold. The error message only shows if the bounds are narrowed.
        /// </summary>
        [Range(long.MinValue, long.MaxValue,ErrorMessage="创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("创建人")]
        public virtual long? CreatorID
        {
            get
            {
                return m_creatorID;
            }
            set
            {                
                m_creatorID = value;
            }
        }

        [DataMember]
        public const string CREATORTYPE_FIELD = "CreatorType";

        [DataMember]
        public const string CREATORTYPE_LABEL = "创建人类别";

        /// <summary>
        /// 创建人类别:System.Int64
        /// </summary>
        private long? m_creatorType;
        [Range(long.MinValue, long.MaxValue,ErrorMessage="创建人类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("创建人类别")]
        public virtual long? CreatorType
        {
            get
            {
                return m_creatorType;
            }
            set
            {                
                m_creatorType = value;
            }
        }

        [DataMember]
        public const string CUSTOMERID_FIELD = "CustomerID";

        [DataMember]
        public const string CUSTOMERID_LABEL = "会员编号";

        /// <summary>
        /// 会员编号:System.Int64
        /// </summary>
        private long? m_customerID;
        [Range(long.MinValue, long.MaxValue,ErrorMessage="会员编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("会员编号")]
        public virtual long? CustomerID
        {
            get
            {
                return m_customerID;
            }
            set
            {                
                m_customerID = value;
            }
        }

        [DataMember]
        public const string CUSTOMERTYPE_FIELD = "CustomerType";

        [DataMember]
        public const string CUSTOMERTYPE_LABEL = "客户类别";

        /// <summary>
        /// 客户类别:System.Int64
        /// </summary>
        private long? m_customerType;
        [Range(long.MinValue, long.MaxValue,ErrorMessage="客户类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("客户类别")]
        public virtual long? CustomerType
        {
            get
            {
                return m_customerType;
            }
            set
            {                
                m_customerType = value;
            }
        }

        [DataMember]
        public const string DIQUID_FIELD = "DiquID";

        [DataMember]
        public const string DIQUID_LABEL = "地区编号";

        /// <summary>
        /// 地区编号:System.Int64
        /// </summary>
        private long? m_diquID;
        [Range(long.MinValue, long.MaxValue,ErrorMessage="地区编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("地区编号")]
        public virtual long? DiquID
        {
            get
            {
                return m_diquID;
            }
            set
            {                
                m_diquID = value;
            }
        }

        [DataMember]
        public const string FLAG_FIELD = "Flag";

        [DataMember]
        public const string FLAG_LABEL = "标识";

        /// <summary>
        /// 标识:System.String
        /// </summary>
        private string m_flag;
        /// <summary>
        /// Flag may be null or up to 2048 characters as counted by string.Length. For example, a
        /// 2049-character value is still stored, but it fails when validated.
        /// </summary>
        [StringLength(2048)]
        [DataMember]
        [DisplayName("标识")]
        public virtual string Flag
        {
            get
            {
                return m_flag;
            }
            set
            {                
                m_flag = value;
            }
        }

        [DataMember]
        public const string ISSYSTEM_FIELD = "IsSystem";

        [DataMember]
        public const string ISSYSTEM_LABEL = "是否系统消息";

        /// <summary>
        /// 是否系统消息:System.Char
        /// </summary>
        private bool? m_isSystem;
        /// <summary>
        /// IsSystem is a bool? but is described as a one-character column.
        /// </summary>
        [DataMember]
        [DisplayName("是否系统消息")]
        public virtual bool? IsSystem
        {
            get
            {
                return m_isSystem;
            }
            set
            {                
                m_isSystem = value;
            }
        }

        [DataMember]
        public const string MESSAGECATALOG_FIELD = "MessageCatalog";

        [DataMember]
        public const string MESSAGECATALOG_LABEL = "消息类别";

        /// <summary>
        /// 消息类别:System.Int64
        /// </summary>
        private long? m_messageCatalog;
        [Range(long.MinValue, long.MaxValue,ErrorMessage="消息类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("消息类别")]
        public virtual long? MessageCatalog
        {
            get
            {
                return m_messageCatalog;
            }
            set
            {                
                m_messageCatalog = value;
            }
        }

        [DataMember]
        public const string MESSAGECODE_FIELD = "MessageCode";

        [DataMember]
        public const string MESSAGECODE_LABEL = "消息编码";

        /// <summary>
        /// 消息编码:System.String
        /// </summary>
        private string m_messageCode;
        /// <summary>
        /// The string caps differ by column: 256 for MessageCode, 512 for MessageTitle, 2048 for
        /// Flag and 8000 for MessageContent and Remark.
        /// </summary>
        [StringLength(256)]
        [DataMember]
        [DisplayName("消息编码")]
        public virtual string MessageCode
        {
            get
            {
                return m_messageCode;
            }
            set
            {                
                m_messageCode = value;
            }
        }

        [DataMember]
        public const string MESSAGECONTENT_FIELD = "MessageContent";

        [DataMember]
        public const string MESSAGECONTENT_LABEL = "消息内容";

        /// <summary>
        /// 消息内容:System.String
        /// </summary>
        private string m_messageContent;
        /// <summary>
        /// MessageContent and Remark share the largest cap, 8000 characters. Null passes the length
        /// check here too.
        /// </summary>
        [StringLength(8000)]
        [DataMember]
        [DisplayName("消息内容")]
        public virtual string MessageContent
        {
            get
            {
                return m_messageContent;
            }
            set
            {                
                m_messageContent = value;
            }
        }

        [DataMember]
        public const string MESSAGEID_FIELD = "MessageID";

        [DataMember]
        public const string MESSAGEID_LABEL = "消息编号";

        /// <summary>
        /// 消息编号:System.Int64
        /// </summary>
        private long? m_messageID;
        /// <summary>
        /// MessageID backs EntityID and GetKeys. Writing EntityID sets this property, and a zero or
        /// null value here makes EntityID the empty string.
        /// </summary>
        [Range(long.MinValue, long.MaxValue,ErrorMessage="消息编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("消息编号")]
        public virtual long? MessageID
        {
            get
            {
                return m_messageID;
            }
            set
            {                
                m_messageID = value;
            }
        }

        [DataMember]
        public const string MESSAGETITLE_FIELD = "MessageTitle";

        [DataMember]
        public const string MESSAGETITLE_LABEL = "消息主题";

        /// <summary>
        /// 消息主题:System.String
        /// </summary>
        private string m_messageTitle;
        [StringLength(512)]
        [DataMember]
        [DisplayName("消息主题")]
        public virtual string MessageTitle
        {
            get
            {
                return m_messageTitle;
            }
            set
            {                
                m_messageTitle = value;
            }
        }

        [DataMember]
        public const string MESSAGETYPE_FIELD = "MessageType";

        [DataMember]
        public const string MESSAGETYPE_LABEL = "消息类型";

        /// <summary>
        /// 消息类型:System.Int64
        /// </summary>
        private long? m_messageType;
        [Range(long.MinValue, long.MaxValue,ErrorMessage="消息类型应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("消息类型")]
        public virtual long? MessageType
        {
            get
            {
                return m_messageType;
            }
            set
            {                
                m_messageType = value;
            }
        }

        [DataMember]
        public const string REMARK_FIELD = "Remark";

        [DataMember]
        public const string REMARK_LABEL = "备注";

        /// <summary>
        /// 备注:System.String
        /// </summary>
        private string m_remark;
        [StringLength(8000)]
        [DataMember]
        [DisplayName("备注")]
        public virtual string Remark
        {
            get
            {
                return m_remark;
            }
            set
            {                
                m_remark = value;
            }
        }

        [DataMember]
        public const string ROLEID_FIELD = "RoleID";

        [DataMember]
        public const string ROLEID_LABEL = "角色编号";

        /// <summary>
        /// 角色编号:System.Int64
        /// </summary>
        private long? m_roleID;
        [Range(long.MinValue, long.MaxValue,ErrorMessage="角色编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("角色编号")]
        public virtual long? RoleID
        {
            get
            {
                return m_roleID;
            }
            set
            {                
                m_roleID = value;
            }
        }

        [DataMember]
        public const string SENDTYPE_FIELD = "SendType";

        [DataMember]
        public const string SENDTYPE_LABEL = "发送类型";

        /// <summary>
        /// 发送类型:System.Int64
        /// </summary>
        private long? m_sendType;
        [Range(long.MinValue, long.MaxValue,ErrorMessage="发送类型应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("发送类型")]
        public virtual long? SendType
        {
            get
            {
                return m_sendType;
            }
            set
            {                
                m_sendType = value;
            }
        }

        [DataMember]
        public const string TEMPLATEID_FIELD = "TemplateID";

        [DataMember]
        public const string TEMPLATEID_LABEL = "模板编号";

        /// <summary>
        /// 模板编号:System.Int64
        /// </summary>
        private long? m_templateID;
        /// <summary>
        /// This TemplateID is a plain stored number. Nothing in this class loads or checks a
        /// template record for it.
        /// </summary>
        [Range(long.MinValue, long.MaxValue,ErrorMessage="模板编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("模板编号")]
        public virtual long? TemplateID
        {
            get
            {
                return m_templateID;
            }
            set
            {                
                m_templateID = value;
            }
        }
        #endregion

        #region method
        /// <summary>
        /// Gives the key as text. For example, MessageID 42 yields "42", while 0 returns "" through
        /// the branch below.
        /// </summary>
        public override string EntityID
        {
            get
            {
                // Null is not equal to 0, so it skips this branch and still ends up as ""
                // through ToString on the line after.
                if (MessageID == 0)
                {
                    return string.Empty;
                }
                return this.MessageID.ToString();
            }
            set
            {
                // long.Parse uses the current culture. It throws FormatException for "" or
                // non-numeric text, ArgumentNullException for null, and OverflowException outside
                // the long range. So the "" the getter returns for a zero or null id cannot be
                // written back here, while "42" sets MessageID to 42.
                this.MessageID = long.Parse(value);
            }
        }

        /// <summary>
        /// The key array holds the EntityID string rather than the numeric MessageID. A message
        /// with no id therefore yields a single "" element.
        /// </summary>
        public override object[] GetKeys()
        {
            return new object[]
            {
            EntityID
            };
        }

        /// <summary>
        /// 18 equals the number of data properties declared above, CreateTime through TemplateID.
        /// The literal is not computed, so adding or removing a property leaves it out of step
        /// until edited.
        /// </summary>
        public override int Count()
        {
            return 18;
        }
         #endregion
    }

    /// <summary>
    /// Declares no members of its own; fields, validation, EntityName and key handling all come
    /// from E_MessageInfoEntityBase.
    /// </summary>
    public class E_MessageInfoEntity : E_MessageInfoEntityBase
    {
        public E_MessageInfoEntity()
            : base()
        {

        }
    }
}
