/*
 * Represents one fund change record as a data entity for the DAService framework. Eighteen
 * nullable backing fields sit behind virtual properties whose accessors only read and write them,
 * and attributes on each property supply the data-contract name, display label and validation
 * limits. Public constants pair each column name with its label. The constructor names the entity,
 * and EntityID and GetKeys expose ChangeID as the single primary key in string form. Count reports
 * the column total, and the Range and StringLength limits apply only when a validator reads the
 * attributes.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
	using System;
	using BelriFen.FrameWork.DAService;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel;
	using System.Runtime.Serialization;

/// <summary>
///  资金变动记录 数据实体类。
/// </summary>
[DataContract(Name="F_FundChangeInfo", Namespace="http://www.entities.example")]
public class F_FundChangeInfoEntityBase : Entity {

        /// <summary>
        /// Each _FIELD constant equals the name of one property below and each _LABEL equals that
        /// property's DisplayName text, giving eighteen pairs, one per backing field; renaming a
        /// property without its constant leaves the two out of step.
        /// </summary>
        [DataMember]
        public const string ACCOUNTID_FIELD = "AccountID";
        [DataMember]
        public const string ACCOUNTID_LABEL = "帐户编号";
        [DataMember]
        public const string AFTERAMOUNT_FIELD = "AfterAmount";
        [DataMember]
        public const string AFTERAMOUNT_LABEL = "变动后金额";
        [DataMember]
        public const string BEFOREAMOUNT_FIELD = "BeforeAmount";
        [DataMember]
        public const string BEFOREAMOUNT_LABEL = "变动前金额";
        [DataMember]
        public const string CHANGEAMOUNT_FIELD = "ChangeAmount";
        [DataMember]
        public const string CHANGEAMOUNT_LABEL = "变动数量";
        [DataMember]
        public const string CHANGECODE_FIELD = "ChangeCode";
        [DataMember]
        public const string CHANGECODE_LABEL = "变动编码";
        [DataMember]
        public const string CHANGEID_FIELD = "ChangeID";
        [DataMember]
        public const string CHANGEID_LABEL = "变动编号";
        [DataMember]
        public const string CHANGEREASON_FIELD = "ChangeReason";
        [DataMember]
        public const string CHANGEREASON_LABEL = "变动原因";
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
        public const string PROPORTION_FIELD = "Proportion";
        [DataMember]
        public const string PROPORTION_LABEL = "所占比例";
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
        public const string TRADEID_FIELD = "TradeID";
        [DataMember]
        public const string TRADEID_LABEL = "交易编号";
        [DataMember]
        public const string TRADETYPE_FIELD = "TradeType";
        [DataMember]
        public const string TRADETYPE_LABEL = "交易类型";

#region 成员变量

        /// <summary>
        /// All backing fields are nullable, so a column never assigned stays null rather than 0 or
        /// false; the EntityID getter depends on this to tell an unset key from a real one.
        /// </summary>
        private long? changeID;
        private long? accountID;
        private long? changeType;
        private decimal? changeAmount;
        private string changeCode;
        private string changeReason;
        private decimal? beforeAmount;
        private decimal? afterAmount;
        private long? sourceCustomerID;
        private string realName;
        private DateTime? createTime;
        private long? creatorID;
        private string remark;
        private long? customerID;
        private bool? isInitiator;
        private long? tradeID;
        private long? tradeType;
        private double? proportion;

        #endregion 成员变量

#region 构造函数


	/// <summary>
	/// Runs after the base constructor and sets EntityName to the same string used as the
	/// DataContract Name, so both identify the record as F_FundChangeInfo.
	/// </summary>
	public F_FundChangeInfoEntityBase():base()
	{
        this.EntityName = "F_FundChangeInfo";
	}
#endregion 构造函数

#region 属性

        /// <summary>
        /// 变动编号
        /// </summary>
                  
        [DisplayName(@"变动编号")]        
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage="变动编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? ChangeID
        { 
	        // ChangeID is the primary key: EntityID reads it through this property and the
	        // EntityID setter writes it through the setter below, so an override in a subclass
	        // also changes the key behaviour.
	        get
	        {
	            return this.changeID;
	        }
            // Accepts any value, including 0 and negatives; a 0 or null here makes EntityID return
            // an empty string, while -5 would give "-5".
            set
            {
                this.changeID = value;
            }
        }

        /// <summary>
        /// 帐户编号
        /// </summary>
                  
        [DisplayName(@"帐户编号")]        
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage="帐户编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? AccountID
        { 
	        // As with every long? property here, the Range bounds long.MinValue and long.MaxValue
	        // are converted to double, so no long value can fail them, and RangeAttribute treats
	        // null as valid.
	        get
	        {
	            return this.accountID;
	        }
            set
            {
                this.accountID = value;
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
	        // ChangeType is kept as a raw long; no allowed set of codes is checked here.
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
        /// 变动数量
        /// </summary>
                  
        [DisplayName(@"变动数量")]        
        [DataMember]
        [Range((double)decimal.MinValue, (double)decimal.MaxValue, ErrorMessage="变动数量应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
        public virtual decimal? ChangeAmount
        { 
	        // The decimal Range bounds are cast to double, about ±7.92E+28, which spans every
	        // decimal, so no assignable value fails the check; negative amounts are kept as given.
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
        /// 变动编码
        /// </summary>
                  
        [DisplayName(@"变动编码")]        
        [DataMember]
        [StringLength(256)]
        public virtual string ChangeCode
        { 
	        // StringLength(256) limits the length only when validation runs; the setter itself
	        // stores longer strings, empty strings and null unchanged.
	        get
	        {
	            return this.changeCode;
	        }
            set
            {
                this.changeCode = value;
            }
        }

        /// <summary>
        /// 变动原因
        /// </summary>
                  
        [DisplayName(@"变动原因")]        
        [DataMember]
        [StringLength(2048)]
        public virtual string ChangeReason
        { 
	        get
	        {
	            return this.changeReason;
	        }
            set
            {
                this.changeReason = value;
            }
        }

        /// <summary>
        /// 变动前金额
        /// </summary>
                  
        [DisplayName(@"变动前金额")]        
        [DataMember]
        [Range((double)decimal.MinValue, (double)decimal.MaxValue, ErrorMessage="变动前金额应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
        public virtual decimal? BeforeAmount
        { 
	        // BeforeAmount, ChangeAmount and AfterAmount are stored separately and never compared
	        // here, so a record with 100, 30 and 120 is accepted as readily as one with 100, 30
	        // and 130.
	        get
	        {
	            return this.beforeAmount;
	        }
            set
            {
                this.beforeAmount = value;
            }
        }

        /// <summary>
        /// 变动后金额
        /// </summary>
                  
        [DisplayName(@"变动后金额")]        
        [DataMember]
        [Range((double)decimal.MinValue, (double)decimal.MaxValue, ErrorMessage="变动后金额应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
        public virtual decimal? AfterAmount
        { 
	        get
	        {
	            return this.afterAmount;
	        }
            set
            {
                this.afterAmount = value;
            }
        }

        /// <summary>
        /// 来源帐户
        /// </summary>
                  
        [DisplayName(@"来源帐户")]        
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage="来源帐户应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? SourceCustomerID
        { 
	        // SourceCustomerID is an independent long; nothing here ties it to CustomerID or
	        // requires the two to differ.
	        get
	        {
	            return this.sourceCustomerID;
	        }
            set
            {
                this.sourceCustomerID = value;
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
	        // Limited to 512 characters only when validated; null and empty strings are stored as
	        // given.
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
        /// 创建时间
        /// </summary>
                  
        [DisplayName(@"创建时间")]        
        [DataMember]
        public virtual DateTime? CreateTime
        { 
	        // CreateTime has no validation attribute and the constructor does not fill it, so it
	        // stays null until a caller assigns a time.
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

        /// <summary>
        /// 备注
        /// </summary>
                  
        [DisplayName(@"备注")]        
        [DataMember]
        [StringLength(8000)]
        public virtual string Remark
        { 
	        // Remark has the largest limit in this entity, 8000 characters, enforced only when
	        // validation runs.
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
        /// 客户编号
        /// </summary>
                  
        [DisplayName(@"客户编号")]        
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage="客户编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? CustomerID
        { 
	        // CustomerID is a plain column; the key remains ChangeID, so changing this value does
	        // not alter EntityID or GetKeys.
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
        /// 是否发起人
        /// </summary>
                  
        [DisplayName(@"是否发起人")]        
        [DataMember]
        public virtual bool? IsInitiator
        { 
	        // IsInitiator has three states: true, false, or null when never assigned; callers
	        // testing it must handle null separately.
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
        /// 交易编号
        /// </summary>
                  
        [DisplayName(@"交易编号")]        
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage="交易编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? TradeID
        { 
	        // TradeID and TradeType are stored as independent longs; no link between them is
	        // checked here.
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
        /// 所占比例
        /// </summary>
                  
        [DisplayName(@"所占比例")]        
        [DataMember]
        [Range(-1.79769313486232E+307D, 1.79769313486232E+307D, ErrorMessage="所占比例应该在 “-1.79769313486232E+307D”和“1.79769313486232E+307D”之间")]
        public virtual double? Proportion
        { 
	        // Proportion is a double whose Range bound is 1.79769313486232E+307 on each side, one
	        // power of ten below double.MaxValue, so a value such as 0.25 passes while 5E+307
	        // fails validation.
	        get
	        {
	            return this.proportion;
	        }
            set
            {
                this.proportion = value;
            }
        }

        #endregion 属性

        #region 方法


/// <summary>
/// 获取主键
/// </summary>
public override string EntityID
{
    // Builds the string key from ChangeID, with an empty string meaning no usable key.
    get
    {
        // The == 0 test is false for null under lifted comparison, so null falls through to the
        // HasValue test; both null and 0 yield string.Empty.
        if (this.ChangeID == 0 || !this.ChangeID.HasValue)
        {
            return string.Empty;
        }
        else
        {
		    // Only reached when ChangeID has a nonzero value; for ChangeID 42 the key is "42", and
		    // negatives keep their sign.
		    return this.ChangeID.ToString();
        }
    }
    set
    {
        // long.Parse throws FormatException for an empty or non-numeric string, OverflowException
        // beyond long range and ArgumentNullException for null, so the empty string the getter
        // returns for an unset key cannot be assigned back; "42" sets ChangeID to 42.
        this.ChangeID = long.Parse(value);
    }
}

/// <summary>
/// Returns a new one-element array on each call, holding the string form of the key rather than the
/// long, so an unset key appears as an empty string.
/// </summary>
public override object[] GetKeys()
{
    object[] keys = new object[1];
    keys[0] = this.EntityID;
    return keys;
}

/// <summary>
/// Returns a fixed 18, equal to the number of backing fields and _FIELD constants; adding or
/// removing a column needs this number changed by hand.
/// </summary>
public override int Count()
{
	return 18;
}


        #endregion 方法

}
}
