/*
 * Represents one payment record as a data entity for the DAService framework, with seventeen
 * nullable backing fields behind virtual properties whose accessors only store and return values.
 * Attributes on the properties give the data-contract name, display labels and validation limits,
 * and public constants map each column name to its label. The constructor sets the entity name,
 * PayID serves as the sole primary key through EntityID and GetKeys, and Count returns the fixed
 * column total. Validation limits take effect only when a validator inspects the attributes; the
 * setters accept anything of the right type.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
	using System;
	using BelriFen.FrameWork.DAService;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel;
	using System.Runtime.Serialization;

/// <summary>
///  付款信息 数据实体类。
/// </summary>
[DataContract(Name="F_FundPaymentInfo", Namespace="http://www.entities.example")]
public class F_FundPaymentInfoEntityBase : Entity {

        /// <summary>
        /// There are seventeen _FIELD/_LABEL pairs, one per backing field: each _FIELD matches a
        /// property name exactly and each _LABEL matches its DisplayName, so renaming a property
        /// means updating its constant too.
        /// </summary>
        [DataMember]
        public const string CHANGEAMOUNT_FIELD = "ChangeAmount";
        [DataMember]
        public const string CHANGEAMOUNT_LABEL = "变动金额";
        [DataMember]
        public const string CHANGEID_FIELD = "ChangeID";
        [DataMember]
        public const string CHANGEID_LABEL = "变动编号";
        [DataMember]
        public const string CHANGETYPE_FIELD = "ChangeType";
        [DataMember]
        public const string CHANGETYPE_LABEL = "变动方式";
        [DataMember]
        public const string CREATETIME_FIELD = "CreateTime";
        [DataMember]
        public const string CREATETIME_LABEL = "创建时间";
        [DataMember]
        public const string CREATORID_FIELD = "CreatorID";
        [DataMember]
        public const string CREATORID_LABEL = "创建人";
        [DataMember]
        public const string CUSTOMERID_FIELD = "CustomerID";
        [DataMember]
        public const string CUSTOMERID_LABEL = "客户编号";
        [DataMember]
        public const string ISINITIATOR_FIELD = "IsInitiator";
        [DataMember]
        public const string ISINITIATOR_LABEL = "是否发起人";
        [DataMember]
        public const string PAYCODE_FIELD = "PayCode";
        [DataMember]
        public const string PAYCODE_LABEL = "支付编码";
        [DataMember]
        public const string PAYDESC_FIELD = "PayDesc";
        [DataMember]
        public const string PAYDESC_LABEL = "付款描述";
        [DataMember]
        public const string PAYID_FIELD = "PayID";
        [DataMember]
        public const string PAYID_LABEL = "支付编号";
        [DataMember]
        public const string PAYMENTMETHODID_FIELD = "PaymentMethodID";
        [DataMember]
        public const string PAYMENTMETHODID_LABEL = "支付方式编号";
        [DataMember]
        public const string PAYMENTNAME_FIELD = "PaymentName";
        [DataMember]
        public const string PAYMENTNAME_LABEL = "支付方式名称";
        [DataMember]
        public const string REALNAME_FIELD = "RealName";
        [DataMember]
        public const string REALNAME_LABEL = "真实姓名";
        [DataMember]
        public const string REMARK_FIELD = "Remark";
        [DataMember]
        public const string REMARK_LABEL = "备注";
        [DataMember]
        public const string TRADECATALOG_FIELD = "TradeCatalog";
        [DataMember]
        public const string TRADECATALOG_LABEL = "交易类别";
        [DataMember]
        public const string TRADEID_FIELD = "TradeID";
        [DataMember]
        public const string TRADEID_LABEL = "交易编号";
        [DataMember]
        public const string TRADETYPE_FIELD = "TradeType";
        [DataMember]
        public const string TRADETYPE_LABEL = "交易类型";

#region 成员变量

        /// <summary>
        /// Every backing field is nullable and starts as null; the EntityID getter treats a null
        /// PayID like 0, as no key.
        /// </summary>
        private long? payID;
        private long? tradeID;
        private long? customerID;
        private long? paymentMethodID;
        private decimal? changeAmount;
        private string payCode;
        private string paymentName;
        private string payDesc;
        private long? changeID;
        private long? changeType;
        private long? tradeType;
        private long? tradeCatalog;
        private string realName;
        private bool? isInitiator;
        private string remark;
        private DateTime? createTime;
        private long? creatorID;

        #endregion 成员变量

#region 构造函数


	/// <summary>
	/// Sets EntityName after the base constructor has run, using the same string as the
	/// DataContract Name.
	/// </summary>
	public F_FundPaymentInfoEntityBase():base()
	{
        this.EntityName = "F_FundPaymentInfo";
	}
#endregion 构造函数

#region 属性

        /// <summary>
        /// 支付编号
        /// </summary>
                  
        [DisplayName(@"支付编号")]        
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage="支付编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? PayID
        { 
	        // PayID is the primary key read and written by EntityID; because the property is
	        // virtual, an override here changes how the key is produced and parsed.
	        get
	        {
	            return this.payID;
	        }
            // The value is not checked: 0 is stored like any other number but is then reported by
            // EntityID as an empty key.
            set
            {
                this.payID = value;
            }
        }

        /// <summary>
        /// 交易编号
        /// </summary>
                  
        [DisplayName(@"交易编号")]        
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage="交易编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? TradeID
        { 
	        // TradeID and the other long? columns carry a Range of long.MinValue to long.MaxValue
	        // as doubles, which every long satisfies and which null passes.
	        get
	        {
	            return this.tradeID;
	        }
            set
            {
                this.tradeID = value;
            }
        }

        /// <summary>
        /// 客户编号
        /// </summary>
                  
        [DisplayName(@"客户编号")]        
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage="客户编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? CustomerID
        { 
	        get
	        {
	            return this.customerID;
	        }
            set
            {
                this.customerID = value;
            }
        }

        /// <summary>
        /// 支付方式编号
        /// </summary>
                  
        [DisplayName(@"支付方式编号")]        
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage="支付方式编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? PaymentMethodID
        { 
	        // PaymentMethodID and PaymentName are separate columns; nothing here keeps the name in
	        // step with the identifier.
	        get
	        {
	            return this.paymentMethodID;
	        }
            set
            {
                this.paymentMethodID = value;
            }
        }

        /// <summary>
        /// 变动金额
        /// </summary>
                  
        [DisplayName(@"变动金额")]        
        [DataMember]
        [Range((double)decimal.MinValue, (double)decimal.MaxValue, ErrorMessage="变动金额应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
        public virtual decimal? ChangeAmount
        { 
	        // The decimal bounds, cast to double, are about ±7.92E+28 and cover every decimal, so
	        // this column accepts any amount of either sign.
	        get
	        {
	            return this.changeAmount;
	        }
            set
            {
                this.changeAmount = value;
            }
        }

        /// <summary>
        /// 支付编码
        /// </summary>
                  
        [DisplayName(@"支付编码")]        
        [DataMember]
        [StringLength(256)]
        public virtual string PayCode
        { 
	        // PayCode is capped at 256 characters only under validation; the setter stores longer
	        // strings and null as given.
	        get
	        {
	            return this.payCode;
	        }
            set
            {
                this.payCode = value;
            }
        }

        /// <summary>
        /// 支付方式名称
        /// </summary>
                  
        [DisplayName(@"支付方式名称")]        
        [DataMember]
        [StringLength(512)]
        public virtual string PaymentName
        { 
	        get
	        {
	            return this.paymentName;
	        }
            set
            {
                this.paymentName = value;
            }
        }

        /// <summary>
        /// 付款描述
        /// </summary>
                  
        [DisplayName(@"付款描述")]        
        [DataMember]
        [StringLength(2048)]
        public virtual string PayDesc
        { 
	        get
	        {
	            return this.payDesc;
	        }
            set
            {
                this.payDesc = value;
            }
        }

        /// <summary>
        /// 变动编号
        /// </summary>
                  
        [DisplayName(@"变动编号")]        
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage="变动编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? ChangeID
        { 
	        // ChangeID is an ordinary column in this entity, not the key; EntityID and GetKeys
	        // ignore it.
	        get
	        {
	            return this.changeID;
	        }
            set
            {
                this.changeID = value;
            }
        }

        /// <summary>
        /// 变动方式
        /// </summary>
                  
        [DisplayName(@"变动方式")]        
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage="变动方式应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? ChangeType
        { 
	        get
	        {
	            return this.changeType;
	        }
            set
            {
                this.changeType = value;
            }
        }

        /// <summary>
        /// 交易类型
        /// </summary>
                  
        [DisplayName(@"交易类型")]        
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage="交易类型应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? TradeType
        { 
	        get
	        {
	            return this.tradeType;
	        }
            set
            {
                this.tradeType = value;
            }
        }

        /// <summary>
        /// 交易类别
        /// </summary>
                  
        [DisplayName(@"交易类别")]        
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage="交易类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? TradeCatalog
        { 
	        // TradeCatalog and TradeType are both raw longs; no allowed codes or relation between
	        // them is checked here.
	        get
	        {
	            return this.tradeCatalog;
	        }
            set
            {
                this.tradeCatalog = value;
            }
        }

        /// <summary>
        /// 真实姓名
        /// </summary>
                  
        [DisplayName(@"真实姓名")]        
        [DataMember]
        [StringLength(512)]
        public virtual string RealName
        { 
	        get
	        {
	            return this.realName;
	        }
            set
            {
                this.realName = value;
            }
        }

        /// <summary>
        /// 是否发起人
        /// </summary>
                  
        [DisplayName(@"是否发起人")]        
        [DataMember]
        public virtual bool? IsInitiator
        { 
	        // Three states: true, false, or null when never set.
	        get
	        {
	            return this.isInitiator;
	        }
            set
            {
                this.isInitiator = value;
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
                  
        [DisplayName(@"备注")]        
        [DataMember]
        [StringLength(8000)]
        public virtual string Remark
        { 
	        // Remark has the largest limit here, 8000 characters, enforced only by validation.
	        get
	        {
	            return this.remark;
	        }
            set
            {
                this.remark = value;
            }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
                  
        [DisplayName(@"创建时间")]        
        [DataMember]
        public virtual DateTime? CreateTime
        { 
	        // CreateTime has no attribute limits, and the constructor leaves it null until a
	        // caller assigns it.
	        get
	        {
	            return this.createTime;
	        }
            set
            {
                this.createTime = value;
            }
        }

        /// <summary>
        /// 创建人
        /// </summary>
                  
        [DisplayName(@"创建人")]        
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage="创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? CreatorID
        { 
	        get
	        {
	            return this.creatorID;
	        }
            set
            {
                this.creatorID = value;
            }
        }

        #endregion 属性

        #region 方法


/// <summary>
/// 获取主键
/// </summary>
public override string EntityID
{
    // Produces the string form of PayID, with string.Empty standing for an unset key.
    get
    {
        // For a null PayID the lifted == 0 comparison is false and !HasValue is true, so both null
        // and 0 return string.Empty; PayID 7 skips this branch.
        if (this.PayID == 0 || !this.PayID.HasValue)
        {
            return string.Empty;
        }
        else
        {
		    // PayID 7 yields "7"; a negative PayID such as -3 yields "-3", since only 0 is
		    // excluded.
		    return this.PayID.ToString();
        }
    }
    set
    {
        // long.Parse requires a decimal integer within long range: "7" sets PayID to 7, while
        // null, an empty string or other text throws, so the empty key from the getter cannot be
        // written back.
        this.PayID = long.Parse(value);
    }
}

/// <summary>
/// Each call builds a fresh single-element array containing EntityID, so the key is a string, empty
/// when PayID is null or 0.
/// </summary>
public override object[] GetKeys()
{
    object[] keys = new object[1];
    keys[0] = this.EntityID;
    return keys;
}

/// <summary>
/// Hard-coded 17, matching the seventeen backing fields; adding or dropping a column requires
/// updating it.
/// </summary>
public override int Count()
{
	return 17;
}


        #endregion 方法

}
}
