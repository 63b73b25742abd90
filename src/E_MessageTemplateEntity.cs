/*
 * Holds one message-template record for the Entity base class. It declares ten nullable columns,
 * each with a backing field, a virtual property and constants for its column name and display
 * label. TemplateID is the key: EntityID exposes it as text, and GetKeys returns that text in a
 * one-element array. Count reports the number of columns as a fixed literal. The constructor
 * stamps the table name, and the empty subclass at the end inherits everything unchanged.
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
    [DataContract(Name = "E_MessageTemplate", Namespace = "http://www.datacontracts.example")]
    public class E_MessageTemplateEntityBase : Entity
    {
        #region constructor
        public E_MessageTemplateEntityBase()
            : base()
        {

            // This is assigned after the base constructor has run and is spelled the same as the
            // DataContract name. The two are independent literals that must be kept equal by hand.
            EntityName = "E_MessageTemplate";
        }
        #endregion
        #region field

        /// <summary>
        /// The _FIELD value equals the property name and the _LABEL value equals the DisplayName
        /// text. Being const, both are copied into callers at compile time, so changing them
        /// requires rebuilding those callers too.
        /// </summary>
        [DataMember]
        public const string CATALOGID_FIELD = "CatalogID";

        [DataMember]
        public const string CATALOGID_LABEL = "模板类别";

        /// <summary>
        /// 模板类别:System.Int64
        /// </summary>
        private long? m_catalogID;
        /// <summary>
        /// These bounds span the whole long type, and RangeAttribute lets null through, so
        /// validation never rejects a CatalogID value.
        /// </summary>
        [Range(long.MinValue, long.MaxValue,ErrorMessage="模板类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("模板类别")]
        public virtual long? CatalogID
        {
            get
            {
                return m_catalogID;
            }
            set
            {                
                m_catalogID = value;
            }
        }

        [DataMember]
        public const string CONTENT_FIELD = "Content";

        [DataMember]
        public const string CONTENT_LABEL = "模板内容";

        /// <summary>
        /// 模板内容:System.String
        /// </summary>
        private string m_content;
        /// <summary>
        /// Content may be null or up to 2048 characters. The setter still stores longer text; the
        /// limit only shows up as a validation failure.
        /// </summary>
        [StringLength(2048)]
        [DataMember]
        [DisplayName("模板内容")]
        public virtual string Content
        {
            get
            {
                return m_content;
            }
            set
            {                
                m_content = value;
            }
        }

        [DataMember]
        public const string CREATETIME_FIELD = "CreateTime";

        [DataMember]
        public const string CREATETIME_LABEL = "创建时间";

        /// <summary>
        /// 创建时间:System.DateTime
        /// </summary>
        private DateTime? m_createTime;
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
        public const string ISDELETED_FIELD = "IsDeleted";

        [DataMember]
        public const string ISDELETED_LABEL = "是否已删除";

        /// <summary>
        /// 是否已删除:System.Char
        /// </summary>
        private bool? m_isDeleted;
        /// <summary>
        /// IsDeleted is a bool? even though the summary above describes the column as System.Char.
        /// Any conversion between the two happens outside this class. Null here means unset and is
        /// distinct from false.
        /// </summary>
        [DataMember]
        [DisplayName("是否已删除")]
        public virtual bool? IsDeleted
        {
            get
            {
                return m_isDeleted;
            }
            set
            {                
                m_isDeleted = value;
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
        public const string STATUS_FIELD = "Status";

        [DataMember]
        public const string STATUS_LABEL = "模板状态";

        /// <summary>
        /// 模板状态:System.Int64
        /// </summary>
        private long? m_status;
        /// <summary>
        /// Status is an unrestricted long. No list of allowed status codes is enforced in this
        /// class.
        /// </summary>
        [Range(long.MinValue, long.MaxValue,ErrorMessage="模板状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("模板状态")]
        public virtual long? Status
        {
            get
            {
                return m_status;
            }
            set
            {                
                m_status = value;
            }
        }

        [DataMember]
        public const string TEMPLATECODE_FIELD = "TemplateCode";

        [DataMember]
        public const string TEMPLATECODE_LABEL = "模板编码";

        /// <summary>
        /// 模板编码:System.String
        /// </summary>
        private string m_templateCode;
        [StringLength(256)]
        [DataMember]
        [DisplayName("模板编码")]
        public virtual string TemplateCode
        {
            get
            {
                return m_templateCode;
            }
            set
            {                
                m_templateCode = value;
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

        [DataMember]
        public const string TEMPLATENAME_FIELD = "TemplateName";

        [DataMember]
        public const string TEMPLATENAME_LABEL = "模板名称";

        /// <summary>
        /// 模板名称:System.String
        /// </summary>
        private string m_templateName;
        [StringLength(512)]
        [DataMember]
        [DisplayName("模板名称")]
        public virtual string TemplateName
        {
            get
            {
                return m_templateName;
            }
            set
            {                
                m_templateName = value;
            }
        }
        #endregion

        #region method
        /// <summary>
        /// TemplateID 7 gives "7", and 0 gives "" through the branch. A null TemplateID skips the
        /// branch and also ends as "", because an empty Nullable prints as an empty string.
        /// </summary>
        public override string EntityID
        {
            get
            {
                if (TemplateID == 0)
                {
                    return string.Empty;
                }
                return this.TemplateID.ToString();
            }
            set
            {
                // Text such as "7" sets TemplateID to 7. Empty, non-numeric or out-of-range text
                // makes long.Parse throw, leaving TemplateID unchanged.
                this.TemplateID = long.Parse(value);
            }
        }

        /// <summary>
        /// Returns the string from EntityID, not the long TemplateID, as the only key element.
        /// </summary>
        public override object[] GetKeys()
        {
            return new object[]
            {
            EntityID
            };
        }

        /// <summary>
        /// 10 matches the properties declared above, CatalogID through TemplateName. Adding or
        /// removing a column requires editing this number by hand.
        /// </summary>
        public override int Count()
        {
            return 10;
        }
         #endregion
    }

    /// <summary>
    /// Declares no members; everything comes from E_MessageTemplateEntityBase.
    /// </summary>
    public class E_MessageTemplateEntity : E_MessageTemplateEntityBase
    {
        public E_MessageTemplateEntity()
            : base()
        {

        }
    }
}
