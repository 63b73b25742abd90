/*
 * Holds one F_ViceFundInfo record as a data-contract entity built on the framework's Entity base,
 * with one nullable auto-property per column and validation attributes that set each column's
 * range or maximum length. Each column also has a pair of string constants: one holds its property
 * name and the other its display label, which matches the property's DisplayName. The constructor
 * sets EntityName so the base class knows which data object the entity maps to. The overrides at
 * the end make FundID the only key: EntityID turns it into a string, its setter parses a string
 * back into it, and GetKeys wraps that string. Count reports how many columns the structure
 * declares.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using BelriFen.FrameWork.DAService;
using System.ComponentModel.DataAnnotations;

namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// 副资金信息实体基类
	/// </summary>
    [DataContract(Name = "F_ViceFundInfo", Namespace = "http://www.entities.example")]   
    public class F_ViceFundInfoEntityBase : Entity
    {
	    #region 构造函数
        /// <summary>
		///  F_ViceFundInfo实体类构造函数
		/// </summary>
        public F_ViceFundInfoEntityBase()
        {
			// 指定实体对应的数据对象
			EntityName = "F_ViceFundInfo";
        }
        #endregion
        
        #region 字段
        /// <summary>
        /// Each column gets a _FIELD constant equal to its property name and a _LABEL constant
        /// equal to the text of its DisplayName attribute, so a change to a property needs a
        /// matching change to its pair here.
        /// </summary>
        [DataMember]
        public const string ACCOUNTID_FIELD = "AccountID";
        [DataMember]
        public const string ACCOUNTID_LABEL = "帐户编号";
        [DataMember]
        public const string ACCOUNTTYPE_FIELD = "AccountType";
        [DataMember]
        public const string ACCOUNTTYPE_LABEL = "帐户类别";
        [DataMember]
        public const string ACTIVITYDESC_FIELD = "ActivityDesc";
        [DataMember]
        public const string ACTIVITYDESC_LABEL = "活动简述";
        [DataMember]
        public const string ACTIVITYID_FIELD = "ActivityID";
        [DataMember]
        public const string ACTIVITYID_LABEL = "活动编号";
        [DataMember]
        public const string ACTIVITYNAME_FIELD = "ActivityName";
        [DataMember]
        public const string ACTIVITYNAME_LABEL = "活动名称";
        [DataMember]
        public const string CARDNO_FIELD = "CardNo";
        [DataMember]
        public const string CARDNO_LABEL = "卡号";
        [DataMember]
        public const string CODE_FIELD = "Code";
        [DataMember]
        public const string CODE_LABEL = "编码";
        [DataMember]
        public const string CREATETIME_FIELD = "CreateTime";
        [DataMember]
        public const string CREATETIME_LABEL = "创建时间";
        [DataMember]
        public const string CUSTOMERID_FIELD = "CustomerID";
        [DataMember]
        public const string CUSTOMERID_LABEL = "客户编号";
        [DataMember]
        public const string EFFECTIVETIME_FIELD = "EffectiveTime";
        [DataMember]
        public const string EFFECTIVETIME_LABEL = "生效时间";
        /// <summary>
        /// The value is spelled ExpireTme, exactly like the property it names, so the constant and
        /// the property keep matching only while both keep this spelling.
        /// </summary>
        [DataMember]
        public const string EXPIRETME_FIELD = "ExpireTme";
        [DataMember]
        public const string EXPIRETME_LABEL = "过期时间";
        [DataMember]
        public const string FREQUENCY_FIELD = "Frequency";
        [DataMember]
        public const string FREQUENCY_LABEL = "使用频度";
        [DataMember]
        public const string FROZENAMOUNT_FIELD = "FrozenAmount";
        [DataMember]
        public const string FROZENAMOUNT_LABEL = "冻结金额";
        [DataMember]
        public const string FUNDID_FIELD = "FundID";
        [DataMember]
        public const string FUNDID_LABEL = "资金编号";
        [DataMember]
        public const string GETMODE_FIELD = "GetMode";
        [DataMember]
        public const string GETMODE_LABEL = "获取方式";
        [DataMember]
        public const string GETTIME_FIELD = "GetTime";
        [DataMember]
        public const string GETTIME_LABEL = "获得时间";
        [DataMember]
        public const string INITAMOUNT_FIELD = "InitAmount";
        [DataMember]
        public const string INITAMOUNT_LABEL = "初始额度";
        [DataMember]
        public const string ISMUTUALLYEXCLUSIVE_FIELD = "IsMutuallyExclusive";
        [DataMember]
        public const string ISMUTUALLYEXCLUSIVE_LABEL = "是否互斥";
        [DataMember]
        public const string KEYWORD_FIELD = "Keyword";
        [DataMember]
        public const string KEYWORD_LABEL = "关键字";
        [DataMember]
        public const string ONCEMAXAMOUNT_FIELD = "OnceMaxAmount";
        [DataMember]
        public const string ONCEMAXAMOUNT_LABEL = "单次使用最大额度";
        [DataMember]
        public const string ONCERATE_FIELD = "OnceRate";
        [DataMember]
        public const string ONCERATE_LABEL = "单次使用比率";
        [DataMember]
        public const string ORDERAMOUNT_FIELD = "OrderAmount";
        [DataMember]
        public const string ORDERAMOUNT_LABEL = "订单金额";
        [DataMember]
        public const string REALAMOUNT_FIELD = "RealAmount";
        [DataMember]
        public const string REALAMOUNT_LABEL = "剩余额度";
        [DataMember]
        public const string REALNAME_FIELD = "RealName";
        [DataMember]
        public const string REALNAME_LABEL = "真实姓名";
        [DataMember]
        public const string REMARK_FIELD = "Remark";
        [DataMember]
        public const string REMARK_LABEL = "备注";
        [DataMember]
        public const string SOURCECUSTOMERID_FIELD = "SourceCustomerID";
        [DataMember]
        public const string SOURCECUSTOMERID_LABEL = "来源帐户";
        [DataMember]
        public const string STAKEHOLDERID_FIELD = "StakeholderID";
        [DataMember]
        public const string STAKEHOLDERID_LABEL = "相关人员编号";
        [DataMember]
        public const string STAKEHOLDERNAME_FIELD = "StakeholderName";
        [DataMember]
        public const string STAKEHOLDERNAME_LABEL = "相关人员姓名";
        [DataMember]
        public const string TARGETIDS_FIELD = "TargetIDs";
        [DataMember]
        public const string TARGETIDS_LABEL = "目标编号";
        [DataMember]
        public const string USEMODE_FIELD = "UseMode";
        [DataMember]
        public const string USEMODE_LABEL = "使用方式";
        #endregion
        
        #region 属性
        
		/// <summary>
		/// 获取设置帐户编号
		/// </summary>		
        [DataMember]
		[DisplayName("帐户编号")]
		[Range(Int64.MinValue, Int64.MaxValue, ErrorMessage="帐户编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual Int64? AccountID
		{
			// These bounds are the Int64 limits passed through the double overload of
			// RangeAttribute. Every Int64 value lies inside them and null is accepted, so this
			// check rejects nothing. The same holds for every other Int64? property here with
			// these bounds.
			get;
			set;
		}

		/// <summary>
		/// 获取设置帐户类别
		/// </summary>		
        [DataMember]
		[DisplayName("帐户类别")]
		[Range(Int64.MinValue, Int64.MaxValue, ErrorMessage="帐户类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual Int64? AccountType
		{
			get;
			set;
		}

		/// <summary>
		/// 获取设置活动简述
		/// </summary>		
        [DataMember]
		[DisplayName("活动简述")]
		[StringLength(2048)]
		public virtual String ActivityDesc
		{
			// StringLength(2048) fails only for strings longer than 2048 characters. A null value
			// counts as valid, so a missing description still passes.
			get;
			set;
		}

		/// <summary>
		/// 获取设置活动编号
		/// </summary>		
        [DataMember]
		[DisplayName("活动编号")]
		[Range(Int64.MinValue, Int64.MaxValue, ErrorMessage="活动编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual Int64? ActivityID
		{
			get;
			set;
		}

		/// <summary>
		/// 获取设置活动名称
		/// </summary>		
        [DataMember]
		[DisplayName("活动名称")]
		[StringLength(512)]
		public virtual String ActivityName
		{
			get;
			set;
		}

		/// <summary>
		/// 获取设置卡号
		/// </summary>		
        [DataMember]
		[DisplayName("卡号")]
		[StringLength(256)]
		public virtual String CardNo
		{
			get;
			set;
		}

		/// <summary>
		/// 获取设置编码
		/// </summary>		
        [DataMember]
		[DisplayName("编码")]
		[StringLength(256)]
		public virtual String Code
		{
			get;
			set;
		}

		/// <summary>
		/// 获取设置创建时间
		/// </summary>		
        [DataMember]
		[DisplayName("创建时间")]
		public virtual DateTime? CreateTime
		{
			// No validation attribute is applied here, so any DateTime or null is accepted. The
			// same holds for EffectiveTime, ExpireTme and GetTime.
			get;
			set;
		}

		/// <summary>
		/// 获取设置客户编号
		/// </summary>		
        [DataMember]
		[DisplayName("客户编号")]
		[Range(Int64.MinValue, Int64.MaxValue, ErrorMessage="客户编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual Int64? CustomerID
		{
			get;
			set;
		}

		/// <summary>
		/// 获取设置生效时间
		/// </summary>		
        [DataMember]
		[DisplayName("生效时间")]
		public virtual DateTime? EffectiveTime
		{
			get;
			set;
		}

		/// <summary>
		/// 获取设置过期时间
		/// </summary>		
        [DataMember]
		[DisplayName("过期时间")]
		public virtual DateTime? ExpireTme
		{
			get;
			set;
		}

		/// <summary>
		/// 获取设置使用频度
		/// </summary>		
        [DataMember]
		[DisplayName("使用频度")]
		[Range(Int64.MinValue, Int64.MaxValue, ErrorMessage="使用频度应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual Int64? Frequency
		{
			get;
			set;
		}

		/// <summary>
		/// 获取设置冻结金额
		/// </summary>		
        [DataMember]
		[DisplayName("冻结金额")]
		[Range((double)decimal.MinValue, (double)decimal.MaxValue, ErrorMessage="冻结金额应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
		public virtual Decimal? FrozenAmount
		{
			// The bounds are the decimal limits converted to double. Any FrozenAmount
			// within those limits passes, and null passes too.
			get;
			set;
		}

		/// <summary>
		/// 获取设置资金编号
		/// </summary>		
        [DataMember]
		[DisplayName("资金编号")]
		[Range(Int64.MinValue, Int64.MaxValue, ErrorMessage="资金编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual Int64? FundID
		{
			// FundID is the entity key: the EntityID getter and GetKeys below read it, and setting
			// EntityID writes it.
			get;
			set;
		}

		/// <summary>
		/// 获取设置获取方式
		/// </summary>		
        [DataMember]
		[DisplayName("获取方式")]
		[Range(Int64.MinValue, Int64.MaxValue, ErrorMessage="获取方式应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual Int64? GetMode
		{
			get;
			set;
		}

		/// <summary>
		/// 获取设置获得时间
		/// </summary>		
        [DataMember]
		[DisplayName("获得时间")]
		public virtual DateTime? GetTime
		{
			get;
			set;
		}

		/// <summary>
		/// 获取设置初始额度
		/// </summary>		
        [DataMember]
		[DisplayName("初始额度")]
		[Range((double)decimal.MinValue, (double)decimal.MaxValue, ErrorMessage="初始额度应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
		public virtual Decimal? InitAmount
		{
			get;
			set;
		}

		/// <summary>
		/// 获取设置是否互斥
		/// </summary>		
        [DataMember]
		[DisplayName("是否互斥")]
		public virtual Boolean? IsMutuallyExclusive
		{
			// Three states are possible: true, false, and null when the value is not set. No
			// attribute constrains it.
			get;
			set;
		}

		/// <summary>
		/// 获取设置关键字
		/// </summary>		
        [DataMember]
		[DisplayName("关键字")]
		[StringLength(2048)]
		public virtual String Keyword
		{
			get;
			set;
		}

		/// <summary>
		/// 获取设置单次使用最大额度
		/// </summary>		
        [DataMember]
		[DisplayName("单次使用最大额度")]
		[Range((double)decimal.MinValue, (double)decimal.MaxValue, ErrorMessage="单次使用最大额度应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
		public virtual Decimal? OnceMaxAmount
		{
			get;
			set;
		}

		/// <summary>
		/// 获取设置单次使用比率
		/// </summary>		
        [DataMember]
		[DisplayName("单次使用比率")]
		[Range(-1.79769313486232e+307, 1.79769313486232e+307, ErrorMessage="单次使用比率应该在 “-1.79769313486232E+307D”和“1.79769313486232E+307D”之间")]
		public virtual Double? OnceRate
		{
			// These bounds are about a tenth of double.MaxValue, not the full double range. For
			// example, 1e308 or -1e308 fails validation, while 1.5 or null passes.
			get;
			set;
		}

		/// <summary>
		/// 获取设置订单金额
		/// </summary>		
        [DataMember]
		[DisplayName("订单金额")]
		[Range((double)decimal.MinValue, (double)decimal.MaxValue, ErrorMessage="订单金额应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
		public virtual Decimal? OrderAmount
		{
			get;
			set;
		}

		/// <summary>
		/// 获取设置剩余额度
		/// </summary>		
        [DataMember]
		[DisplayName("剩余额度")]
		[Range((double)decimal.MinValue, (double)decimal.MaxValue, ErrorMessage="剩余额度应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
		public virtual Decimal? RealAmount
		{
			get;
			set;
		}

		/// <summary>
		/// 获取设置真实姓名
		/// </summary>		
        [DataMember]
		[DisplayName("真实姓名")]
		[StringLength(512)]
		public virtual String RealName
		{
			get;
			set;
		}

		/// <summary>
		/// 获取设置备注
		/// </summary>		
        [DataMember]
		[DisplayName("备注")]
		[StringLength(8000)]
		public virtual String Remark
		{
			// StringLength(8000) lets any string of up to 8000 characters through, and null is
			// accepted.
			get;
			set;
		}

		/// <summary>
		/// 获取设置来源帐户
		/// </summary>		
        [DataMember]
		[DisplayName("来源帐户")]
		[Range(Int64.MinValue, Int64.MaxValue, ErrorMessage="来源帐户应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual Int64? SourceCustomerID
		{
			get;
			set;
		}

		/// <summary>
		/// 获取设置相关人员编号
		/// </summary>		
        [DataMember]
		[DisplayName("相关人员编号")]
		[Range(Int64.MinValue, Int64.MaxValue, ErrorMessage="相关人员编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual Int64? StakeholderID
		{
			get;
			set;
		}

		/// <summary>
		/// 获取设置相关人员姓名
		/// </summary>		
        [DataMember]
		[DisplayName("相关人员姓名")]
		[StringLength(512)]
		public virtual String StakeholderName
		{
			get;
			set;
		}

		/// <summary>
		/// 获取设置目标编号
		/// </summary>		
        [DataMember]
		[DisplayName("目标编号")]
		[StringLength(8000)]
		public virtual String TargetIDs
		{
			// The target IDs are kept as one string rather than a collection, and its length is
			// limited to 8000 characters.
			get;
			set;
		}

		/// <summary>
		/// 获取设置使用方式
		/// </summary>		
        [DataMember]
		[DisplayName("使用方式")]
		[Range(Int64.MinValue, Int64.MaxValue, ErrorMessage="使用方式应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual Int64? UseMode
		{
			get;
			set;
		}

        #endregion

        #region 基础方法
        
        /// <summary>
        /// 获取或设置实体主键编号
        /// </summary>
        public override String EntityID
        {
            get
            {
				// An empty string is returned both when FundID is null and when it is 0. For a
				// null FundID the lifted == comparison yields false, so HasValue makes the
				// decision. For example, FundID 42 gives "42", while 0 or null gives "".
				if (FundID == 0 || !FundID.HasValue)
				{
					return string.Empty;
				}
				else
				{
					// Negative values keep their sign, so a FundID of -7 gives "-7".
					return FundID.ToString();
				}
            }
            set
            {
            	// Int64.Parse throws on the empty string that the getter returns for an unset key,
            	// raising FormatException. It also throws ArgumentNullException for null and
            	// OverflowException for digits beyond the Int64 range. So the getter's "" cannot
            	// be set back through this setter, while "42" sets FundID to 42.
            	FundID = Int64.Parse(value);
            }
        }


		/// <summary>
		/// 获取主键
		/// </summary>
        /// <returns>返回主键数组</returns>
		public override object[] GetKeys()
		{
			// The single slot holds the string from EntityID, not the Int64 FundID, so the key is
			// "" whenever FundID is null or 0.
			object[] keys = new object[1];
			keys[0] = EntityID;
			return keys;
		}
                
        /// <summary>
        /// 标示该实体类结构的字段数
        /// </summary>
        public override int Count()
        {
            // 30 equals both the number of data properties and the number of _FIELD constants
            // declared above. Nothing computes it, so adding or removing a column means updating
            // this number by hand.
            return 30;
        }
        #endregion
    }
}
