/*
 * Holds one row of the H_CompanyInfo table as a data-contract entity derived from Entity: each
 * column has a name constant, a display-label constant, a private backing field and a virtual
 * nullable property with DataMember, DisplayName and, for text and integer columns, a validation
 * attribute. The properties are plain get/set pairs, so length and range limits apply only when
 * DataAnnotations validation is run over the object. InfoID acts as the key: EntityID converts it
 * to and from text and GetKeys wraps that text. The constructor sets EntityName to the table name,
 * and Count reports the column count as a fixed number.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using BelriFen.Obrenix.BusinessEntity;
    using BelriFen.FrameWork.DAService;

    /// <summary>
    /// H_CompanyInfo 实体
    /// </summary>
    [DataContract(Name="H_CompanyInfo" , Namespace="http://contracts.example")]
    public class H_CompanyInfoEntityBase : Entity
    {

                #region properties

        // Table H_CompanyInfo columns list...
        /// <summary>
        /// 信息内容 
        /// </summary>
        [DataMember]
        public const string CONTENT_FIELD = "Content";
        /// <summary>
        /// 信息内容 
        /// </summary>
        [DataMember]
        public const string CONTENT_LABEL = "信息内容";
        /// <summary>
        /// Backing store for Content; the setter assigns without checks, so the 8000-character
        /// StringLength limit is not tested on assignment and applies only when validation reads
        /// the attribute.
        /// </summary>
        private string _Content;
        /// <summary>
        /// 信息内容
        /// </summary>
        [DataMember]
        [StringLength(8000)]
        [DisplayName("信息内容")]
        public virtual string Content
        {
            get { return _Content; }
            set { _Content = value; }
        }

        /// <summary>
        /// 创建时间 
        /// </summary>
        [DataMember]
        public const string CREATETIME_FIELD = "CreateTime";
        /// <summary>
        /// 创建时间 
        /// </summary>
        [DataMember]
        public const string CREATETIME_LABEL = "创建时间";
        /// <summary>
        /// Null means no creation time has been set; CreateTime carries no validation attribute,
        /// only DataMember and DisplayName.
        /// </summary>
        private DateTime? _CreateTime;
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DisplayName("创建时间")]
        public virtual DateTime? CreateTime
        {
            get { return _CreateTime; }
            set { _CreateTime = value; }
        }

        /// <summary>
        /// 创建人 
        /// </summary>
        [DataMember]
        public const string CREATORID_FIELD = "CreatorID";
        /// <summary>
        /// 创建人 
        /// </summary>
        [DataMember]
        public const string CREATORID_LABEL = "创建人";
        /// <summary>
        /// The Range on CreatorID runs from long.MinValue to long.MaxValue, so a validator accepts
        /// any value the property can hold; its error message quotes those two bounds.
        /// </summary>
        private long? _CreatorID;
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DisplayName("创建人")]
        public virtual long? CreatorID
        {
            get { return _CreatorID; }
            set { _CreatorID = value; }
        }

        /// <summary>
        /// 图标 
        /// </summary>
        [DataMember]
        public const string ICON_FIELD = "Icon";
        /// <summary>
        /// 图标 
        /// </summary>
        [DataMember]
        public const string ICON_LABEL = "图标";
        /// <summary>
        /// Icon text is allowed up to 2048 characters by its StringLength and is stored exactly as
        /// assigned, with no trimming or null replacement.
        /// </summary>
        private string _Icon;
        /// <summary>
        /// 图标
        /// </summary>
        [DataMember]
        [StringLength(2048)]
        [DisplayName("图标")]
        public virtual string Icon
        {
            get { return _Icon; }
            set { _Icon = value; }
        }

        /// <summary>
        /// 信息编码 
        /// </summary>
        [DataMember]
        public const string INFOCODE_FIELD = "InfoCode";
        /// <summary>
        /// 信息编码 
        /// </summary>
        [DataMember]
        public const string INFOCODE_LABEL = "信息编码";
        /// <summary>
        /// InfoCode is limited to 256 characters for validation; unlike InfoID it plays no part in
        /// EntityID or GetKeys.
        /// </summary>
        private string _InfoCode;
        /// <summary>
        /// 信息编码
        /// </summary>
        [DataMember]
        [StringLength(256)]
        [DisplayName("信息编码")]
        public virtual string InfoCode
        {
            get { return _InfoCode; }
            set { _InfoCode = value; }
        }

        /// <summary>
        /// 信息编号 
        /// </summary>
        [DataMember]
        public const string INFOID_FIELD = "InfoID";
        /// <summary>
        /// 信息编号 
        /// </summary>
        [DataMember]
        public const string INFOID_LABEL = "信息编号";
        /// <summary>
        /// Key column: EntityID reads and writes this field, so setting EntityID replaces it and
        /// GetKeys reflects it; both null and 0 give an empty EntityID.
        /// </summary>
        private long? _InfoID;
        /// <summary>
        /// 信息编号
        /// </summary>
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "信息编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DisplayName("信息编号")]
        public virtual long? InfoID
        {
            get { return _InfoID; }
            set { _InfoID = value; }
        }

        /// <summary>
        /// 信息标题 
        /// </summary>
        [DataMember]
        public const string INFOTITLE_FIELD = "InfoTitle";
        /// <summary>
        /// 信息标题 
        /// </summary>
        [DataMember]
        public const string INFOTITLE_LABEL = "信息标题";
        /// <summary>
        /// InfoTitle is limited to 512 characters under validation.
        /// </summary>
        private string _InfoTitle;
        /// <summary>
        /// 信息标题
        /// </summary>
        [DataMember]
        [StringLength(512)]
        [DisplayName("信息标题")]
        public virtual string InfoTitle
        {
            get { return _InfoTitle; }
            set { _InfoTitle = value; }
        }

        /// <summary>
        /// 是否显示 
        /// </summary>
        [DataMember]
        public const string ISSHOW_FIELD = "IsShow";
        /// <summary>
        /// 是否显示 
        /// </summary>
        [DataMember]
        public const string ISSHOW_LABEL = "是否显示";
        /// <summary>
        /// Three-state flag: true, false, or null when never set; there is no default of false, so
        /// readers of IsShow must handle null.
        /// </summary>
        private bool? _IsShow;
        /// <summary>
        /// 是否显示
        /// </summary>
        [DataMember]
        [DisplayName("是否显示")]
        public virtual bool? IsShow
        {
            get { return _IsShow; }
            set { _IsShow = value; }
        }

        /// <summary>
        /// 关键字 
        /// </summary>
        [DataMember]
        public const string KEYWORD_FIELD = "Keyword";
        /// <summary>
        /// 关键字 
        /// </summary>
        [DataMember]
        public const string KEYWORD_LABEL = "关键字";
        /// <summary>
        /// Keyword is one string of up to 2048 characters; this class does not split or parse it.
        /// </summary>
        private string _Keyword;
        /// <summary>
        /// 关键字
        /// </summary>
        [DataMember]
        [StringLength(2048)]
        [DisplayName("关键字")]
        public virtual string Keyword
        {
            get { return _Keyword; }
            set { _Keyword = value; }
        }

        /// <summary>
        /// 备注 
        /// </summary>
        [DataMember]
        public const string REMARK_FIELD = "Remark";
        /// <summary>
        /// 备注 
        /// </summary>
        [DataMember]
        public const string REMARK_LABEL = "备注";
        /// <summary>
        /// Like Content, Remark is allowed up to 8000 characters by its StringLength.
        /// </summary>
        private string _Remark;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [StringLength(8000)]
        [DisplayName("备注")]
        public virtual string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }

        /// <summary>
        /// 显示顺序 
        /// </summary>
        [DataMember]
        public const string SORTNO_FIELD = "SortNo";
        /// <summary>
        /// 显示顺序 
        /// </summary>
        [DataMember]
        public const string SORTNO_LABEL = "显示顺序";
        /// <summary>
        /// Display-order number as a nullable long; nothing in this class sorts by it, and null
        /// means no position has been set.
        /// </summary>
        private long? _SortNo;
        /// <summary>
        /// 显示顺序
        /// </summary>
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "显示顺序应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DisplayName("显示顺序")]
        public virtual long? SortNo
        {
            get { return _SortNo; }
            set { _SortNo = value; }
        }

        /// <summary>
        /// 更新时间 
        /// </summary>
        [DataMember]
        public const string UPDATETIME_FIELD = "UpdateTime";
        /// <summary>
        /// 更新时间 
        /// </summary>
        [DataMember]
        public const string UPDATETIME_LABEL = "更新时间";
        /// <summary>
        /// Set only through UpdateTime; this class stamps neither it on changes nor CreateTime at
        /// construction, so callers fill both.
        /// </summary>
        private DateTime? _UpdateTime;
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DisplayName("更新时间")]
        public virtual DateTime? UpdateTime
        {
            get { return _UpdateTime; }
            set { _UpdateTime = value; }
        }

        /// <summary>
        /// 更新人 
        /// </summary>
        [DataMember]
        public const string UPDATORID_FIELD = "UpdatorID";
        /// <summary>
        /// 更新人 
        /// </summary>
        [DataMember]
        public const string UPDATORID_LABEL = "更新人";
        /// <summary>
        /// Pairs with UpdateTime as CreatorID pairs with CreateTime, with the same full-long Range
        /// and nullable storage.
        /// </summary>
        private long? _UpdatorID;
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "更新人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DisplayName("更新人")]
        public virtual long? UpdatorID
        {
            get { return _UpdatorID; }
            set { _UpdatorID = value; }
        }
        #endregion

        /// <summary>
        /// Derives the inherited EntityID from InfoID instead of storing it separately, so the two
        /// cannot disagree.
        /// </summary>
        public override string EntityID
        {
            // InfoID == 0 is false for null, but Nullable.ToString returns an empty string when
            // there is no value, so null and 0 both give empty text; InfoID 42 gives "42".
            get { return (InfoID == 0) ? string.Empty : InfoID.ToString(); }
            // long.Parse throws for null, empty, non-numeric or out-of-range text, so assigning
            // the empty string the getter yields for 0 raises a FormatException; "42" sets InfoID
            // to 42.
            set { InfoID = long.Parse(value); }
        }

        /// <summary>
        /// The derived entity's constructor chains here through base(), so every instance has
        /// EntityName set to the table name before any property is assigned.
        /// </summary>
        public H_CompanyInfoEntityBase()
        {
            EntityName = "H_CompanyInfo";
        }

        /// <summary>
        /// Returns a one-element array holding the string EntityID, not the long InfoID: InfoID 42
        /// gives { "42" }, and 0 or null gives { "" }.
        /// </summary>
        public override object[] GetKeys()
        {
            return new object[] { EntityID };
        }
        /// <summary>
        /// The literal 13 matches the 13 column properties in the properties region; it is not
        /// computed, so adding or removing a column leaves it unchanged until edited.
        /// </summary>
        public override int Count()
        {
            return 13;
        }
    }

}
