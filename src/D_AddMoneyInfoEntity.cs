/*
 * Holds one row of the D_AddMoneyInfo table as a serializable data-contract object, with columns
 * for order, reason, amount, payment status, creator and notes. The base class pairs a name
 * constant and a display-label constant for each column, keeps one private backing field per
 * column, and exposes a virtual pass-through property over each. The derived class adds nothing
 * and inherits everything, including the constructor that sets the entity name. MoneyID is the
 * identity: EntityID turns it into a string, GetKeys wraps that string, and Count reports the
 * fixed number of mapped columns.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
    #region using

    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    using BelriFen.FrameWork.DAService;

    #endregion
    /// <summary>
    ///  页面明细中包含追加原因ID，超链接查看【フォトグラファーに金額追加】追加明细画面，当保存追加之后，需要更新订单支付款项表支付状态为【代金引換[待支付]】
    /// </summary>
    [DataContract(Name = "D_AddMoneyInfo", Namespace = "http://www.datacontract.example")]
    public class D_AddMoneyInfoEntityBase : Entity
    {
        #region Field
        /// <summary>
        ///  追加描述
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string ADDDESC_FIELD = "AddDesc";
        /// <summary>
        ///  追加描述
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string ADDDESC_LABEL = "追加描述";

        /// <summary>
        ///  追加金额
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string AMOUNT_FIELD = "Amount";
        /// <summary>
        ///  追加金额
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string AMOUNT_LABEL = "金额";

        /// <summary>
        ///  创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string CREATETIME_FIELD = "CreateTime";
        /// <summary>
        ///  创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string CREATETIME_LABEL = "创建时间";

        /// <summary>
        ///  创建人
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string CREATORID_FIELD = "CreatorID";
        /// <summary>
        ///  创建人
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string CREATORID_LABEL = "创建人";

        /// <summary>
        ///  创建人类别
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string CREATORTYPE_FIELD = "CreatorType";
        /// <summary>
        ///  创建人类别
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string CREATORTYPE_LABEL = "创建人类别";

        /// <summary>
        ///  项目编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string MONEYCODE_FIELD = "MoneyCode";
        /// <summary>
        ///  项目编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string MONEYCODE_LABEL = "款项编码";

        /// <summary>
        ///  项目ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string MONEYID_FIELD = "MoneyID";
        /// <summary>
        ///  项目ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string MONEYID_LABEL = "款项编号";

        /// <summary>
        ///  订单ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string ORDERID_FIELD = "OrderID";
        /// <summary>
        ///  订单ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string ORDERID_LABEL = "订单编号";

        /// <summary>
        ///  支付状态
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string PAYSTATUS_FIELD = "PayStatus";
        /// <summary>
        ///  支付状态
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string PAYSTATUS_LABEL = "状态";

        /// <summary>
        ///  订单追加款项原因ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string REASONID_FIELD = "ReasonID";
        /// <summary>
        ///  订单追加款项原因ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string REASONID_LABEL = "追加原因";

        /// <summary>
        ///  备注
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string REMARK_FIELD = "Remark";
        /// <summary>
        ///  备注
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string REMARK_LABEL = "备注";

        #endregion

        #region Members

        /// <summary>
        /// Every backing field is a string or a Nullable, so a new entity starts with every column
        /// null; nothing here assigns defaults, and a null CreateTime, Amount or PayStatus stays
        /// null until a caller sets it.
        /// </summary>
        private string addDesc;
        /// <summary>
        /// Amount is held as a nullable decimal, so the exact value is kept; only the Range check
        /// on its property works in double.
        /// </summary>
        private System.Nullable<decimal> amount;
        private System.Nullable<DateTime> createTime;
        private System.Nullable<System.Int64> creatorID;
        private System.Nullable<System.Int64> creatorType;
        private string moneyCode;
        /// <summary>
        /// moneyID is the value behind EntityID and GetKeys; both null and 0 are treated as having
        /// no identity.
        /// </summary>
        private System.Nullable<System.Int64> moneyID;
        private System.Nullable<System.Int64> orderID;
        /// <summary>
        /// No enumeration or check ties payStatus to particular codes here; any Int64 or null is
        /// stored as given.
        /// </summary>
        private System.Nullable<System.Int64> payStatus;
        private System.Nullable<System.Int64> reasonID;
        private string remark;

        #endregion

        #region Attribute
        
        ///<summary>
        /// 追加描述 , Nullable field
        ///</summary>
        [System.ComponentModel.DataAnnotations.StringLength(2048)]
        [DataMember()]
        [DisplayName("追加描述")]
        public virtual string AddDesc
        {
            // Each property passes straight through to its backing field; the StringLength(2048)
            // limit on AddDesc is not enforced by the setter, so a longer string is stored until a
            // validator checks the object, and null passes that check.
            get
            {
                return this.addDesc;
            }
            set
            {
                this.addDesc = value;
            }
        }

        
        ///<summary>
        /// 追加金额 , Nullable field
        ///</summary>
        [System.ComponentModel.DataAnnotations.Range((double)decimal.MinValue, (double)decimal.MaxValue, ErrorMessage="金额应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
        [DataMember()]
        [DisplayName("金额")]
        public virtual System.Nullable<decimal> Amount
        {
            // The Range bounds are decimal.MinValue and decimal.MaxValue cast to double, so a
            // validator converts Amount to double and compares it against roughly ±7.92e28; the
            // message spells out the exact decimal limits, and a null Amount passes.
            get
            {
                return this.amount;
            }
            set
            {
                this.amount = value;
            }
        }

        
        ///<summary>
        /// 创建时间 , Nullable field
        ///</summary>
        [DataMember()]
        [DisplayName("创建时间")]
        public virtual System.Nullable<DateTime> CreateTime
        {
            get
            {
                return this.createTime;
            }
            set
            {
                this.createTime = value;
            }
        }

        
        ///<summary>
        /// 创建人 , Nullable field
        ///</summary>
        [System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage="创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        [DisplayName("创建人")]
        public virtual System.Nullable<System.Int64> CreatorID
        {
            // The Range on each Int64 property spans long.MinValue to long.MaxValue, which every
            // Int64 satisfies, so the attribute only supplies an error message and never narrows
            // the values accepted.
            get
            {
                return this.creatorID;
            }
            set
            {
                this.creatorID = value;
            }
        }

        
        ///<summary>
        /// 创建人类别 , Nullable field
        ///</summary>
        [System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage="创建人类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        [DisplayName("创建人类别")]
        public virtual System.Nullable<System.Int64> CreatorType
        {
            get
            {
                return this.creatorType;
            }
            set
            {
                this.creatorType = value;
            }
        }

        
        ///<summary>
        /// 项目编码 , Nullable field
        ///</summary>
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        [DataMember()]
        [DisplayName("款项编码")]
        public virtual string MoneyCode
        {
            // MoneyCode is a string code limited to 256 characters by annotation and separate from
            // the numeric MoneyID key; nothing here keeps the two in step.
            get
            {
                return this.moneyCode;
            }
            set
            {
                this.moneyCode = value;
            }
        }

        
        ///<summary>
        /// 项目ID , Nullable field
        ///</summary>
        [System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage="款项编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        [DisplayName("款项编号")]
        public virtual System.Nullable<System.Int64> MoneyID
        {
            // EntityID reads and writes through this virtual property rather than the field, so an
            // override in a subclass also changes how the key is produced and parsed.
            get
            {
                return this.moneyID;
            }
            set
            {
                this.moneyID = value;
            }
        }

        
        ///<summary>
        /// 订单ID , Nullable field
        ///</summary>
        [System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage="订单编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        [DisplayName("订单编号")]
        public virtual System.Nullable<System.Int64> OrderID
        {
            get
            {
                return this.orderID;
            }
            set
            {
                this.orderID = value;
            }
        }

        
        ///<summary>
        /// 支付状态 , Nullable field
        ///</summary>
        [System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage="状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        [DisplayName("状态")]
        public virtual System.Nullable<System.Int64> PayStatus
        {
            get
            {
                return this.payStatus;
            }
            set
            {
                this.payStatus = value;
            }
        }

        
        ///<summary>
        /// 订单追加款项原因ID , Nullable field
        ///</summary>
        [System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage="追加原因应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        [DisplayName("追加原因")]
        public virtual System.Nullable<System.Int64> ReasonID
        {
            get
            {
                return this.reasonID;
            }
            set
            {
                this.reasonID = value;
            }
        }

        
        ///<summary>
        /// 备注 , Nullable field
        ///</summary>
        [System.ComponentModel.DataAnnotations.StringLength(8000)]
        [DataMember()]
        [DisplayName("备注")]
        public virtual string Remark
        {
            // Remark allows up to 8000 characters under StringLength, the largest limit in this
            // class, and like the others it is checked only when a validator runs.
            get
            {
                return this.remark;
            }
            set
            {
                this.remark = value;
            }
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="D_AddMoneyInfoEntityBase" /> class.
        /// </summary>
        public D_AddMoneyInfoEntityBase()
        {
            // Runs for every instance, including D_AddMoneyInfoEntity, whose parameterless
            // constructor calls this one implicitly; the string matches the DataContract Name on
            // the class.
            this.EntityName = "D_AddMoneyInfo";
        }
        #endregion
        
        #region Keys methods
        /// <summary>
        /// Gets the entity id.
        /// </summary>
        /// <value>The entity id.</value>
        public override string EntityID
        {
            get
            {
                // Null and 0 both yield string.Empty, so an unsaved row has an empty identity; any
                // other value is formatted, for example MoneyID 42 gives "42". The lifted
                // comparisons do not throw on null.
                return (this.MoneyID==0 || this.MoneyID==null) ? string.Empty : this.MoneyID.ToString();
            }
            set
            {
                // Int64.Parse throws on null, on an empty or non-numeric string and on values
                // outside the Int64 range, so the empty string the getter returns for MoneyID 0 or
                // null cannot be assigned back; "42" sets MoneyID to 42.
                this.MoneyID = Int64.Parse(value);
            }
        }
        
        /// <summary>
        /// Retrieve a list of object that can identify a unique data entry.
        /// </summary>
        /// <returns>A list of object representing the keys.</returns>
        public override Object[] GetKeys()
        {
            // The key is the single EntityID string, not the Int64 value, so a saved row yields {
            // "42" } and an unsaved one yields an array holding one empty string.
            return new  Object[]{this.EntityID};
        }
        
        /// <summary>
        /// Count this instance.
        /// </summary>
        /// <returns>Gets the entity's attributes number.</returns>
        public override int Count()
        {
            // Hard-coded to the eleven mapped properties from AddDesc through Remark; adding or
            // removing a column means changing this number by hand.
            return 11;
        }

        #endregion
    }
	
    /// <summary>
    /// Business Entity for the D_AddMoneyInfo database table.
    /// </summary>
    public class D_AddMoneyInfoEntity : D_AddMoneyInfoEntityBase
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="D_AddMoneyInfoEntity" /> class.
        /// </summary>
        public D_AddMoneyInfoEntity()
        {
        }
        #endregion
    
    }
}
