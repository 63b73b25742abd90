/*
 * Defines the data-contract record for one payout entry on top of the framework Entity base. It
 * has sixteen nullable or string properties, each backed by a private field, plus matching
 * constants holding the column name and Chinese display label for each. The constructor tags the
 * instance with its entity name. The overridden EntityID, GetKeys and Count members expose the
 * identity and field count the base type asks for. Identity comes from PayID alone: EntityID
 * renders it as text, GetKeys wraps that text as the only key, and writing EntityID parses text
 * back into PayID.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
    using BelriFen.FrameWork.DAService;
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    /// <summary>
    /// 业务实体 F_PayOutList
    /// </summary>
    [DataContractAttribute(Name="F_PayOutList",Namespace="http://www.vendor.example")]
    public class F_PayOutListEntityBase : Entity
    {
        
        /// <summary>
        /// Each FIELD constant holds a property name as a string, and each LABEL constant holds the
        /// text shown for it, repeating the DisplayNameAttribute on that property; as const members
        /// they are static and fixed at compile time, so a column can be named without a string
        /// literal.
        /// </summary>
        [DataMemberAttribute()]
        public const string ACCOUNT_FIELD = "Account";
        
        [DataMemberAttribute()]
        public const string ACCOUNT_LABEL = "账户";
        
        [DataMemberAttribute()]
        public const string AMOUNT_FIELD = "Amount";
        
        [DataMemberAttribute()]
        public const string AMOUNT_LABEL = "金额";
        
        [DataMemberAttribute()]
        public const string CREATETIME_FIELD = "CreateTime";
        
        [DataMemberAttribute()]
        public const string CREATETIME_LABEL = "创建时间";
        
        [DataMemberAttribute()]
        public const string CREATORID_FIELD = "CreatorID";
        
        [DataMemberAttribute()]
        public const string CREATORID_LABEL = "创建人";
        
        [DataMemberAttribute()]
        public const string CUSTOMERID_FIELD = "CustomerID";
        
        [DataMemberAttribute()]
        public const string CUSTOMERID_LABEL = "收款人编号";
        
        [DataMemberAttribute()]
        public const string CUSTOMERNAME_FIELD = "CustomerName";
        
        [DataMemberAttribute()]
        public const string CUSTOMERNAME_LABEL = "收款人姓名";
        
        [DataMemberAttribute()]
        public const string PAYCODE_FIELD = "PayCode";
        
        [DataMemberAttribute()]
        public const string PAYCODE_LABEL = "支出编码";
        
        [DataMemberAttribute()]
        public const string PAYDESC_FIELD = "PayDesc";
        
        [DataMemberAttribute()]
        public const string PAYDESC_LABEL = "描述";
        
        [DataMemberAttribute()]
        public const string PAYID_FIELD = "PayID";
        
        [DataMemberAttribute()]
        public const string PAYID_LABEL = "支出编号";
        
        [DataMemberAttribute()]
        public const string PAYMENTMETHODID_FIELD = "PaymentMethodID";
        
        [DataMemberAttribute()]
        public const string PAYMENTMETHODID_LABEL = "支付方式编号";
        
        [DataMemberAttribute()]
        public const string PAYMENTNAME_FIELD = "PaymentName";
        
        [DataMemberAttribute()]
        public const string PAYMENTNAME_LABEL = "支付方式名称";
        
        [DataMemberAttribute()]
        public const string PAYOUTSTATUS_FIELD = "PayOutStatus";
        
        [DataMemberAttribute()]
        public const string PAYOUTSTATUS_LABEL = "支出状态";
        
        [DataMemberAttribute()]
        public const string REMARK_FIELD = "Remark";
        
        [DataMemberAttribute()]
        public const string REMARK_LABEL = "备注";
        
        [DataMemberAttribute()]
        public const string TRADECATALOG_FIELD = "TradeCatalog";
        
        [DataMemberAttribute()]
        public const string TRADECATALOG_LABEL = "交易类别";
        
        [DataMemberAttribute()]
        public const string TRADEID_FIELD = "TradeID";
        
        [DataMemberAttribute()]
        public const string TRADEID_LABEL = "交易编号";
        
        [DataMemberAttribute()]
        public const string TRADETYPE_FIELD = "TradeType";
        
        [DataMemberAttribute()]
        public const string TRADETYPE_LABEL = "交易类型";
        
        /// <summary>
        /// Backing fields for the sixteen properties below; the numeric and date fields are
        /// nullable, so an unset value reads as null rather than zero, and a fresh instance starts
        /// with every field null.
        /// </summary>
        private string _account;
        
        private System.Nullable<decimal> _amount;
        
        private System.Nullable<DateTime> _createTime;
        
        private System.Nullable<long> _creatorID;
        
        private System.Nullable<long> _customerID;
        
        private string _customerName;
        
        private string _payCode;
        
        private string _payDesc;
        
        private System.Nullable<long> _payID;
        
        private System.Nullable<long> _paymentMethodID;
        
        private string _paymentName;
        
        private System.Nullable<long> _payOutStatus;
        
        private string _remark;
        
        private System.Nullable<long> _tradeCatalog;
        
        private System.Nullable<long> _tradeID;
        
        private System.Nullable<long> _tradeType;
        
        public F_PayOutListEntityBase()
        {
            // Sets the name the base Entity carries for this record type; F_PayOutListEntity
            // declares no constructor, so its default one runs this too and both report
            // F_PayOutList.
            this.EntityName = "F_PayOutList";
        }
        
        /// <summary>
        /// 账户
        /// </summary>
        [DisplayNameAttribute("账户")]
        [DataMemberAttribute()]
        [StringLength(2048)]
        public virtual string Account
        {
            get
            {
                return this._account;
            }
            set
            {
                // The setter stores any value; the StringLength(2048) limit is only checked when a
                // DataAnnotations validator runs over the object, and a null string passes that
                // check.
                this._account = value;
            }
        }
        
        /// <summary>
        /// 金额
        /// </summary>
        [DisplayNameAttribute("金额")]
        [DataMemberAttribute()]
        [Range((double)decimal.MinValue, (double)decimal.MaxValue,ErrorMessage="金额应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
        public virtual System.Nullable<decimal> Amount
        {
            // The Range bounds are decimal.MinValue and decimal.MaxValue cast to double, about
            // plus or minus 7.9e28, so every decimal value passes, and RangeAttribute also treats
            // null as valid.
            get
            {
                return this._amount;
            }
            set
            {
                this._amount = value;
            }
        }
        
        /// <summary>
        /// 创建时间
        /// </summary>
        [DisplayNameAttribute("创建时间")]
        [DataMemberAttribute()]
        public virtual System.Nullable<DateTime> CreateTime
        {
            get
            {
                // No validation attribute applies to CreateTime, so any DateTime or null is stored
                // exactly as given.
                return this._createTime;
            }
            set
            {
                this._createTime = value;
            }
        }
        
        /// <summary>
        /// 创建人
        /// </summary>
        [DisplayNameAttribute("创建人")]
        [DataMemberAttribute()]
        [Range(long.MinValue, long.MaxValue,ErrorMessage="创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual System.Nullable<long> CreatorID
        {
            // This Range spans the whole long type, so no non-null value can fail it, and null is
            // treated as valid; the same holds for every long property below that carries such a
            // Range.
            get
            {
                return this._creatorID;
            }
            set
            {
                this._creatorID = value;
            }
        }
        
        /// <summary>
        /// 收款人编号
        /// </summary>
        [DisplayNameAttribute("收款人编号")]
        [DataMemberAttribute()]
        [Range(long.MinValue, long.MaxValue,ErrorMessage="收款人编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual System.Nullable<long> CustomerID
        {
            get
            {
                return this._customerID;
            }
            set
            {
                this._customerID = value;
            }
        }
        
        /// <summary>
        /// 收款人姓名
        /// </summary>
        [DisplayNameAttribute("收款人姓名")]
        [DataMemberAttribute()]
        [StringLength(512)]
        public virtual string CustomerName
        {
            get
            {
                return this._customerName;
            }
            set
            {
                this._customerName = value;
            }
        }
        
        /// <summary>
        /// 支出编码
        /// </summary>
        [DisplayNameAttribute("支出编码")]
        [DataMemberAttribute()]
        [StringLength(256)]
        public virtual string PayCode
        {
            get
            {
                return this._payCode;
            }
            set
            {
                // PayCode has the tightest length limit on this entity, 256 characters; a
                // 257-character code is still stored by this setter but is reported invalid by a
                // validator.
                this._payCode = value;
            }
        }
        
        /// <summary>
        /// 描述
        /// </summary>
        [DisplayNameAttribute("描述")]
        [DataMemberAttribute()]
        [StringLength(2048)]
        public virtual string PayDesc
        {
            get
            {
                return this._payDesc;
            }
            set
            {
                this._payDesc = value;
            }
        }
        
        /// <summary>
        /// 支出编号
        /// </summary>
        [DisplayNameAttribute("支出编号")]
        [DataMemberAttribute()]
        [Range(long.MinValue, long.MaxValue,ErrorMessage="支出编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual System.Nullable<long> PayID
        {
            get
            {
                // PayID is the identity read and written through EntityID below, so assigning it
                // changes the key that GetKeys reports.
                return this._payID;
            }
            set
            {
                this._payID = value;
            }
        }
        
        /// <summary>
        /// 支付方式编号
        /// </summary>
        [DisplayNameAttribute("支付方式编号")]
        [DataMemberAttribute()]
        [Range(long.MinValue, long.MaxValue,ErrorMessage="支付方式编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual System.Nullable<long> PaymentMethodID
        {
            get
            {
                return this._paymentMethodID;
            }
            set
            {
                this._paymentMethodID = value;
            }
        }
        
        /// <summary>
        /// 支付方式名称
        /// </summary>
        [DisplayNameAttribute("支付方式名称")]
        [DataMemberAttribute()]
        [StringLength(512)]
        public virtual string PaymentName
        {
            get
            {
                return this._paymentName;
            }
            set
            {
                this._paymentName = value;
            }
        }
        
        /// <summary>
        /// 支出状态
        /// </summary>
        [DisplayNameAttribute("支出状态")]
        [DataMemberAttribute()]
        [Range(long.MinValue, long.MaxValue,ErrorMessage="支出状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual System.Nullable<long> PayOutStatus
        {
            get
            {
                return this._payOutStatus;
            }
            set
            {
                this._payOutStatus = value;
            }
        }
        
        /// <summary>
        /// 备注
        /// </summary>
        [DisplayNameAttribute("备注")]
        [DataMemberAttribute()]
        [StringLength(8000)]
        public virtual string Remark
        {
            get
            {
                // Remark allows up to 8000 characters, the largest length limit on this entity.
                return this._remark;
            }
            set
            {
                this._remark = value;
            }
        }
        
        /// <summary>
        /// 交易类别
        /// </summary>
        [DisplayNameAttribute("交易类别")]
        [DataMemberAttribute()]
        [Range(long.MinValue, long.MaxValue,ErrorMessage="交易类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual System.Nullable<long> TradeCatalog
        {
            get
            {
                return this._tradeCatalog;
            }
            set
            {
                this._tradeCatalog = value;
            }
        }
        
        /// <summary>
        /// 交易编号
        /// </summary>
        [DisplayNameAttribute("交易编号")]
        [DataMemberAttribute()]
        [Range(long.MinValue, long.MaxValue,ErrorMessage="交易编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual System.Nullable<long> TradeID
        {
            get
            {
                return this._tradeID;
            }
            set
            {
                this._tradeID = value;
            }
        }
        
        /// <summary>
        /// 交易类型
        /// </summary>
        [DisplayNameAttribute("交易类型")]
        [DataMemberAttribute()]
        [Range(long.MinValue, long.MaxValue,ErrorMessage="交易类型应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual System.Nullable<long> TradeType
        {
            get
            {
                return this._tradeType;
            }
            set
            {
                this._tradeType = value;
            }
        }
        
        public override string EntityID
        {
            get
            {
                // PayID is nullable, so this comparison is lifted: 0 takes this branch and yields
                // an empty string, while null fails the comparison and falls through to ToString,
                // which also gives an empty string for a nullable with no value; for example, a
                // PayID of 42 yields "42".
                if (this.PayID == 0)
                {
                    return string.Empty;
                }
                else
                {
                    return this.PayID.ToString();
                }
            }
            set
            {
                // long.Parse throws ArgumentNullException on null, FormatException on empty or
                // non-numeric text, and OverflowException beyond the long range. So the empty
                // string that a zero or null PayID reads as cannot be written back, while "42"
                // sets PayID to 42.
                this.PayID = long.Parse(value);
            }
        }
        
        public override object[] GetKeys()
        {
            object[] keys = new object[1];
            // The key array always has exactly one element, the string from EntityID rather than
            // the long PayID, so keys compare as text such as "42", or as an empty string when
            // PayID is 0 or null.
            keys[0] = this.EntityID;
            return keys;
        }
        
        public override int Count()
        {
            // Sixteen matches the number of data properties and backing fields declared in this
            // class; the value is fixed, so adding or removing a property means changing it here
            // as well.
            return (16);
        }
    }
}
