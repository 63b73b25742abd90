/*
 * Maps one row of the F_ViceFundHistoryInfo table to a serializable object. Each of its 29 columns
 * is a nullable field behind a virtual property, paired with public constants holding the column
 * name and its Chinese label. The data-annotation attributes describe validation bounds and
 * display names, but the setters store values unchecked, so bounds apply only when a validator
 * reads the attributes. The row's identity is HisID alone: EntityID turns it into a string and
 * back, GetKeys wraps that string as the single key, and Count reports the column total as a fixed
 * literal.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using BelriFen.FrameWork.DAService;

    /// <summary>
    /// F_ViceFundHistoryInfo EntityBase类。(表对应实体类:F_ViceFundHistoryInfo)
    /// </summary>
    /// 
    [DataContract(Name = "F_ViceFundHistoryInfo", Namespace = "http://www.vendor.example")]
    public class F_ViceFundHistoryInfoEntityBase : Entity
    {
        /// <summary>
        /// Leaves every column null and sets only the inherited EntityName, to the same table name
        /// the DataContract attribute uses.
        /// </summary>
        public F_ViceFundHistoryInfoEntityBase()
        {
            this.EntityName = "F_ViceFundHistoryInfo";
        }
        #region Model
        /// <summary>
        /// Each _FIELD constant equals its property's name and each _LABEL equals that property's
        /// DisplayName text, so renaming or adding a property requires editing its pair here as
        /// well.
        /// </summary>
        [DataMember]public const string ACCOUNTID_FIELD = "AccountID";
        [DataMember]public const string ACCOUNTID_LABEL = "帐户编号";
        [DataMember]public const string ACCOUNTTYPE_FIELD = "AccountType";
        [DataMember]public const string ACCOUNTTYPE_LABEL = "帐户类别";
        [DataMember]public const string ACTIVITYDESC_FIELD = "ActivityDesc";
        [DataMember]public const string ACTIVITYDESC_LABEL = "活动简述";
        [DataMember]public const string ACTIVITYID_FIELD = "ActivityID";
        [DataMember]public const string ACTIVITYID_LABEL = "活动编号";
        [DataMember]public const string ACTIVITYNAME_FIELD = "ActivityName";
        [DataMember]public const string ACTIVITYNAME_LABEL = "活动名称";
        [DataMember]public const string CARDCODE_FIELD = "CardCode";
        [DataMember]public const string CARDCODE_LABEL = "卡号";
        [DataMember]public const string CODE_FIELD = "Code";
        [DataMember]public const string CODE_LABEL = "编码";
        [DataMember]public const string CREATETIME_FIELD = "CreateTime";
        [DataMember]public const string CREATETIME_LABEL = "创建时间";
        [DataMember]public const string CUSTOMERID_FIELD = "CustomerID";
        [DataMember]public const string CUSTOMERID_LABEL = "客户编号";
        [DataMember]public const string EFFECTIVETIME_FIELD = "EffectiveTime";
        [DataMember]public const string EFFECTIVETIME_LABEL = "生效时间";
        [DataMember]public const string EXPIRETME_FIELD = "ExpireTme";
        [DataMember]public const string EXPIRETME_LABEL = "过期时间";
        [DataMember]public const string FREQUENCY_FIELD = "Frequency";
        [DataMember]public const string FREQUENCY_LABEL = "使用频度";
        [DataMember]public const string FUNDID_FIELD = "FundID";
        [DataMember]public const string FUNDID_LABEL = "资金编号";
        [DataMember]public const string GETMODE_FIELD = "GetMode";
        [DataMember]public const string GETMODE_LABEL = "获取方式";
        [DataMember]public const string GETTIME_FIELD = "GetTime";
        [DataMember]public const string GETTIME_LABEL = "获得时间";
        [DataMember]public const string HISID_FIELD = "HisID";
        [DataMember]public const string HISID_LABEL = "历史编号";
        [DataMember]public const string INITAMOUNT_FIELD = "InitAmount";
        [DataMember]public const string INITAMOUNT_LABEL = "初始资金";
        [DataMember]public const string ISMUTUALLYEXCLUSIVE_FIELD = "IsMutuallyExclusive";
        [DataMember]public const string ISMUTUALLYEXCLUSIVE_LABEL = "是否互斥";
        [DataMember]public const string KEYWORD_FIELD = "Keyword";
        [DataMember]public const string KEYWORD_LABEL = "关键字";
        [DataMember]public const string ONCEMAXAMOUNT_FIELD = "OnceMaxAmount";
        [DataMember]public const string ONCEMAXAMOUNT_LABEL = "单次使用最大额度";
        [DataMember]public const string ONCERATE_FIELD = "OnceRate";
        [DataMember]public const string ONCERATE_LABEL = "单次使用比率";
        [DataMember]public const string ORDERAMOUNT_FIELD = "OrderAmount";
        [DataMember]public const string ORDERAMOUNT_LABEL = "订单金额";
        [DataMember]public const string REALNAME_FIELD = "RealName";
        [DataMember]public const string REALNAME_LABEL = "真实姓名";
        [DataMember]public const string REMARK_FIELD = "Remark";
        [DataMember]public const string REMARK_LABEL = "备注";
        [DataMember]public const string SOURCECUSTOMERID_FIELD = "SourceCustomerID";
        [DataMember]public const string SOURCECUSTOMERID_LABEL = "来源帐户";
        [DataMember]public const string STAKEHOLDERID_FIELD = "StakeholderID";
        [DataMember]public const string STAKEHOLDERID_LABEL = "相关人员编号";
        [DataMember]public const string STAKEHOLDERNAME_FIELD = "StakeholderName";
        [DataMember]public const string STAKEHOLDERNAME_LABEL = "相关人员姓名";
        [DataMember]public const string TARGETIDS_FIELD = "TargetIDs";
        [DataMember]public const string TARGETIDS_LABEL = "目标编号";
        [DataMember]public const string USEMODE_FIELD = "UseMode";
        [DataMember]public const string USEMODE_LABEL = "使用方式";
        /// <summary>
        /// Backing fields use nullable types so an unset value is null rather than 0, false or
        /// DateTime.MinValue; every one starts as null.
        /// </summary>
        private long? accountID;
        private long? accountType;
        private string activityDesc;
        private long? activityID;
        private string activityName;
        private string cardCode;
        private string code;
        private DateTime? createTime;
        private long? customerID;
        private DateTime? effectiveTime;
        private DateTime? expireTme;
        private long? frequency;
        private long? fundID;
        private long? getMode;
        private DateTime? getTime;
        private long? hisID;
        private decimal? initAmount;
        private bool? isMutuallyExclusive;
        private string keyword;
        private decimal? onceMaxAmount;
        private double? onceRate;
        private decimal? orderAmount;
        private string realName;
        private string remark;
        private long? sourceCustomerID;
        private long? stakeholderID;
        private string stakeholderName;
        private string targetIDs;
        private long? useMode;
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "历史编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DisplayName("历史编号")]
		public virtual long? HisID
		{
			// HisID is the only key column, since EntityID and GetKeys both derive from it; its
			// Range bounds equal long's own limits, so any non-null value passes validation, and
			// RangeAttribute treats null as valid.
			get{ return this.hisID; }
			set{ this.hisID = value; }
		}

        /// <summary>
        /// 帐户编号:NULL
        /// </summary>
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "帐户编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DisplayName("帐户编号")]
		public virtual long? AccountID
		{
			// Like every long? property here, the setter stores the value as given; the full-range
			// Range attribute rejects no value and only supplies the message used if validation
			// runs.
			get{ return this.accountID; }
			set{ this.accountID = value; }
		}

        /// <summary>
        /// 帐户类别:NULL
        /// </summary>
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "帐户类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DisplayName("帐户类别")]
		public virtual long? AccountType
		{
			get{ return this.accountType; }
			set{ this.accountType = value; }
		}

        /// <summary>
        /// 活动简述:NULL
        /// </summary>
        [DataMember]
        [StringLength(2048)]
        [DisplayName("活动简述")]
		public virtual string ActivityDesc
		{
			// StringLength(2048) sets a maximum only: null and empty strings pass, and a
			// 2049-character description fails only when validated, never on assignment.
			get{ return this.activityDesc; }
			set{ this.activityDesc = value; }
		}

        /// <summary>
        /// 活动编号:NULL
        /// </summary>
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "活动编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DisplayName("活动编号")]
		public virtual long? ActivityID
		{
			get{ return this.activityID; }
			set{ this.activityID = value; }
		}

        /// <summary>
        /// 活动名称:NULL
        /// </summary>
        [DataMember]
        [StringLength(512)]
        [DisplayName("活动名称")]
		public virtual string ActivityName
		{
			get{ return this.activityName; }
			set{ this.activityName = value; }
		}

        /// <summary>
        /// 卡号:NULL
        /// </summary>
        [DataMember]
        [StringLength(256)]
        [DisplayName("卡号")]
		public virtual string CardCode
		{
			// CardCode and Code share a 256-character limit with no format rule, so any text
			// within that length validates.
			get{ return this.cardCode; }
			set{ this.cardCode = value; }
		}

        /// <summary>
        /// 编码:NULL
        /// </summary>
        [DataMember]
        [StringLength(256)]
        [DisplayName("编码")]
		public virtual string Code
		{
			get{ return this.code; }
			set{ this.code = value; }
		}

        /// <summary>
        /// 创建时间:NULL
        /// </summary>
        [DataMember]
        [DisplayName("创建时间")]
		public virtual DateTime? CreateTime
		{
			// DateTime? columns carry no range or length attribute, so any date value, or null, is
			// accepted.
			get{ return this.createTime; }
			set{ this.createTime = value; }
		}

        /// <summary>
        /// 客户编号:NULL
        /// </summary>
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "客户编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DisplayName("客户编号")]
		public virtual long? CustomerID
		{
			// Nothing here relates CustomerID to SourceCustomerID; they may be equal, different or
			// null independently.
			get{ return this.customerID; }
			set{ this.customerID = value; }
		}

        /// <summary>
        /// 生效时间:NULL
        /// </summary>
        [DataMember]
        [DisplayName("生效时间")]
		public virtual DateTime? EffectiveTime
		{
			get{ return this.effectiveTime; }
			set{ this.effectiveTime = value; }
		}

        /// <summary>
        /// 过期时间:NULL
        /// </summary>
        [DataMember]
        [DisplayName("过期时间")]
		public virtual DateTime? ExpireTme
		{
			// No check ties ExpireTme to EffectiveTime; an expiry earlier than the effective time
			// is stored as given.
			get{ return this.expireTme; }
			set{ this.expireTme = value; }
		}

        /// <summary>
        /// 使用频度:NULL
        /// </summary>
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "使用频度应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DisplayName("使用频度")]
		public virtual long? Frequency
		{
			get{ return this.frequency; }
			set{ this.frequency = value; }
		}

        /// <summary>
        /// 资金编号:NULL
        /// </summary>
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "资金编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DisplayName("资金编号")]
		public virtual long? FundID
		{
			get{ return this.fundID; }
			set{ this.fundID = value; }
		}

        /// <summary>
        /// 获取方式:NULL
        /// </summary>
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "获取方式应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DisplayName("获取方式")]
		public virtual long? GetMode
		{
			get{ return this.getMode; }
			set{ this.getMode = value; }
		}

        /// <summary>
        /// 获得时间:NULL
        /// </summary>
        [DataMember]
        [DisplayName("获得时间")]
		public virtual DateTime? GetTime
		{
			get{ return this.getTime; }
			set{ this.getTime = value; }
		}

        /// <summary>
        /// 初始资金:NULL
        /// </summary>
        [DataMember]
        [Range((double)decimal.MinValue, (double)decimal.MaxValue, ErrorMessage = "初始资金应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
        [DisplayName("初始资金")]
		public virtual decimal? InitAmount
		{
			// The decimal bounds are cast to double for the attribute, so validation compares the
			// amount as a double; because the bounds span all of decimal, any non-null amount
			// passes.
			get{ return this.initAmount; }
			set{ this.initAmount = value; }
		}

        /// <summary>
        /// 是否互斥:NULL
        /// </summary>
        [DataMember]
        [DisplayName("是否互斥")]
		public virtual bool? IsMutuallyExclusive
		{
			// A null IsMutuallyExclusive is distinct from false, and callers reading it must
			// decide how to treat the unset case.
			get{ return this.isMutuallyExclusive; }
			set{ this.isMutuallyExclusive = value; }
		}

        /// <summary>
        /// 关键字:NULL
        /// </summary>
        [DataMember]
        [StringLength(2048)]
        [DisplayName("关键字")]
		public virtual string Keyword
		{
			get{ return this.keyword; }
			set{ this.keyword = value; }
		}

        /// <summary>
        /// 单次使用最大额度:NULL
        /// </summary>
        [DataMember]
        [Range((double)decimal.MinValue, (double)decimal.MaxValue, ErrorMessage = "单次使用最大额度应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
        [DisplayName("单次使用最大额度")]
		public virtual decimal? OnceMaxAmount
		{
			get{ return this.onceMaxAmount; }
			set{ this.onceMaxAmount = value; }
		}

        /// <summary>
        /// 单次使用比率:NULL
        /// </summary>
        [DataMember]
        [Range(-1.79769313486232E+307, 1.79769313486232E+307, ErrorMessage = "单次使用比率应该在 “-1.79769313486232E+307D”和“1.79769313486232E+307D”之间")]
        [DisplayName("单次使用比率")]
		public virtual double? OnceRate
		{
			// Unlike the other numeric ranges, these bounds are about one tenth of double's limits
			// (double.MaxValue is about 1.797E+308), so OnceRate = 1E+308 fails validation while
			// 1E+307 passes.
			get{ return this.onceRate; }
			set{ this.onceRate = value; }
		}

        /// <summary>
        /// 订单金额:NULL
        /// </summary>
        [DataMember]
        [Range((double)decimal.MinValue, (double)decimal.MaxValue, ErrorMessage = "订单金额应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
        [DisplayName("订单金额")]
		public virtual decimal? OrderAmount
		{
			get{ return this.orderAmount; }
			set{ this.orderAmount = value; }
		}

        /// <summary>
        /// 真实姓名:NULL
        /// </summary>
        [DataMember]
        [StringLength(512)]
        [DisplayName("真实姓名")]
		public virtual string RealName
		{
			get{ return this.realName; }
			set{ this.realName = value; }
		}

        /// <summary>
        /// 备注:NULL
        /// </summary>
        [DataMember]
        [StringLength(8000)]
        [DisplayName("备注")]
		public virtual string Remark
		{
			// Remark and TargetIDs allow up to 8000 characters, the largest limit in this class.
			get{ return this.remark; }
			set{ this.remark = value; }
		}

        /// <summary>
        /// 来源帐户:NULL
        /// </summary>
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "来源帐户应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DisplayName("来源帐户")]
		public virtual long? SourceCustomerID
		{
			get{ return this.sourceCustomerID; }
			set{ this.sourceCustomerID = value; }
		}

        /// <summary>
        /// 相关人员编号:NULL
        /// </summary>
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "相关人员编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DisplayName("相关人员编号")]
		public virtual long? StakeholderID
		{
			get{ return this.stakeholderID; }
			set{ this.stakeholderID = value; }
		}

        /// <summary>
        /// 相关人员姓名:NULL
        /// </summary>
        [DataMember]
        [StringLength(512)]
        [DisplayName("相关人员姓名")]
		public virtual string StakeholderName
		{
			get{ return this.stakeholderName; }
			set{ this.stakeholderName = value; }
		}

        /// <summary>
        /// 目标编号:NULL
        /// </summary>
        [DataMember]
        [StringLength(8000)]
        [DisplayName("目标编号")]
		public virtual string TargetIDs
		{
			// TargetIDs is stored as one string; this class neither splits nor checks its
			// contents.
			get{ return this.targetIDs; }
			set{ this.targetIDs = value; }
		}

        /// <summary>
        /// 使用方式:NULL
        /// </summary>
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "使用方式应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DisplayName("使用方式")]
		public virtual long? UseMode
		{
			// UseMode, like GetMode and AccountType, is a plain long with no list of allowed
			// values in this class.
			get{ return this.useMode; }
			set{ this.useMode = value; }
		}

		#endregion

        

        /// <summary>
        /// EntityID has no field of its own and is derived from HisID in both directions, so
        /// setting either one changes the other.
        /// </summary>
        public override string EntityID
        {
            get {
                    // The null test is separate because a lifted comparison of a null HisID with 0
                    // is false; both null and 0 yield String.Empty and so look the same through
                    // EntityID. Example: HisID 42 gives "42", HisID 0 gives "".
                    if ((HisID == 0) || (HisID == null))
                        return String.Empty;
                    else
                        return HisID.ToString();
                }
           // long.Parse throws on input it cannot read: null gives ArgumentNullException, "" or
           // "abc" gives FormatException, and "9223372036854775808" gives OverflowException, so
           // the empty string the getter returns for a null or 0 HisID cannot be assigned back.
           set {HisID = long.Parse (value); }
        }
        /// <summary>
        /// Returns a one-element array holding EntityID as a string, not the long itself: HisID 42
        /// yields { "42" } and a null or 0 HisID yields { "" }.
        /// </summary>
        public override object[] GetKeys()
        {
            object[] keys = new Object[1];
            keys[0] = this.EntityID;
            return keys;
        }
        public override int Count()
        {
            // The literal sums to 29, which equals the properties declared in this class; adding
            // or removing a column leaves it unchanged until this sum is edited.
            return (4 + 25);
        }
    }
}
