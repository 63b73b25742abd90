/*
 * Two serializable record types share one pattern: a card or payment account record, and a log
 * entry for handling a deposit. Each class sets its entity name in the constructor and exposes
 * pairs of name and caption string constants. Its nullable properties carry serialization, caption
 * and validation attributes, and a null value means the field is unset. EntityID turns the single
 * numeric key into a string and back, and GetKeys wraps that string in a one-element array. Count
 * reports how many settable properties the class declares.
 */
using BelriFen.FrameWork.DAService;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// F_CardInfoEntityBase
    /// </summary>
    [DataContract(Name = "F_CardInfo", Namespace = "http://www.company.example")]
    public class F_CardInfoEntityBase : Entity
    {
        #region Constructor
        /// <summary>
        /// 构造函数
        /// </summary>
        public F_CardInfoEntityBase()
        {
            // The name set here is the same as the DataContract Name on the class. A subclass
            // built with the parameterless constructor inherits this value unless it assigns
            // EntityName again.
            this.EntityName = "F_CardInfo";
        }
        #endregion
        #region 常量信息
        // 字段常量
        [DataMember]
        public const string ACCOUNTNAME_FIELD = "AccountName";

        /// <summary>收款账户名称</summary>
        [DataMember]
        public const string ACCOUNTNAME_LABEL = "账户名称";

        /// <summary>
        /// Each _FIELD value is spelled exactly like the property it names, so code can refer to a
        /// property by a constant instead of a literal. Renaming a property without changing its
        /// constant leaves the two out of step.
        /// </summary>
        [DataMember]
        public const string CARDCODE_FIELD = "CardCode";

        /// <summary>收款账户编码</summary>
        [DataMember]
        public const string CARDCODE_LABEL = "收款账户编码";

        [DataMember]
        public const string CARDDESC_FIELD = "CardDesc";

        /// <summary>收款账户描述</summary>
        [DataMember]
        public const string CARDDESC_LABEL = "描述";

        /// <summary>
        /// CardID is the key field: EntityID and GetKeys both go through it.
        /// </summary>
        [DataMember]
        public const string CARDID_FIELD = "CardID";

        /// <summary>收款账户编号</summary>
        [DataMember]
        public const string CARDID_LABEL = "收款账户编号";

        [DataMember]
        public const string CARDNO_FIELD = "CardNo";

        /// <summary>卡号</summary>
        [DataMember]
        public const string CARDNO_LABEL = "卡号";

        [DataMember]
        public const string CARDSTATUS_FIELD = "CardStatus";

        /// <summary>卡状态</summary>
        [DataMember]
        public const string CARDSTATUS_LABEL = "卡状态";

        [DataMember]
        public const string CREATETIME_FIELD = "CreateTime";

        /// <summary>创建时间</summary>
        [DataMember]
        public const string CREATETIME_LABEL = "创建时间";

        [DataMember]
        public const string CREATORID_FIELD = "CreatorID";

        /// <summary>创建人</summary>
        [DataMember]
        public const string CREATORID_LABEL = "创建人";

        [DataMember]
        public const string CUSTOMERID_FIELD = "CustomerID";

        /// <summary>会员编号</summary>
        [DataMember]
        public const string CUSTOMERID_LABEL = "会员编号";

        [DataMember]
        public const string ISDELETED_FIELD = "IsDeleted";

        /// <summary>是否已删除</summary>
        [DataMember]
        public const string ISDELETED_LABEL = "是否已删除";

        [DataMember]
        public const string ORGID_FIELD = "OrgID";

        /// <summary>机构编号</summary>
        [DataMember]
        public const string ORGID_LABEL = "机构编号";

        [DataMember]
        public const string REMARK_FIELD = "Remark";

        /// <summary>备注</summary>
        [DataMember]
        public const string REMARK_LABEL = "备注";

        [DataMember]
        public const string SORTNO_FIELD = "SortNo";

        /// <summary>序号</summary>
        [DataMember]
        public const string SORTNO_LABEL = "序号";

        [DataMember]
        public const string UPDATETIME_FIELD = "UpdateTime";

        /// <summary>更新时间</summary>
        [DataMember]
        public const string UPDATETIME_LABEL = "更新时间";

        [DataMember]
        public const string UPDATORID_FIELD = "UpdatorID";

        /// <summary>更新人</summary>
        [DataMember]
        public const string UPDATORID_LABEL = "更新人";

        #endregion
        #region 属性定义
        /// <summary>
        /// 这个实体应该包含的属性的数量
        /// </summary>
        /// <returns>属性的数量</returns>
        public override int Count()
        {
            // The literal must match the number of properties declared below. They are
            // AccountName, CardCode, CardDesc, CardID, CardNo, CardStatus, CreateTime, CreatorID,
            // CustomerID, IsDeleted, OrgID, Remark, SortNo, UpdateTime and UpdatorID, which makes
            // 15. Adding or removing a property means editing this number by hand, because nothing
            // computes it.
            return 15; // 有15个可以获得或赋值的属性。
        }

        /// <summary>
        /// Every backing field starts as null, so a new entity reports all fields as unset until
        /// they are assigned. The StringLength attributes only take effect when the object is
        /// validated; the setters store strings of any length as given.
        /// </summary>
        private string mAccountName;

        /// <summary>
        /// AccountName[Varchar(512)]
        /// </summary>
        [DataMember]
        [DisplayName("账户名称")]
        [StringLength(512)]
        public virtual string AccountName
        {
            get { return this.mAccountName; }
            set { this.mAccountName = value; }
        }

        private string mCardCode;

        /// <summary>
        /// CardCode[Varchar(256)]
        /// 【备注】：    用于所属机构返款（管理机构外的机构）----管理机构用于收款账户
        /// </summary>
        [DataMember]
        [DisplayName("收款账户编码")]
        [StringLength(256)]
        public virtual string CardCode
        {
            get { return this.mCardCode; }
            set { this.mCardCode = value; }
        }

        private string mCardDesc;

        /// <summary>
        /// CardDesc[Varchar(2048)]
        /// </summary>
        [DataMember]
        [DisplayName("描述")]
        [StringLength(2048)]
        public virtual string CardDesc
        {
            get { return this.mCardDesc; }
            set { this.mCardDesc = value; }
        }

        /// <summary>
        /// The Range attributes on long properties span the whole Int64 range, so they reject no
        /// long value. RangeAttribute also treats null as valid, which means an unset key passes
        /// validation.
        /// </summary>
        private Nullable<long> mCardID;

        /// <summary>
        /// CardID[BigInt]
        /// </summary>
        [DataMember]
        [DisplayName("收款账户编号")]
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "收款账户编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Nullable<long> CardID
        {
            get { return this.mCardID; }
            set { this.mCardID = value; }
        }

        private string mCardNo;

        /// <summary>
        /// CardNo[Varchar(256)]
        /// </summary>
        [DataMember]
        [DisplayName("卡号")]
        [StringLength(256)]
        public virtual string CardNo
        {
            get { return this.mCardNo; }
            set { this.mCardNo = value; }
        }

        /// <summary>
        /// The status is a plain number; the class gives no meaning to any value and checks none.
        /// </summary>
        private Nullable<long> mCardStatus;

        /// <summary>
        /// CardStatus[BigInt]
        /// </summary>
        [DataMember]
        [DisplayName("卡状态")]
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "卡状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Nullable<long> CardStatus
        {
            get { return this.mCardStatus; }
            set { this.mCardStatus = value; }
        }

        private Nullable<System.DateTime> mCreateTime;

        /// <summary>
        /// CreateTime[DateTime]
        /// </summary>
        [DataMember]
        [DisplayName("创建时间")]
        public virtual Nullable<System.DateTime> CreateTime
        {
            get { return this.mCreateTime; }
            set { this.mCreateTime = value; }
        }

        private Nullable<long> mCreatorID;

        /// <summary>
        /// CreatorID[BigInt]
        /// </summary>
        [DataMember]
        [DisplayName("创建人")]
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Nullable<long> CreatorID
        {
            get { return this.mCreatorID; }
            set { this.mCreatorID = value; }
        }

        private Nullable<long> mCustomerID;

        /// <summary>
        /// CustomerID[BigInt]
        /// 【备注】：    用于会员返款账户
        /// </summary>
        [DataMember]
        [DisplayName("会员编号")]
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "会员编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Nullable<long> CustomerID
        {
            get { return this.mCustomerID; }
            set { this.mCustomerID = value; }
        }

        /// <summary>
        /// Nullable bool gives three states: true, false, and null for never set. Code that tests
        /// only for true treats null the same as false.
        /// </summary>
        private Nullable<bool> mIsDeleted;

        /// <summary>
        /// IsDeleted[Bit]
        /// </summary>
        [DataMember]
        [DisplayName("是否已删除")]
        public virtual Nullable<bool> IsDeleted
        {
            get { return this.mIsDeleted; }
            set { this.mIsDeleted = value; }
        }

        private Nullable<long> mOrgID;

        /// <summary>
        /// OrgID[BigInt]
        /// </summary>
        [DataMember]
        [DisplayName("机构编号")]
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "机构编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Nullable<long> OrgID
        {
            get { return this.mOrgID; }
            set { this.mOrgID = value; }
        }

        private string mRemark;

        /// <summary>
        /// Remark[Text(8000)]
        /// </summary>
        [DataMember]
        [DisplayName("备注")]
        [StringLength(8000)]
        public virtual string Remark
        {
            get { return this.mRemark; }
            set { this.mRemark = value; }
        }

        /// <summary>
        /// SortNo is the only int property here, so its Range uses the Int32 bounds. Like the long
        /// ranges, those bounds cover every value the type can hold.
        /// </summary>
        private Nullable<int> mSortNo;

        /// <summary>
        /// SortNo[Int]
        /// </summary>
        [DataMember]
        [DisplayName("序号")]
        [Range(Int32.MinValue, Int32.MaxValue, ErrorMessage = "序号应该在 “-2147483648”和“2147483647”之间")]
        public virtual Nullable<int> SortNo
        {
            get { return this.mSortNo; }
            set { this.mSortNo = value; }
        }

        private Nullable<System.DateTime> mUpdateTime;

        /// <summary>
        /// UpdateTime[DateTime]
        /// 【备注】：    操作的创建时间
        /// </summary>
        [DataMember]
        [DisplayName("更新时间")]
        public virtual Nullable<System.DateTime> UpdateTime
        {
            get { return this.mUpdateTime; }
            set { this.mUpdateTime = value; }
        }

        /// <summary>
        /// UpdatorID is stored as a long like the other ID fields.
        /// </summary>
        private Nullable<long> mUpdatorID;

        /// <summary>
        /// UpdatorID[BigInt]
        /// 【备注】：    处理人的类型（管理机构：T；所属机构：F；会员：M）
        /// </summary>
        [DataMember]
        [DisplayName("更新人")]
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "更新人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Nullable<long> UpdatorID
        {
            get { return this.mUpdatorID; }
            set { this.mUpdatorID = value; }
        }


        #endregion
        #region 主键属性
        /// <summary>
        /// 主键。
        /// </summary>
        public override string EntityID
        {
            get
            {
                // Null and zero both map to an empty string, so the caller cannot tell an unset
                // key from a key of 0. For example, a CardID of 42 gives "42", while a CardID of 0
                // or null gives "".
                return (this.CardID == 0 || this.CardID == null ? string.Empty : this.CardID.ToString());
            }
            set
            {
                // Int64.Parse requires a numeric string. Null throws ArgumentNullException, "" or
                // "abc" throws FormatException, and a number outside the long range throws
                // OverflowException. Because the getter returns "" for an unset key, assigning
                // that value back here throws instead of clearing CardID.
                this.CardID = Int64.Parse(value);
            }
        }
        #endregion

        /// <summary>
        /// RepSteps中的定义:Key  -> 
        /// </summary>
        /// <returns>对象数组</returns>
        public override object[] GetKeys()
        {
            // The array has exactly one slot because this entity has a single key column.
            object[] keys = new object[1];
            // The key is stored as the string from EntityID, not as the long CardID. A caller
            // therefore receives "" rather than null when no key has been set.
            keys[0] = this.EntityID;
            return keys;
        }
    }

    /// <summary>
    /// F_CardInfo 对象
    /// </summary>
    public class F_CardInfoEntity : F_CardInfoEntityBase
    {
        #region Constructor
        #endregion

    }

    /// <summary>
    /// F_DepositDealInfoEntityBase
    /// </summary>
    [DataContract(Name = "F_DepositDealInfo", Namespace = "http://www.company.example")]
    public class F_DepositDealInfoEntityBase : Entity
    {
        #region Constructor
        /// <summary>
        /// 构造函数
        /// </summary>
        public F_DepositDealInfoEntityBase()
        {
            // F_DepositDealInfo is both the entity name and the DataContract Name, the same
            // pairing the card class uses.
            this.EntityName = "F_DepositDealInfo";
        }
        #endregion
        #region 常量信息
        // 字段常量
        [DataMember]
        public const string AFTERSTATUS_FIELD = "AfterStatus";

        /// <summary>处理后状态</summary>
        [DataMember]
        public const string AFTERSTATUS_LABEL = "处理后状态";

        /// <summary>
        /// BeforeStatus and AfterStatus record the status on each side of one handling step, so a
        /// single record shows the change.
        /// </summary>
        [DataMember]
        public const string BEFORESTATUS_FIELD = "BeforeStatus";

        /// <summary>处理前状态</summary>
        [DataMember]
        public const string BEFORESTATUS_LABEL = "处理前状态";

        [DataMember]
        public const string CREATETIME_FIELD = "CreateTime";

        /// <summary>创建时间</summary>
        [DataMember]
        public const string CREATETIME_LABEL = "创建时间";

        [DataMember]
        public const string CREATORID_FIELD = "CreatorID";

        /// <summary>处理人编号</summary>
        [DataMember]
        public const string CREATORID_LABEL = "处理人编号";

        [DataMember]
        public const string CREATORNAME_FIELD = "CreatorName";

        /// <summary>处理人姓名</summary>
        [DataMember]
        public const string CREATORNAME_LABEL = "处理人名称";

        [DataMember]
        public const string CREATORTYPE_FIELD = "CreatorType";

        /// <summary>处理人类型</summary>
        [DataMember]
        public const string CREATORTYPE_LABEL = "处理人类别";

        [DataMember]
        public const string DEALCODE_FIELD = "DealCode";

        /// <summary>处理编码</summary>
        [DataMember]
        public const string DEALCODE_LABEL = "处理编码";

        [DataMember]
        public const string DEALDESC_FIELD = "DealDesc";

        /// <summary>处理描述</summary>
        [DataMember]
        public const string DEALDESC_LABEL = "处理描述";

        /// <summary>
        /// DealID is this record's own key; EntityID and GetKeys are built on it.
        /// </summary>
        [DataMember]
        public const string DEALID_FIELD = "DealID";

        /// <summary>处理编号</summary>
        [DataMember]
        public const string DEALID_LABEL = "处理编号";

        /// <summary>
        /// DepositID holds the number of the deposit this handling entry belongs to, so many
        /// entries can share one deposit. The class itself does not check that the value points to
        /// an existing deposit.
        /// </summary>
        [DataMember]
        public const string DEPOSITID_FIELD = "DepositID";

        /// <summary>充值编号</summary>
        [DataMember]
        public const string DEPOSITID_LABEL = "充值编号";

        [DataMember]
        public const string KEYWORD_FIELD = "Keyword";

        /// <summary>关键字</summary>
        [DataMember]
        public const string KEYWORD_LABEL = "关键字";

        [DataMember]
        public const string REMARK_FIELD = "Remark";

        /// <summary>备注</summary>
        [DataMember]
        public const string REMARK_LABEL = "备注";

        [DataMember]
        public const string TYPENAME_FIELD = "TypeName";

        /// <summary>充值类型名称</summary>
        [DataMember]
        public const string TYPENAME_LABEL = "类别名称";

        #endregion
        #region 属性定义
        /// <summary>
        /// 这个实体应该包含的属性的数量
        /// </summary>
        /// <returns>属性的数量</returns>
        public override int Count()
        {
            // The count lists AfterStatus, BeforeStatus, CreateTime, CreatorID, CreatorName,
            // CreatorType, DealCode, DealDesc, DealID, DepositID, Keyword, Remark and TypeName,
            // which makes 13. It has to be kept equal to the property list by hand.
            return 13; // 有13个可以获得或赋值的属性。
        }

        /// <summary>
        /// Both status fields are nullable longs, so an entry can record one side of the change and
        /// leave the other null.
        /// </summary>
        private Nullable<long> mAfterStatus;

        /// <summary>
        /// AfterStatus[BigInt]
        /// 【备注】：    管理机构确认后 O待确认----已确认
        /// </summary>
        [DataMember]
        [DisplayName("处理后状态")]
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "处理后状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Nullable<long> AfterStatus
        {
            get { return this.mAfterStatus; }
            set { this.mAfterStatus = value; }
        }

        private Nullable<long> mBeforeStatus;

        /// <summary>
        /// BeforeStatus[BigInt]
        /// 【备注】：    管理机构确认前 O待确认----已确认
        /// </summary>
        [DataMember]
        [DisplayName("处理前状态")]
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "处理前状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Nullable<long> BeforeStatus
        {
            get { return this.mBeforeStatus; }
            set { this.mBeforeStatus = value; }
        }

        private Nullable<System.DateTime> mCreateTime;

        /// <summary>
        /// CreateTime[DateTime]
        /// 【备注】：    操作的时间
        /// </summary>
        [DataMember]
        [DisplayName("创建时间")]
        public virtual Nullable<System.DateTime> CreateTime
        {
            get { return this.mCreateTime; }
            set { this.mCreateTime = value; }
        }

        private Nullable<long> mCreatorID;

        /// <summary>
        /// CreatorID[BigInt]
        /// 【备注】：    操作人的PK
        /// </summary>
        [DataMember]
        [DisplayName("处理人编号")]
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "处理人编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Nullable<long> CreatorID
        {
            get { return this.mCreatorID; }
            set { this.mCreatorID = value; }
        }

        private string mCreatorName;

        /// <summary>
        /// CreatorName[Varchar(512)]
        /// 【备注】：    操作人名称
        /// </summary>
        [DataMember]
        [DisplayName("处理人名称")]
        [StringLength(512)]
        public virtual string CreatorName
        {
            get { return this.mCreatorName; }
            set { this.mCreatorName = value; }
        }

        /// <summary>
        /// CreatorType is stored as a long, so any category must be written into this field as a
        /// number.
        /// </summary>
        private Nullable<long> mCreatorType;

        /// <summary>
        /// CreatorType[BigInt]
        /// 【备注】：    操作人的类型（管理机构的管理员：T；所属机构的管理员：F；会员：M）
        /// </summary>
        [DataMember]
        [DisplayName("处理人类别")]
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "处理人类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Nullable<long> CreatorType
        {
            get { return this.mCreatorType; }
            set { this.mCreatorType = value; }
        }

        private string mDealCode;

        /// <summary>
        /// DealCode[Varchar(256)]
        /// </summary>
        [DataMember]
        [DisplayName("处理编码")]
        [StringLength(256)]
        public virtual string DealCode
        {
            get { return this.mDealCode; }
            set { this.mDealCode = value; }
        }

        private string mDealDesc;

        /// <summary>
        /// DealDesc[Varchar(2048)]
        /// 【备注】：    踪迹记录
        /// </summary>
        [DataMember]
        [DisplayName("处理描述")]
        [StringLength(2048)]
        public virtual string DealDesc
        {
            get { return this.mDealDesc; }
            set { this.mDealDesc = value; }
        }

        /// <summary>
        /// All of the long Range checks, including the one on this key, accept every long value and
        /// accept null. Validation alone will not catch a missing DealID.
        /// </summary>
        private Nullable<long> mDealID;

        /// <summary>
        /// DealID[BigInt]
        /// </summary>
        [DataMember]
        [DisplayName("处理编号")]
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "处理编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Nullable<long> DealID
        {
            get { return this.mDealID; }
            set { this.mDealID = value; }
        }

        /// <summary>
        /// Nothing in this class links DepositID to another object; it is a bare number copied in
        /// by the caller.
        /// </summary>
        private Nullable<long> mDepositID;

        /// <summary>
        /// DepositID[BigInt]
        /// </summary>
        [DataMember]
        [DisplayName("充值编号")]
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "充值编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Nullable<long> DepositID
        {
            get { return this.mDepositID; }
            set { this.mDepositID = value; }
        }

        /// <summary>
        /// Keyword is a free-text field of up to 2048 characters under validation. The class does
        /// not fill it from the other fields, so callers must set it themselves.
        /// </summary>
        private string mKeyword;

        /// <summary>
        /// Keyword[Varchar(2048)]
        /// 【备注】：    用于查询
        /// </summary>
        [DataMember]
        [DisplayName("关键字")]
        [StringLength(2048)]
        public virtual string Keyword
        {
            get { return this.mKeyword; }
            set { this.mKeyword = value; }
        }

        private string mRemark;

        /// <summary>
        /// Remark[Text(8000)]
        /// </summary>
        [DataMember]
        [DisplayName("备注")]
        [StringLength(8000)]
        public virtual string Remark
        {
            get { return this.mRemark; }
            set { this.mRemark = value; }
        }

        /// <summary>
        /// TypeName is a string label, not a number, so comparisons on it depend on exact spelling.
        /// </summary>
        private string mTypeName;

        /// <summary>
        /// TypeName[Varchar(512)]
        /// 【备注】：    用于区分会员充值、会员体验充值、所属机构返款
        /// </summary>
        [DataMember]
        [DisplayName("类别名称")]
        [StringLength(512)]
        public virtual string TypeName
        {
            get { return this.mTypeName; }
            set { this.mTypeName = value; }
        }


        #endregion
        #region 主键属性
        /// <summary>
        /// 主键。
        /// </summary>
        public override string EntityID
        {
            get
            {
                // The rule is the same as for CardID: null or 0 gives "", and a DealID of 7 gives
                // "7".
                return (this.DealID == 0 || this.DealID == null ? string.Empty : this.DealID.ToString());
            }
            set
            {
                // Parsing runs with no check first, so an empty, null or non-numeric value throws
                // before DealID changes. An empty string taken from the getter of an unsaved entry
                // cannot be assigned back.
                this.DealID = Int64.Parse(value);
            }
        }
        #endregion

        /// <summary>
        /// RepSteps中的定义:Key  -> 
        /// </summary>
        /// <returns>对象数组</returns>
        public override object[] GetKeys()
        {
            // There is one element for the one key column, DealID.
            object[] keys = new object[1];
            // The key goes in as the string form from EntityID.
            keys[0] = this.EntityID;
            // Each call builds a new array, so changing the returned array does not change the
            // entity.
            return keys;
        }
    }

    /// <summary>
    /// F_DepositDealInfo 对象
    /// </summary>
    public class F_DepositDealInfoEntity : F_DepositDealInfoEntityBase
    {
        #region Constructor
        #endregion

    }

}
