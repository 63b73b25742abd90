using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using BelriFen.FrameWork.DAService;

namespace BelriFen.Obrenix.BusinessEntity
{
    ///<summary>
    /// entity class for entity B_BonusListEntity
    ///</summary>
    [DataContract(Name = "B_BonusList", Namespace = "http://www.vendor.example")]
    public class B_BonusListEntityBase : Entity
    {
        public B_BonusListEntityBase()
        {
            // EntityName is set in the constructor so that every instance, including those created
            // by B_BonusListEntity, carries the contract name "B_BonusList" before any key or
            // field lookup happens.
            this.EntityName = "B_BonusList";
        }
        // constant values for the names of each property
        /// <summary>
        ///  BonusCode field name
        /// </summary>
        [DataMember]
        public const string BONUSCODE_FIELD = "BonusCode";
        /// <summary>
        ///  BonusDesc field name
        /// </summary>
        [DataMember]
        public const string BONUSDESC_FIELD = "BonusDesc";
        /// <summary>
        ///  BonusID field name
        /// </summary>
        [DataMember]
        public const string BONUSID_FIELD = "BonusID";
        /// <summary>
        ///  BonusType field name
        /// </summary>
        [DataMember]
        public const string BONUSTYPE_FIELD = "BonusType";
        /// <summary>
        ///  ChangeBonus field name
        /// </summary>
        [DataMember]
        public const string CHANGEBONUS_FIELD = "ChangeBonus";
        /// <summary>
        ///  ChangeType field name
        /// </summary>
        [DataMember]
        public const string CHANGETYPE_FIELD = "ChangeType";
        /// <summary>
        ///  CreateTime field name
        /// </summary>
        [DataMember]
        public const string CREATETIME_FIELD = "CreateTime";
        /// <summary>
        ///  CreatorID field name
        /// </summary>
        [DataMember]
        public const string CREATORID_FIELD = "CreatorID";
        /// <summary>
        ///  CreatorType field name
        /// </summary>
        [DataMember]
        public const string CREATORTYPE_FIELD = "CreatorType";
        /// <summary>
        ///  CustomerID field name
        /// </summary>
        [DataMember]
        public const string CUSTOMERID_FIELD = "CustomerID";
        /// <summary>
        ///  IsInitiator field name
        /// </summary>
        [DataMember]
        public const string ISINITIATOR_FIELD = "IsInitiator";
        /// <summary>
        ///  Keyword field name
        /// </summary>
        [DataMember]
        public const string KEYWORD_FIELD = "Keyword";
        /// <summary>
        ///  MappingBonusID field name
        /// </summary>
        [DataMember]
        public const string MAPPINGBONUSID_FIELD = "MappingBonusID";
        /// <summary>
        ///  Remark field name
        /// </summary>
        [DataMember]
        public const string REMARK_FIELD = "Remark";
        /// <summary>
        ///  SourceCustomerID field name
        /// </summary>
        [DataMember]
        public const string SOURCECUSTOMERID_FIELD = "SourceCustomerID";
        /// <summary>
        ///  TradeID field name
        /// </summary>
        [DataMember]
        public const string TRADEID_FIELD = "TradeID";
        /// <summary>
        ///  TradeType field name
        /// </summary>
        [DataMember]
        public const string TRADETYPE_FIELD = "TradeType";

        // constant values for the displayed (UI) names of each property
        /// <summary>
        ///  BonusCode display name
        /// </summary>
        [DataMember]
        public const string BONUSCODE_LABEL = "积分编码";
        /// <summary>
        ///  BonusDesc display name
        /// </summary>
        [DataMember]
        public const string BONUSDESC_LABEL = "积分描述";
        /// <summary>
        ///  BonusID display name
        /// </summary>
        [DataMember]
        public const string BONUSID_LABEL = "积分编号";
        /// <summary>
        ///  BonusType display name
        /// </summary>
        [DataMember]
        public const string BONUSTYPE_LABEL = "积分类型";
        /// <summary>
        ///  ChangeBonus display name
        /// </summary>
        [DataMember]
        public const string CHANGEBONUS_LABEL = "积分数量";
        /// <summary>
        ///  ChangeType display name
        /// </summary>
        [DataMember]
        public const string CHANGETYPE_LABEL = "变动方式";
        /// <summary>
        ///  CreateTime display name
        /// </summary>
        [DataMember]
        public const string CREATETIME_LABEL = "创建时间";
        /// <summary>
        ///  CreatorID display name
        /// </summary>
        [DataMember]
        public const string CREATORID_LABEL = "创建人";
        /// <summary>
        ///  CreatorType display name
        /// </summary>
        [DataMember]
        public const string CREATORTYPE_LABEL = "创建人类别";
        /// <summary>
        ///  CustomerID display name
        /// </summary>
        [DataMember]
        public const string CUSTOMERID_LABEL = "会员编号";
        /// <summary>
        ///  IsInitiator display name
        /// </summary>
        [DataMember]
        public const string ISINITIATOR_LABEL = "是否发起人";
        /// <summary>
        ///  Keyword display name
        /// </summary>
        [DataMember]
        public const string KEYWORD_LABEL = "关键字";
        /// <summary>
        ///  MappingBonusID display name
        /// </summary>
        [DataMember]
        public const string MAPPINGBONUSID_LABEL = "关联积分编号";
        /// <summary>
        ///  Remark display name
        /// </summary>
        [DataMember]
        public const string REMARK_LABEL = "备注";
        /// <summary>
        ///  SourceCustomerID display name
        /// </summary>
        [DataMember]
        public const string SOURCECUSTOMERID_LABEL = "来源用户";
        /// <summary>
        ///  TradeID display name
        /// </summary>
        [DataMember]
        public const string TRADEID_LABEL = "交易编号";
        /// <summary>
        ///  TradeType display name
        /// </summary>
        [DataMember]
        public const string TRADETYPE_LABEL = "交易类型";

        // private member variables
        #region Class Property Declarations
        private string _bonusCode;
        private string _bonusDesc;
        /// <summary>
        /// BonusID is the key of this entity; EntityID and GetKeys read from it.
        /// </summary>
        private long? _bonusID;
        private long? _bonusType;
        /// <summary>
        /// ChangeBonus is a signed long and may be null; its sign is not checked anywhere in this
        /// class.
        /// </summary>
        private long? _changeBonus;
        private long? _changeType;
        private DateTime? _createTime;
        private long? _creatorID;
        private long? _creatorType;
        private long? _customerID;
        private bool? _isInitiator;
        private string _keyword;
        /// <summary>
        /// MappingBonusID holds another bonus ID and, like BonusID, may be null.
        /// </summary>
        private long? _mappingBonusID;
        private string _remark;
        private long? _sourceCustomerID;
        private long? _tradeID;
        private long? _tradeType;
        /// <summary>
        /// Gets or sets the BonusCode value for this B_BonusListEntity.
        /// </summary>
        [DisplayName("积分编码")]
        [DataMember]
        [StringLength(256)]
        public virtual string BonusCode
        {
            get { return this._bonusCode; }
            // The setter stores the value unchanged, with no trimming or length check; validation
            // only happens when a validator reads the attributes.
            set { this._bonusCode = value; }
        }		
        /// <summary>
        /// Gets or sets the BonusDesc value for this B_BonusListEntity.
        /// </summary>
        [DisplayName("积分描述")]
        [DataMember]
        [StringLength(2048)]
        public virtual string BonusDesc
        {
            get { return this._bonusDesc; }
            set { this._bonusDesc = value; }
        }		
        /// <summary>
        /// Gets or sets the BonusID value for this B_BonusListEntity.
        /// </summary>
        [DisplayName("积分编号")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "积分编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? BonusID
        {
            get { return this._bonusID; }
            set { this._bonusID = value; }
        }		
        /// <summary>
        /// Gets or sets the BonusType value for this B_BonusListEntity.
        /// </summary>
        [DisplayName("积分类型")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "积分类型应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? BonusType
        {
            get { return this._bonusType; }
            set { this._bonusType = value; }
        }		
        /// <summary>
        /// Gets or sets the ChangeBonus value for this B_BonusListEntity.
        /// </summary>
        [DisplayName("积分数量")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "积分数量应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? ChangeBonus
        {
            get { return this._changeBonus; }
            set { this._changeBonus = value; }
        }		
        /// <summary>
        /// Gets or sets the ChangeType value for this B_BonusListEntity.
        /// </summary>
        [DisplayName("变动方式")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "变动方式应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? ChangeType
        {
            get { return this._changeType; }
            set { this._changeType = value; }
        }		
        /// <summary>
        /// Gets or sets the CreateTime value for this B_BonusListEntity.
        /// </summary>
        [DisplayName("创建时间")]
        [DataMember]
        public virtual DateTime? CreateTime
        {
            get { return this._createTime; }
            set { this._createTime = value; }
        }		
        /// <summary>
        /// Gets or sets the CreatorID value for this B_BonusListEntity.
        /// </summary>
        [DisplayName("创建人")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? CreatorID
        {
            get { return this._creatorID; }
            set { this._creatorID = value; }
        }		
        /// <summary>
        /// Gets or sets the CreatorType value for this B_BonusListEntity.
        /// </summary>
        [DisplayName("创建人类别")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? CreatorType
        {
            get { return this._creatorType; }
            set { this._creatorType = value; }
        }		
        /// <summary>
        /// Gets or sets the CustomerID value for this B_BonusListEntity.
        /// </summary>
        [DisplayName("会员编号")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "会员编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? CustomerID
        {
            get { return this._customerID; }
            set { this._customerID = value; }
        }		
        /// <summary>
        /// Gets or sets the IsInitiator value for this B_BonusListEntity.
        /// </summary>
        [DisplayName("是否发起人")]
        [DataMember]
        public virtual bool? IsInitiator
        {
            get { return this._isInitiator; }
            set { this._isInitiator = value; }
        }		
        /// <summary>
        /// Gets or sets the Keyword value for this B_BonusListEntity.
        /// </summary>
        [DisplayName("关键字")]
        [DataMember]
        [StringLength(2048)]
        public virtual string Keyword
        {
            get { return this._keyword; }
            set { this._keyword = value; }
        }		
        /// <summary>
        /// Gets or sets the MappingBonusID value for this B_BonusListEntity.
        /// </summary>
        [DisplayName("关联积分编号")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "关联积分编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? MappingBonusID
        {
            get { return this._mappingBonusID; }
            set { this._mappingBonusID = value; }
        }		
        /// <summary>
        /// Gets or sets the Remark value for this B_BonusListEntity.
        /// </summary>
        [DisplayName("备注")]
        [DataMember]
        [StringLength(8000)]
        public virtual string Remark
        {
            get { return this._remark; }
            set { this._remark = value; }
        }		
        /// <summary>
        /// Gets or sets the SourceCustomerID value for this B_BonusListEntity.
        /// </summary>
        [DisplayName("来源用户")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "来源用户应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? SourceCustomerID
        {
            get { return this._sourceCustomerID; }
            set { this._sourceCustomerID = value; }
        }		
        /// <summary>
        /// Gets or sets the TradeID value for this B_BonusListEntity.
        /// </summary>
        [DisplayName("交易编号")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "交易编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? TradeID
        {
            get { return this._tradeID; }
            set { this._tradeID = value; }
        }		
        /// <summary>
        /// Gets or sets the TradeType value for this B_BonusListEntity.
        /// </summary>
        [DisplayName("交易类型")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "交易类型应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? TradeType
        {
            get { return this._tradeType; }
            set { this._tradeType = value; }
        }		
        #endregion
        #region Container Specific Property Declarations
        /// <summary>
        /// Gets or sets the EntityID value for this entity
        /// </summary>
        public override string EntityID
        {
            // A BonusID of 0 is treated the same as null and yields string.Empty, so an entity
            // with no ID and one with ID 0 both look unsaved; a real record therefore needs a
            // nonzero ID, for example 42 gives "42".
            get { return (BonusID == 0 || BonusID == null) ? string.Empty : BonusID.ToString(); }
            // long.Parse throws on null, on empty text and on text outside the long range, so
            // assigning the empty string that the getter returns for 0 or null does not
            // round-trip; the getter gives "", but setting "" throws FormatException.
            set { this.BonusID = long.Parse(value); }
        }

        // additional methods for keys and counting
        /// <summary>
        /// Gets an object's key values based on the object type
        /// </summary>
        /// <returns>An array containing the key values for this entity</returns>
        public override object[] GetKeys()
        {
            var keys = new object[1];
            // The single key is the string form of BonusID, not the long itself, so callers
            // comparing keys get "" for a missing or zero ID rather than null or 0.
            keys[0] = this.EntityID;
            return keys;
        }
        /// <summary>
        /// Counts the number of unique property fields for the entity
        /// </summary>
        /// <returns>A count of the number of unique properties that are being tracked for the entity</returns>
        public override int Count()
        {
            // 17 matches the number of backing fields declared for this entity, from _bonusCode to
            // _tradeType; adding or removing a property means changing this number by hand, since
            // nothing here counts the fields.
            return 17;
        }
        #endregion
    }
}
