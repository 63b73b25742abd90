/*
 * Defines the data contract for one deposit record. It holds 23 nullable, serializable properties,
 * each labelled by DisplayName and most also carrying a Range or StringLength check, plus string
 * constants that pair each column name with its Chinese label. DepositID is the record's identity:
 * EntityID renders it as text, returning empty for 0 or null, and parses text back into it.
 * GetKeys wraps that text as the only key. Count reports the number of mapped properties, and
 * F_DepositInfoEntity inherits everything unchanged.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
    using BelriFen.FrameWork.DAService;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// F_DepositInfo实体
    /// </summary>
    [DataContract(Name = "F_DepositInfo", Namespace = "http://www.entities.example")]
    public class F_DepositInfoEntityBase : BelriFen.FrameWork.DAService.Entity
    {
        /// <summary>
        /// F_DepositInfo构造函数
        /// </summary>
        public F_DepositInfoEntityBase()
        {
            // Uses the same literal as the DataContract Name above; the two are separate strings,
            // so editing one leaves the other as it was.
            this.EntityName = "F_DepositInfo";
        }

        #region Field

        /// <summary>
        /// AccountID的常量定义
        /// </summary>
        [DataMember]
        public const string ACCOUNTID_FIELD = "AccountID";
        /// <summary>
        /// AccountID的中文名称
        /// </summary>
        [DataMember]
        public const string ACCOUNTID_LABEL = "帐户编号";
        /// <summary>
        /// AccountType的常量定义
        /// </summary>
        [DataMember]
        public const string ACCOUNTTYPE_FIELD = "AccountType";
        /// <summary>
        /// AccountType的中文名称
        /// </summary>
        [DataMember]
        public const string ACCOUNTTYPE_LABEL = "帐户类别";
        /// <summary>
        /// Charge的常量定义
        /// </summary>
        [DataMember]
        public const string CHARGE_FIELD = "Charge";
        /// <summary>
        /// Charge的中文名称
        /// </summary>
        [DataMember]
        public const string CHARGE_LABEL = "名义手续费";
        /// <summary>
        /// CreateTime的常量定义
        /// </summary>
        [DataMember]
        public const string CREATETIME_FIELD = "CreateTime";
        /// <summary>
        /// CreateTime的中文名称
        /// </summary>
        [DataMember]
        public const string CREATETIME_LABEL = "创建时间";
        /// <summary>
        /// CustomerID的常量定义
        /// </summary>
        [DataMember]
        public const string CUSTOMERID_FIELD = "CustomerID";
        /// <summary>
        /// CustomerID的中文名称
        /// </summary>
        [DataMember]
        public const string CUSTOMERID_LABEL = "客户编号";
        /// <summary>
        /// DepositCode的常量定义
        /// </summary>
        [DataMember]
        public const string DEPOSITCODE_FIELD = "DepositCode";
        /// <summary>
        /// DepositCode的中文名称
        /// </summary>
        [DataMember]
        public const string DEPOSITCODE_LABEL = "充值编码";
        /// <summary>
        /// DepositDesc的常量定义
        /// </summary>
        [DataMember]
        public const string DEPOSITDESC_FIELD = "DepositDesc";
        /// <summary>
        /// DepositDesc的中文名称
        /// </summary>
        [DataMember]
        public const string DEPOSITDESC_LABEL = "充值描述";
        /// <summary>
        /// DepositID的常量定义
        /// </summary>
        [DataMember]
        public const string DEPOSITID_FIELD = "DepositID";
        /// <summary>
        /// DepositID的中文名称
        /// </summary>
        [DataMember]
        public const string DEPOSITID_LABEL = "充值编号";
        /// <summary>
        /// DepositMoney的常量定义
        /// </summary>
        [DataMember]
        public const string DEPOSITMONEY_FIELD = "DepositMoney";
        /// <summary>
        /// DepositMoney的中文名称
        /// </summary>
        [DataMember]
        public const string DEPOSITMONEY_LABEL = "充值金额";
        /// <summary>
        /// DepositStatus的常量定义
        /// </summary>
        [DataMember]
        public const string DEPOSITSTATUS_FIELD = "DepositStatus";
        /// <summary>
        /// DepositStatus的中文名称
        /// </summary>
        [DataMember]
        public const string DEPOSITSTATUS_LABEL = "充值状态";
        /// <summary>
        /// FundID的常量定义
        /// </summary>
        [DataMember]
        public const string FUNDID_FIELD = "FundID";
        /// <summary>
        /// FundID的中文名称
        /// </summary>
        [DataMember]
        public const string FUNDID_LABEL = "资金编号";
        /// <summary>
        /// OperatorID的常量定义
        /// </summary>
        [DataMember]
        public const string OPERATORID_FIELD = "OperatorID";
        /// <summary>
        /// OperatorID的中文名称
        /// </summary>
        [DataMember]
        public const string OPERATORID_LABEL = "充值处理人员";
        /// <summary>
        /// PayOrgID的常量定义
        /// </summary>
        [DataMember]
        public const string PAYORGID_FIELD = "PayOrgID";
        /// <summary>
        /// PayOrgID的中文名称
        /// </summary>
        [DataMember]
        public const string PAYORGID_LABEL = "支付机构编号";
        /// <summary>
        /// PayOrgSeqNo的常量定义
        /// </summary>
        [DataMember]
        public const string PAYORGSEQNO_FIELD = "PayOrgSeqNo";
        /// <summary>
        /// PayOrgSeqNo的中文名称
        /// </summary>
        [DataMember]
        public const string PAYORGSEQNO_LABEL = "支付机构订单号";
        /// <summary>
        /// PresentBonus的常量定义
        /// </summary>
        [DataMember]
        public const string PRESENTBONUS_FIELD = "PresentBonus";
        /// <summary>
        /// PresentBonus的中文名称
        /// </summary>
        [DataMember]
        public const string PRESENTBONUS_LABEL = "赠送积分";
        /// <summary>
        /// PresentMoney的常量定义
        /// </summary>
        [DataMember]
        public const string PRESENTMONEY_FIELD = "PresentMoney";
        /// <summary>
        /// PresentMoney的中文名称
        /// </summary>
        [DataMember]
        public const string PRESENTMONEY_LABEL = "赠送金额";
        /// <summary>
        /// RealAmount的常量定义
        /// </summary>
        [DataMember]
        public const string REALAMOUNT_FIELD = "RealAmount";
        /// <summary>
        /// RealAmount的中文名称
        /// </summary>
        [DataMember]
        public const string REALAMOUNT_LABEL = "实际金额";
        /// <summary>
        /// RealName的常量定义
        /// </summary>
        [DataMember]
        public const string REALNAME_FIELD = "RealName";
        /// <summary>
        /// RealName的中文名称
        /// </summary>
        [DataMember]
        public const string REALNAME_LABEL = "真实姓名";
        /// <summary>
        /// Remark的常量定义
        /// </summary>
        [DataMember]
        public const string REMARK_FIELD = "Remark";
        /// <summary>
        /// Remark的中文名称
        /// </summary>
        [DataMember]
        public const string REMARK_LABEL = "备注";
        /// <summary>
        /// RuleID的常量定义
        /// </summary>
        [DataMember]
        public const string RULEID_FIELD = "RuleID";
        /// <summary>
        /// RuleID的中文名称
        /// </summary>
        [DataMember]
        public const string RULEID_LABEL = "规则编号";
        /// <summary>
        /// SubmitTime的常量定义
        /// </summary>
        [DataMember]
        public const string SUBMITTIME_FIELD = "SubmitTime";
        /// <summary>
        /// SubmitTime的中文名称
        /// </summary>
        [DataMember]
        public const string SUBMITTIME_LABEL = "提交时间";
        /// <summary>
        /// SupplyTime的常量定义
        /// </summary>
        [DataMember]
        public const string SUPPLYTIME_FIELD = "SupplyTime";
        /// <summary>
        /// SupplyTime的中文名称
        /// </summary>
        [DataMember]
        public const string SUPPLYTIME_LABEL = "实际充值时间";
        /// <summary>
        /// ValidationCode的常量定义
        /// </summary>
        [DataMember]
        public const string VALIDATIONCODE_FIELD = "ValidationCode";
        /// <summary>
        /// ValidationCode的中文名称
        /// </summary>
        [DataMember]
        public const string VALIDATIONCODE_LABEL = "验证信息";

        #endregion

        #region Property

        /// <summary>
        /// AccountID属性
        /// </summary>
        [DisplayName("帐户编号")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "帐户编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Nullable<long> AccountID
        {
            // Range(long.MinValue, long.MaxValue) binds to RangeAttribute's double overload, and
            // every long converts to a double inside those bounds, so this check passes for any
            // value; null passes as well, since Range only tests non-null values.
            get;
            set;
        }

        /// <summary>
        /// AccountType属性
        /// </summary>
        [DisplayName("帐户类别")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "帐户类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Nullable<long> AccountType
        {
            // The same always-passing long range applies to AccountType, CustomerID, DepositID,
            // DepositStatus, FundID, OperatorID, PayOrgID and RuleID, so their Range error
            // messages cannot be produced by that check.
            get;
            set;
        }

        /// <summary>
        /// Charge属性
        /// </summary>
        [DisplayName("名义手续费")]
        [DataMember]
        [Range(-1.79769313486232E+307, 1.79769313486232E+307, ErrorMessage = "名义手续费应该在 “-1.79769313486232E+307D”和“1.79769313486232E+307D”之间")]
        public virtual Nullable<double> Charge
        {
            // Unlike the long fields, this bound is one tenth of double.MaxValue, so a Charge
            // above roughly 1.8E+307 in magnitude fails validation: 1E+308 is rejected while
            // 1E+300 passes.
            get;
            set;
        }

        /// <summary>
        /// CreateTime属性
        /// </summary>
        [DisplayName("创建时间")]
        [DataMember]
        public virtual Nullable<DateTime> CreateTime
        {
            // CreateTime carries no validation attribute, so any DateTime or null is accepted;
            // SubmitTime and SupplyTime behave the same way.
            get;
            set;
        }

        /// <summary>
        /// CustomerID属性
        /// </summary>
        [DisplayName("客户编号")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "客户编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Nullable<long> CustomerID
        {
            get;
            set;
        }

        /// <summary>
        /// DepositCode属性
        /// </summary>
        [DisplayName("充值编码")]
        [DataMember]
        [StringLength(256)]
        public virtual string DepositCode
        {
            // StringLength(256) sets only a maximum, so a null or empty DepositCode passes and a
            // 257-character one fails; the other string properties follow the same rule with their
            // own limits.
            get;
            set;
        }

        /// <summary>
        /// DepositDesc属性
        /// </summary>
        [DisplayName("充值描述")]
        [DataMember]
        [StringLength(2048)]
        public virtual string DepositDesc
        {
            // DepositDesc, PayOrgSeqNo and ValidationCode allow up to 2048 characters, RealName
            // 512 and Remark 8000.
            get;
            set;
        }

        /// <summary>
        /// DepositID属性
        /// </summary>
        [DisplayName("充值编号")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "充值编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Nullable<long> DepositID
        {
            // EntityID and GetKeys are both derived from DepositID, so changing its type or name
            // means changing those members too.
            get;
            // Assigning 0 here makes EntityID report an empty string, exactly as leaving it null
            // does.
            set;
        }

        /// <summary>
        /// DepositMoney属性
        /// </summary>
        [DisplayName("充值金额")]
        [DataMember]
        [Range((double)decimal.MinValue, (double)decimal.MaxValue, ErrorMessage = "充值金额应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
        public virtual Nullable<decimal> DepositMoney
        {
            // The decimal limits are cast to double for the attribute, and RangeAttribute converts
            // the value to double too; every decimal falls inside, so DepositMoney, PresentMoney
            // and RealAmount are never rejected by this check.
            get;
            set;
        }

        /// <summary>
        /// DepositStatus属性
        /// </summary>
        [DisplayName("充值状态")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "充值状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Nullable<long> DepositStatus
        {
            // DepositStatus is a plain long with no enumeration or narrower range here, so any
            // status code a caller sets is stored and serialized as is.
            get;
            set;
        }

        /// <summary>
        /// FundID属性
        /// </summary>
        [DisplayName("资金编号")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "资金编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Nullable<long> FundID
        {
            get;
            set;
        }

        /// <summary>
        /// OperatorID属性
        /// </summary>
        [DisplayName("充值处理人员")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "充值处理人员应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Nullable<long> OperatorID
        {
            get;
            set;
        }

        /// <summary>
        /// PayOrgID属性
        /// </summary>
        [DisplayName("支付机构编号")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "支付机构编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Nullable<long> PayOrgID
        {
            get;
            set;
        }

        /// <summary>
        /// PayOrgSeqNo属性
        /// </summary>
        [DisplayName("支付机构订单号")]
        [DataMember]
        [StringLength(2048)]
        public virtual string PayOrgSeqNo
        {
            // Every property carries DataMember without Name or Order, so its serialized name is
            // the property name itself and renaming a property changes the data contract.
            get;
            set;
        }

        /// <summary>
        /// PresentBonus属性
        /// </summary>
        [DisplayName("赠送积分")]
        [DataMember]
        [Range(int.MinValue, int.MaxValue, ErrorMessage = "赠送积分应该在 “-2147483648”和“2147483647”之间")]
        public virtual Nullable<int> PresentBonus
        {
            // PresentBonus is the only int property; Range(int.MinValue, int.MaxValue) picks the
            // int overload and, like the long ranges, admits every value.
            get;
            set;
        }

        /// <summary>
        /// PresentMoney属性
        /// </summary>
        [DisplayName("赠送金额")]
        [DataMember]
        [Range((double)decimal.MinValue, (double)decimal.MaxValue, ErrorMessage = "赠送金额应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
        public virtual Nullable<decimal> PresentMoney
        {
            // PresentMoney and PresentBonus are independent fields; nothing here ties the money
            // granted to the points granted.
            get;
            set;
        }

        /// <summary>
        /// RealAmount属性
        /// </summary>
        [DisplayName("实际金额")]
        [DataMember]
        [Range((double)decimal.MinValue, (double)decimal.MaxValue, ErrorMessage = "实际金额应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
        public virtual Nullable<decimal> RealAmount
        {
            // RealAmount is stored separately from DepositMoney, Charge and PresentMoney; no code
            // here computes one from the others, so they agree only if callers set them that way.
            get;
            set;
        }

        /// <summary>
        /// RealName属性
        /// </summary>
        [DisplayName("真实姓名")]
        [DataMember]
        [StringLength(512)]
        public virtual string RealName
        {
            get;
            set;
        }

        /// <summary>
        /// Remark属性
        /// </summary>
        [DisplayName("备注")]
        [DataMember]
        [StringLength(8000)]
        public virtual string Remark
        {
            get;
            set;
        }

        /// <summary>
        /// RuleID属性
        /// </summary>
        [DisplayName("规则编号")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "规则编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Nullable<long> RuleID
        {
            get;
            set;
        }

        /// <summary>
        /// SubmitTime属性
        /// </summary>
        [DisplayName("提交时间")]
        [DataMember]
        public virtual Nullable<DateTime> SubmitTime
        {
            get;
            set;
        }

        /// <summary>
        /// SupplyTime属性
        /// </summary>
        [DisplayName("实际充值时间")]
        [DataMember]
        public virtual Nullable<DateTime> SupplyTime
        {
            // The three DateTime properties are independent; nothing here orders CreateTime,
            // SubmitTime and SupplyTime against each other.
            get;
            set;
        }

        /// <summary>
        /// ValidationCode属性
        /// </summary>
        [DisplayName("验证信息")]
        [DataMember]
        [StringLength(2048)]
        public virtual string ValidationCode
        {
            get;
            set;
        }

        #endregion

        #region EntityID

        /// <summary>
        /// 实体ID
        /// </summary>
        public override string EntityID
        {
            // Reads the identity from DepositID on each access rather than storing it, so the
            // value always tracks the current DepositID.
            get
            {
                // Both comparisons are lifted on Nullable<long>, so null never throws here;
                // DepositID 0 or null gives "", while DepositID 42 gives "42".
                if (this.DepositID == 0 || this.DepositID == null)
                {
                    return string.Empty;
                }
                else
                {
                    // For a non-null value, Nullable ToString returns the long's digits, including
                    // a leading minus for a negative ID such as -7.
                    return this.DepositID.ToString();
                }
            }
            // For an unset ID the setter does not invert the getter: the "" returned for 0 or null
            // cannot be assigned back.
            set
            {
                // long.Parse throws ArgumentNullException for null, FormatException for empty or
                // non-numeric text and OverflowException beyond the long range; "123" stores 123.
                this.DepositID = long.Parse(value);
            }
        }

        #endregion

        #region 获取Keys数组

        /// <summary>
        /// 获取Keys数组
        /// </summary>
        /// <returns>object[]</returns>
        public override object[] GetKeys()
        {
            // The single key is the EntityID string, not the long, so keys compare as text: "" for
            // DepositID 0 or null, and "42" rather than 42 otherwise.
            object[] keys = new object[1];
            keys[0] = this.EntityID;
            return keys;
        }

        #endregion

        /// <summary>
        /// 字段个数
        /// </summary>
        /// <returns>字段个数</returns>
        public override int Count()
        {
            // Hard-coded to the 23 properties declared above; adding or removing a property leaves
            // this number stale unless it is edited too.
            return 23;
        }
    }

    /// <summary>
    /// 充值信息实体
    /// </summary>
    public class F_DepositInfoEntity : F_DepositInfoEntityBase
    {
    }
}
