namespace BelriFen.Obrenix.BusinessEntity
{
    using System;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using BelriFen.FrameWork.BusinessEntity.Util;
    using BelriFen.FrameWork.DAService;

    /// <summary>
    /// Table:F_RealAuthInfo EntityBase for Business Entity
    /// </summary>
    [DataContract(Name="F_RealAuthInfo", Namespace="http://contracts.example")]
    public class F_RealAuthInfoEntityBase : BelriFen.FrameWork.DAService.Entity
    {

        /// <summary>
        ///         /// ACCOUNTNAME :账户名称
        /// Is this property a Primary Key: False//
        /// </summary>
      	[DataMember]
        public const string ACCOUNTNAME_FIELD = "AccountName";


        /// <summary>
        ///         /// ACCOUNTNAME_LABEL :账户名称
        /// Is this property a Required: False//
        /// MaxLength[512]
        /// </summary>
      	[DataMember]
        public const string ACCOUNTNAME_LABEL = "账户名称";
        /// <summary>
        ///         /// ADDRESS :地址
        /// Is this property a Primary Key: False//
        /// </summary>
      	[DataMember]
        public const string ADDRESS_FIELD = "Address";


        /// <summary>
        ///         /// ADDRESS_LABEL :地址
        /// Is this property a Required: False//
        /// MaxLength[2048]
        /// </summary>
      	[DataMember]
        public const string ADDRESS_LABEL = "地址";
        /// <summary>
        ///         /// AMOUNT :汇款金额
        /// Is this property a Primary Key: False//
        /// </summary>
      	[DataMember]
        public const string AMOUNT_FIELD = "Amount";


        /// <summary>
        ///         /// AMOUNT_LABEL :汇款金额
        /// Is this property a Required: False//
        /// </summary>
      	[DataMember]
        public const string AMOUNT_LABEL = "汇款金额";
        /// <summary>
        ///         /// AUTHCODE :认证编码
        /// Is this property a Primary Key: False//
        /// </summary>
      	[DataMember]
        public const string AUTHCODE_FIELD = "AuthCode";


        /// <summary>
        ///         /// AUTHCODE_LABEL :认证编码
        /// Is this property a Required: False//
        /// MaxLength[256]
        /// </summary>
      	[DataMember]
        public const string AUTHCODE_LABEL = "认证编码";
        /// <summary>
        ///         /// AUTHID :认证编号
        /// Is this property a Primary Key: True//
        /// </summary>
      	[DataMember]
        public const string AUTHID_FIELD = "AuthID";


        /// <summary>
        ///         /// AUTHID_LABEL :认证编号
        /// Is this property a Required: False//
        /// </summary>
      	[DataMember]
        public const string AUTHID_LABEL = "认证编号";
        /// <summary>
        ///         /// AUTHSTATUS :状态
        /// Is this property a Primary Key: False//
        /// </summary>
      	[DataMember]
        public const string AUTHSTATUS_FIELD = "AuthStatus";


        /// <summary>
        ///         /// AUTHSTATUS_LABEL :状态
        /// Is this property a Required: False//
        /// </summary>
      	[DataMember]
        public const string AUTHSTATUS_LABEL = "状态";
        /// <summary>
        ///         /// BANKADDRESS :开户行地址
        /// Is this property a Primary Key: False//
        /// </summary>
      	[DataMember]
        public const string BANKADDRESS_FIELD = "BankAddress";


        /// <summary>
        ///         /// BANKADDRESS_LABEL :开户行地址
        /// Is this property a Required: False//
        /// MaxLength[2048]
        /// </summary>
      	[DataMember]
        public const string BANKADDRESS_LABEL = "开户行地址";
        /// <summary>
        ///         /// BANKNAME :银行
        /// Is this property a Primary Key: False//
        /// </summary>
      	[DataMember]
        public const string BANKNAME_FIELD = "BankName";


        /// <summary>
        ///         /// BANKNAME_LABEL :银行
        /// Is this property a Required: False//
        /// MaxLength[512]
        /// </summary>
      	[DataMember]
        public const string BANKNAME_LABEL = "银行";
        /// <summary>
        ///         /// CARDID :收款账户编号
        /// Is this property a Primary Key: False//
        /// </summary>
      	[DataMember]
        public const string CARDID_FIELD = "CardID";


        /// <summary>
        ///         /// CARDID_LABEL :收款账户编号
        /// Is this property a Required: False//
        /// </summary>
      	[DataMember]
        public const string CARDID_LABEL = "收款账户编号";
        /// <summary>
        ///         /// CARDNO :卡号
        /// Is this property a Primary Key: False//
        /// </summary>
      	[DataMember]
        public const string CARDNO_FIELD = "CardNo";


        /// <summary>
        ///         /// CARDNO_LABEL :卡号
        /// Is this property a Required: False//
        /// MaxLength[256]
        /// </summary>
      	[DataMember]
        public const string CARDNO_LABEL = "卡号";
        /// <summary>
        ///         /// CITYID :城市编号
        /// Is this property a Primary Key: False//
        /// </summary>
      	[DataMember]
        public const string CITYID_FIELD = "CityID";


        /// <summary>
        ///         /// CITYID_LABEL :城市编号
        /// Is this property a Required: False//
        /// </summary>
      	[DataMember]
        public const string CITYID_LABEL = "城市编号";
        /// <summary>
        ///         /// CITYNAME :城市
        /// Is this property a Primary Key: False//
        /// </summary>
      	[DataMember]
        public const string CITYNAME_FIELD = "CityName";


        /// <summary>
        ///         /// CITYNAME_LABEL :城市
        /// Is this property a Required: False//
        /// MaxLength[512]
        /// </summary>
      	[DataMember]
        public const string CITYNAME_LABEL = "城市";
        /// <summary>
        ///         /// CONFIRMTIME :确认时间
        /// Is this property a Primary Key: False//
        /// </summary>
      	[DataMember]
        public const string CONFIRMTIME_FIELD = "ConfirmTime";


        /// <summary>
        ///         /// CONFIRMTIME_LABEL :确认时间
        /// Is this property a Required: False//
        /// </summary>
      	[DataMember]
        public const string CONFIRMTIME_LABEL = "确认时间";
        /// <summary>
        ///         /// CREATETIME :创建时间
        /// Is this property a Primary Key: False//
        /// </summary>
      	[DataMember]
        public const string CREATETIME_FIELD = "CreateTime";


        /// <summary>
        ///         /// CREATETIME_LABEL :创建时间
        /// Is this property a Required: False//
        /// </summary>
      	[DataMember]
        public const string CREATETIME_LABEL = "创建时间";
        /// <summary>
        ///         /// CREATORID :创建人
        /// Is this property a Primary Key: False//
        /// </summary>
      	[DataMember]
        public const string CREATORID_FIELD = "CreatorID";


        /// <summary>
        ///         /// CREATORID_LABEL :创建人
        /// Is this property a Required: False//
        /// </summary>
      	[DataMember]
        public const string CREATORID_LABEL = "创建人";
        /// <summary>
        ///         /// CREATORTYPE :创建人类别
        /// Is this property a Primary Key: False//
        /// </summary>
      	[DataMember]
        public const string CREATORTYPE_FIELD = "CreatorType";


        /// <summary>
        ///         /// CREATORTYPE_LABEL :创建人类别
        /// Is this property a Required: False//
        /// </summary>
      	[DataMember]
        public const string CREATORTYPE_LABEL = "创建人类别";
        /// <summary>
        ///         /// CUSTOMERID :客户编号
        /// Is this property a Primary Key: False//
        /// </summary>
      	[DataMember]
        public const string CUSTOMERID_FIELD = "CustomerID";


        /// <summary>
        ///         /// CUSTOMERID_LABEL :客户编号
        /// Is this property a Required: False//
        /// </summary>
      	[DataMember]
        public const string CUSTOMERID_LABEL = "客户编号";
        /// <summary>
        ///         /// DAYMAX :单日最大额度
        /// Is this property a Primary Key: False//
        /// </summary>
      	[DataMember]
        public const string DAYMAX_FIELD = "DayMax";


        /// <summary>
        ///         /// DAYMAX_LABEL :单日最大额度
        /// Is this property a Required: False//
        /// </summary>
      	[DataMember]
        public const string DAYMAX_LABEL = "单日最大额度";
        /// <summary>
        ///         /// IDCODE :身份证号
        /// Is this property a Primary Key: False//
        /// </summary>
      	[DataMember]
        public const string IDCODE_FIELD = "IDCode";


        /// <summary>
        ///         /// IDCODE_LABEL :身份证号
        /// Is this property a Required: False//
        /// MaxLength[256]
        /// </summary>
      	[DataMember]
        public const string IDCODE_LABEL = "身份证号";
        /// <summary>
        ///         /// MOBILE :手机号
        /// Is this property a Primary Key: False//
        /// </summary>
      	[DataMember]
        public const string MOBILE_FIELD = "Mobile";


        /// <summary>
        ///         /// MOBILE_LABEL :手机号
        /// Is this property a Required: False//
        /// MaxLength[256]
        /// </summary>
      	[DataMember]
        public const string MOBILE_LABEL = "手机号";
        /// <summary>
        ///         /// ONCEMAX :单次最大额度
        /// Is this property a Primary Key: False//
        /// </summary>
      	[DataMember]
        public const string ONCEMAX_FIELD = "OnceMax";


        /// <summary>
        ///         /// ONCEMAX_LABEL :单次最大额度
        /// Is this property a Required: False//
        /// </summary>
      	[DataMember]
        public const string ONCEMAX_LABEL = "单次最大额度";
        /// <summary>
        ///         /// ORGID :银行编号
        /// Is this property a Primary Key: False//
        /// </summary>
      	[DataMember]
        public const string ORGID_FIELD = "OrgID";


        /// <summary>
        ///         /// ORGID_LABEL :银行编号
        /// Is this property a Required: False//
        /// </summary>
      	[DataMember]
        public const string ORGID_LABEL = "银行编号";
        /// <summary>
        ///         /// PHONE :电话
        /// Is this property a Primary Key: False//
        /// </summary>
      	[DataMember]
        public const string PHONE_FIELD = "Phone";


        /// <summary>
        ///         /// PHONE_LABEL :电话
        /// Is this property a Required: False//
        /// MaxLength[256]
        /// </summary>
      	[DataMember]
        public const string PHONE_LABEL = "电话";
        /// <summary>
        ///         /// REMARK :备注
        /// Is this property a Primary Key: False//
        /// </summary>
      	[DataMember]
        public const string REMARK_FIELD = "Remark";


        /// <summary>
        ///         /// REMARK_LABEL :备注
        /// Is this property a Required: False//
        /// MaxLength[8000]
        /// </summary>
      	[DataMember]
        public const string REMARK_LABEL = "备注";
        /// <summary>
        ///         /// RETRIES :重试次数
        /// Is this property a Primary Key: False//
        /// </summary>
      	[DataMember]
        public const string RETRIES_FIELD = "Retries";


        /// <summary>
        ///         /// RETRIES_LABEL :重试次数
        /// Is this property a Required: False//
        /// </summary>
      	[DataMember]
        public const string RETRIES_LABEL = "重试次数";
        /// <summary>
        ///         /// UPDATECONTENT :更新内容
        /// Is this property a Primary Key: False//
        /// </summary>
      	[DataMember]
        public const string UPDATECONTENT_FIELD = "UpdateContent";


        /// <summary>
        ///         /// UPDATECONTENT_LABEL :更新内容
        /// Is this property a Required: False//
        /// MaxLength[2048]
        /// </summary>
      	[DataMember]
        public const string UPDATECONTENT_LABEL = "更新内容";
        /// <summary>
        ///         /// UPDATETIME :更新时间
        /// Is this property a Primary Key: False//
        /// </summary>
      	[DataMember]
        public const string UPDATETIME_FIELD = "UpdateTime";


        /// <summary>
        ///         /// UPDATETIME_LABEL :更新时间
        /// Is this property a Required: False//
        /// </summary>
      	[DataMember]
        public const string UPDATETIME_LABEL = "更新时间";
        /// <summary>
        ///         /// UPDATORID :更新人
        /// Is this property a Primary Key: False//
        /// </summary>
      	[DataMember]
        public const string UPDATORID_FIELD = "UpdatorID";


        /// <summary>
        ///         /// UPDATORID_LABEL :更新人
        /// Is this property a Required: False//
        /// </summary>
      	[DataMember]
        public const string UPDATORID_LABEL = "更新人";
        /// <summary>
        ///         /// UPDATORTYPE :更新人类别
        /// Is this property a Primary Key: False//
        /// </summary>
      	[DataMember]
        public const string UPDATORTYPE_FIELD = "UpdatorType";


        /// <summary>
        ///         /// UPDATORTYPE_LABEL :更新人类别
        /// Is this property a Required: False//
        /// </summary>
      	[DataMember]
        public const string UPDATORTYPE_LABEL = "更新人类别";

        /// <summary>
        /// Each backing field has one public virtual property, a _FIELD constant with the column
        /// name and a _LABEL constant with the display text. Keep all four in step when renaming a
        /// column.
        /// </summary>
        private string accountName;
        private string address;
        private Decimal? amount;
        private string authCode;
        /// <summary>
        /// AuthID is the primary key. EntityID, and through it GetKeys, read from and write to this
        /// field.
        /// </summary>
        private Int64? authID;
        private Int64? authStatus;
        private string bankAddress;
        private string bankName;
        private Int64? cardID;
        private string cardNo;
        private Int64? cityID;
        private string cityName;
        private DateTime? confirmTime;
        private DateTime? createTime;
        private Int64? creatorID;
        private Int64? creatorType;
        private Int64? customerID;
        private Decimal? dayMax;
        private string iDCode;
        private string mobile;
        private Decimal? onceMax;
        private Int64? orgID;
        private string phone;
        private string remark;
        /// <summary>
        /// Retries is the only Int32 value in the record; the other identifiers and codes are
        /// Int64. Its Range attribute uses the Int32 bounds to match.
        /// </summary>
        private Int32? retries;
        private string updateContent;
        private DateTime? updateTime;
        private Int64? updatorID;
        private Int64? updatorType;

        /// <summary>
        /// Construtor ...
        /// <summary>
        public F_RealAuthInfoEntityBase()
        {

            // EntityName matches the table name in the DataContract attribute. It is set in the
            // constructor so that every instance, including the derived F_RealAuthInfoEntity,
            // carries it before the data access layer uses it.
            EntityName = "F_RealAuthInfo";

        }
        /// <summary>
        /// StringLength(512) takes effect only when DataAnnotations validation runs. The setter
        /// itself accepts longer strings and null.
        /// </summary>
        [DisplayName("账户名称")]
        [DataMember]
        [StringLength(512)]
        public virtual string AccountName
        {
            // All properties are plain pass-through accessors marked virtual, so derived classes
            // or proxies can override them without changing the stored field.
            get { return accountName; }
            set { accountName = value; }
        }
        [DataMember]
        [StringLength(2048)]
        [DisplayName("地址")]
        public virtual string Address
        {
            get { return address; }
            set { address = value; }
        }
        /// <summary>
        /// The Range bounds equal the full decimal range, so this check adds no limit beyond what
        /// the type already holds. A null Amount passes validation.
        /// </summary>
        [DataMember]
        [Range((double)decimal.MinValue, (double)decimal.MaxValue, ErrorMessage = "汇款金额应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
        [DisplayName("汇款金额")]
        public virtual Decimal? Amount
        {
            get { return amount; }
            set { amount = value; }
        }
        [DisplayName("认证编码")]
        [StringLength(256)]
        [DataMember]
        public virtual string AuthCode
        {
            get { return authCode; }
            set { authCode = value; }
        }
        /// <summary>
        /// The Range bounds equal the full Int64 range, so any assigned value passes. A null AuthID
        /// also passes, since no Required attribute is present.
        /// </summary>
        [DataMember]
        [DisplayName("认证编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "认证编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? AuthID
        {
            get { return authID; }
            set { authID = value; }
        }
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("状态")]
        public virtual Int64? AuthStatus
        {
            get { return authStatus; }
            set { authStatus = value; }
        }
        [StringLength(2048)]
        [DataMember]
        [DisplayName("开户行地址")]
        public virtual string BankAddress
        {
            get { return bankAddress; }
            set { bankAddress = value; }
        }
        [DisplayName("银行")]
        [DataMember]
        [StringLength(512)]
        public virtual string BankName
        {
            get { return bankName; }
            set { bankName = value; }
        }
        [DisplayName("收款账户编号")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "收款账户编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? CardID
        {
            get { return cardID; }
            set { cardID = value; }
        }
        [DataMember]
        [DisplayName("卡号")]
        [StringLength(256)]
        public virtual string CardNo
        {
            get { return cardNo; }
            set { cardNo = value; }
        }
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "城市编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DisplayName("城市编号")]
        public virtual Int64? CityID
        {
            get { return cityID; }
            set { cityID = value; }
        }
        [DataMember]
        [StringLength(512)]
        [DisplayName("城市")]
        public virtual string CityName
        {
            get { return cityName; }
            set { cityName = value; }
        }
        [DisplayName("确认时间")]
        [DataMember]
        public virtual DateTime? ConfirmTime
        {
            get { return confirmTime; }
            set { confirmTime = value; }
        }
        [DataMember]
        [DisplayName("创建时间")]
        public virtual DateTime? CreateTime
        {
            get { return createTime; }
            set { createTime = value; }
        }
        [DisplayName("创建人")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        public virtual Int64? CreatorID
        {
            get { return creatorID; }
            set { creatorID = value; }
        }
        [DisplayName("创建人类别")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        public virtual Int64? CreatorType
        {
            get { return creatorType; }
            set { creatorType = value; }
        }
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "客户编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("客户编号")]
        public virtual Int64? CustomerID
        {
            get { return customerID; }
            set { customerID = value; }
        }
        /// <summary>
        /// DayMax and OnceMax carry no rule in this class linking them to each other or to Amount.
        /// Any ordering between the limits is left to callers.
        /// </summary>
        [Range((double)decimal.MinValue, (double)decimal.MaxValue, ErrorMessage = "单日最大额度应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
        [DataMember]
        [DisplayName("单日最大额度")]
        public virtual Decimal? DayMax
        {
            get { return dayMax; }
            set { dayMax = value; }
        }
        [StringLength(256)]
        [DataMember]
        [DisplayName("身份证号")]
        public virtual string IDCode
        {
            get { return iDCode; }
            set { iDCode = value; }
        }
        [DataMember]
        [DisplayName("手机号")]
        [StringLength(256)]
        public virtual string Mobile
        {
            get { return mobile; }
            set { mobile = value; }
        }
        [DisplayName("单次最大额度")]
        [DataMember]
        [Range((double)decimal.MinValue, (double)decimal.MaxValue, ErrorMessage = "单次最大额度应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
        public virtual Decimal? OnceMax
        {
            get { return onceMax; }
            set { onceMax = value; }
        }
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "银行编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DisplayName("银行编号")]
        public virtual Int64? OrgID
        {
            get { return orgID; }
            set { orgID = value; }
        }
        [DataMember]
        [DisplayName("电话")]
        [StringLength(256)]
        public virtual string Phone
        {
            get { return phone; }
            set { phone = value; }
        }
        /// <summary>
        /// Remark allows up to 8000 characters, the largest length in this record. Address,
        /// BankAddress and UpdateContent allow 2048.
        /// </summary>
        [StringLength(8000)]
        [DataMember]
        [DisplayName("备注")]
        public virtual string Remark
        {
            get { return remark; }
            set { remark = value; }
        }
        [Range(int.MinValue, int.MaxValue, ErrorMessage = "重试次数应该在 “-2147483648”和“2147483647”之间")]
        [DataMember]
        [DisplayName("重试次数")]
        public virtual Int32? Retries
        {
            get { return retries; }
            set { retries = value; }
        }
        [StringLength(2048)]
        [DisplayName("更新内容")]
        [DataMember]
        public virtual string UpdateContent
        {
            get { return updateContent; }
            set { updateContent = value; }
        }
        [DisplayName("更新时间")]
        [DataMember]
        public virtual DateTime? UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }
        [DataMember]
        [DisplayName("更新人")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "更新人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? UpdatorID
        {
            get { return updatorID; }
            set { updatorID = value; }
        }
        [DataMember]
        [DisplayName("更新人类别")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "更新人类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? UpdatorType
        {
            get { return updatorType; }
            set { updatorType = value; }
        }
        /// <summary>
        /// Get/Set property mapping to primary key column AuthID
        /// </summary>      
        public override string EntityID
        {
            get {
                // A null AuthID and an AuthID of 0 both give an empty EntityID, so a record whose
                // key is 0 looks the same as one with no key. For example, AuthID 57 gives "57",
                // and AuthID 0 gives "".
                if (!AuthID.HasValue || AuthID == 0) return string.Empty;
                return AuthID.ToString();
            }
            // long.Parse throws FormatException on "" or on non-numeric text, and
            // ArgumentNullException on null. So an EntityID read as "" from an unkeyed record
            // cannot be assigned back unchanged. Setting EntityID always overwrites AuthID with a
            // non-null value.
            set { AuthID = long.Parse(value);}
        }

        /// <summary>
        /// Returns a one-element array because AuthID is the sole primary key column.
        /// </summary>
        public override object[] GetKeys()
        {
            object[] keyValues = new object[1];
            // The only key is the string form of AuthID, not the Int64. Callers comparing keys get
            // "57" rather than 57L, and "" when AuthID is null or 0.
            keyValues[0] = EntityID;
            return keyValues;
        }

        public override int Count()
        {
            // The value 29 equals the number of backing fields declared above. Adding or removing
            // a column here means changing this number as well.
            return 29;
        }
    }
}
