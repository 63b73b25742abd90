/*
 * Holds one row of the H_DesignFee table as a data-contract entity derived from Entity: each
 * column has a name constant, a label constant, a private backing field and a virtual nullable
 * property with DataMember, DisplayName and, for text and integer columns, a validation attribute.
 * Setters store values unchecked, so the StringLength and Range limits matter only when
 * DataAnnotations validation runs. FeeID is the key: EntityID turns it into text and parses text
 * back into it, and GetKeys returns that text. The constructor names the entity after the table,
 * and Count returns a fixed column count.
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
    /// H_DesignFee 实体
    /// </summary>
    [DataContract(Name="H_DesignFee" , Namespace="http://contracts.example")]
    public class H_DesignFeeEntityBase : Entity
    {

                #region properties

        // Table H_DesignFee columns list...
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
        /// Null until a creation time is assigned; this class never fills it in, not even in the
        /// constructor.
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
        /// Nullable creator id; its Range spans the whole long type, so any stored value passes
        /// validation.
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
        /// 资费编码 
        /// </summary>
        [DataMember]
        public const string FEECODE_FIELD = "FeeCode";
        /// <summary>
        /// 资费编码 
        /// </summary>
        [DataMember]
        public const string FEECODE_LABEL = "资费编码";
        /// <summary>
        /// FeeCode text of at most 256 characters when validated; it is separate from the numeric
        /// key FeeID.
        /// </summary>
        private string _FeeCode;
        /// <summary>
        /// 资费编码
        /// </summary>
        [DataMember]
        [StringLength(256)]
        [DisplayName("资费编码")]
        public virtual string FeeCode
        {
            get { return _FeeCode; }
            set { _FeeCode = value; }
        }

        /// <summary>
        /// 资费详情 
        /// </summary>
        [DataMember]
        public const string FEEDETAIL_FIELD = "FeeDetail";
        /// <summary>
        /// 资费详情 
        /// </summary>
        [DataMember]
        public const string FEEDETAIL_LABEL = "资费详情";
        /// <summary>
        /// FeeDetail allows the largest text here, 8000 characters, the same limit Remark has.
        /// </summary>
        private string _FeeDetail;
        /// <summary>
        /// 资费详情
        /// </summary>
        [DataMember]
        [StringLength(8000)]
        [DisplayName("资费详情")]
        public virtual string FeeDetail
        {
            get { return _FeeDetail; }
            set { _FeeDetail = value; }
        }

        /// <summary>
        /// 资费编号 
        /// </summary>
        [DataMember]
        public const string FEEID_FIELD = "FeeID";
        /// <summary>
        /// 资费编号 
        /// </summary>
        [DataMember]
        public const string FEEID_LABEL = "资费编号";
        /// <summary>
        /// Key column behind EntityID and GetKeys: null and 0 both make EntityID empty.
        /// H_FeeImageEntityBase has a FeeID column of the same name, where it is a plain property
        /// rather than the key.
        /// </summary>
        private long? _FeeID;
        /// <summary>
        /// 资费编号
        /// </summary>
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "资费编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DisplayName("资费编号")]
        public virtual long? FeeID
        {
            get { return _FeeID; }
            set { _FeeID = value; }
        }

        /// <summary>
        /// 资费名称 
        /// </summary>
        [DataMember]
        public const string FEENAME_FIELD = "FeeName";
        /// <summary>
        /// 资费名称 
        /// </summary>
        [DataMember]
        public const string FEENAME_LABEL = "资费名称";
        /// <summary>
        /// FeeName is limited to 512 characters, the same as Title.
        /// </summary>
        private string _FeeName;
        /// <summary>
        /// 资费名称
        /// </summary>
        [DataMember]
        [StringLength(512)]
        [DisplayName("资费名称")]
        public virtual string FeeName
        {
            get { return _FeeName; }
            set { _FeeName = value; }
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
        /// Keyword is a single string of up to 2048 characters, kept as assigned.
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
        /// Remark is limited to 8000 characters by validation only; the setter itself accepts any
        /// length.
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
        /// 序号 
        /// </summary>
        [DataMember]
        public const string SORTNO_FIELD = "SortNo";
        /// <summary>
        /// 序号 
        /// </summary>
        [DataMember]
        public const string SORTNO_LABEL = "序号";
        /// <summary>
        /// Sequence number stored as a nullable long with a full-range Range attribute; this class
        /// does not order or renumber entities by it.
        /// </summary>
        private long? _SortNo;
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "序号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DisplayName("序号")]
        public virtual long? SortNo
        {
            get { return _SortNo; }
            set { _SortNo = value; }
        }

        /// <summary>
        /// 资费标题 
        /// </summary>
        [DataMember]
        public const string TITLE_FIELD = "Title";
        /// <summary>
        /// 资费标题 
        /// </summary>
        [DataMember]
        public const string TITLE_LABEL = "资费标题";
        /// <summary>
        /// Title text of up to 512 characters, stored alongside FeeName with no link between the
        /// two.
        /// </summary>
        private string _Title;
        /// <summary>
        /// 资费标题
        /// </summary>
        [DataMember]
        [StringLength(512)]
        [DisplayName("资费标题")]
        public virtual string Title
        {
            get { return _Title; }
            set { _Title = value; }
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
        /// Nullable update time; nothing here refreshes it when other properties change.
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
        /// Updater id, nullable, with the same full-long Range as CreatorID.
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

        /// <summary>
        /// 网址链接 
        /// </summary>
        [DataMember]
        public const string URL_FIELD = "Url";
        /// <summary>
        /// 网址链接 
        /// </summary>
        [DataMember]
        public const string URL_LABEL = "网址链接";
        /// <summary>
        /// Url text of up to 2048 characters; the class stores it as given and does not check its
        /// format.
        /// </summary>
        private string _Url;
        /// <summary>
        /// 网址链接
        /// </summary>
        [DataMember]
        [StringLength(2048)]
        [DisplayName("网址链接")]
        public virtual string Url
        {
            get { return _Url; }
            set { _Url = value; }
        }
        #endregion

        /// <summary>
        /// Computed from FeeID on every read and write, so the inherited EntityID never holds a
        /// separate copy.
        /// </summary>
        public override string EntityID
        {
            // Null FeeID compares unequal to 0 but its ToString is empty, so null and 0 both
            // return ""; FeeID 7 returns "7".
            get { return (FeeID == 0) ? string.Empty : FeeID.ToString(); }
            // long.Parse throws on null, empty, non-numeric or out-of-range input, including the
            // "" the getter returns for 0; "7" stores 7 in FeeID.
            set { FeeID = long.Parse(value); }
        }

        /// <summary>
        /// Runs through base() from H_DesignFeeEntity, so EntityName is the table name before any
        /// column is set.
        /// </summary>
        public H_DesignFeeEntityBase()
        {
            EntityName = "H_DesignFee";
        }

        /// <summary>
        /// Wraps the string form of FeeID, not the number: FeeID 7 gives { "7" }, and null or 0
        /// gives { "" }.
        /// </summary>
        public override object[] GetKeys()
        {
            return new object[] { EntityID };
        }
        /// <summary>
        /// Fixed at 13, the number of column properties declared above; it does not change if
        /// columns are added unless edited.
        /// </summary>
        public override int Count()
        {
            return 13;
        }
    }

}
