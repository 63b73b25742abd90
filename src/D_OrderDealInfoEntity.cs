/*
 * Holds one row of the D_OrderDealInfo table as a serializable data-contract entity. Its columns
 * include an OrderID, numeric before and after status values, a change type and description,
 * creator ID and type, and remaining days, hours and minutes. A base class keeps fourteen nullable
 * or string columns behind virtual pass-through properties, and a derived class adds only a
 * constructor. String constants give each column name and display label, while data-annotation
 * attributes declare limits that the setters never check. DealID is the key: EntityID converts it
 * to and from a string, GetKeys reports it, and Count gives the column total.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel;
	using System.Runtime.Serialization;	
	
	using BelriFen.FrameWork.DAService;

	/// <summary>
	/// D_OrderDealInfoEntity 基类
	/// </summary>
	[DataContract(Name = "D_OrderDealInfo", Namespace = "http://www.entities.example")]
	public class D_OrderDealInfoEntityBase : Entity
	{
		#region Contructors
        /// <summary>
		/// 实体类无参构造函数。
		/// 考虑到属性在外部动态赋值的需求，禁止在实体类内部创建对象，以免带来不必要的资源浪费
		/// </summary>
        public D_OrderDealInfoEntityBase()
		{
			// The constructor only stores the table name in the inherited EntityName, matching the
			// DataContract name. All fourteen columns start as null.
			EntityName = "D_OrderDealInfo";
		}
		#endregion

        #region Field Constants
        /// <summary>
        /// 变动后状态 字段常量
        /// </summary>
        [DataMember]
        public const string AFTERSTATUS_FIELD = "AfterStatus";

        /// <summary>
        /// 变动后状态 显示名
        /// </summary>
        [DataMember]
        public const string AFTERSTATUS_LABEL = "变动后状态";

        /// <summary>
        /// 变动前状态 字段常量
        /// </summary>
        [DataMember]
        public const string BEFORESTATUS_FIELD = "BeforeStatus";

        /// <summary>
        /// 变动前状态 显示名
        /// </summary>
        [DataMember]
        public const string BEFORESTATUS_LABEL = "变动前状态";

        /// <summary>
        /// 变动描述 字段常量
        /// </summary>
        [DataMember]
        public const string CHANGEDESC_FIELD = "ChangeDesc";

        /// <summary>
        /// 变动描述 显示名
        /// </summary>
        [DataMember]
        public const string CHANGEDESC_LABEL = "变动描述";

        /// <summary>
        /// 变动类型 字段常量
        /// </summary>
        [DataMember]
        public const string CHANGETYPE_FIELD = "ChangeType";

        /// <summary>
        /// 变动类型 显示名
        /// </summary>
        [DataMember]
        public const string CHANGETYPE_LABEL = "变动类型";

        /// <summary>
        /// 创建时间 字段常量
        /// </summary>
        [DataMember]
        public const string CREATETIME_FIELD = "CreateTime";

        /// <summary>
        /// 创建时间 显示名
        /// </summary>
        [DataMember]
        public const string CREATETIME_LABEL = "创建时间";

        /// <summary>
        /// 创建人 字段常量
        /// </summary>
        [DataMember]
        public const string CREATORID_FIELD = "CreatorID";

        /// <summary>
        /// 创建人 显示名
        /// </summary>
        [DataMember]
        public const string CREATORID_LABEL = "创建人";

        /// <summary>
        /// 创建人类别 字段常量
        /// </summary>
        [DataMember]
        public const string CREATORTYPE_FIELD = "CreatorType";

        /// <summary>
        /// 创建人类别 显示名
        /// </summary>
        [DataMember]
        public const string CREATORTYPE_LABEL = "创建人类别";

        /// <summary>
        /// 变动编码 字段常量
        /// </summary>
        [DataMember]
        public const string DEALCODE_FIELD = "DealCode";

        /// <summary>
        /// 变动编码 显示名
        /// </summary>
        [DataMember]
        public const string DEALCODE_LABEL = "变动编码";

        /// <summary>
        /// 变动编号 字段常量
        /// </summary>
        [DataMember]
        public const string DEALID_FIELD = "DealID";

        /// <summary>
        /// 变动编号 显示名
        /// </summary>
        [DataMember]
        public const string DEALID_LABEL = "变动编号";

        /// <summary>
        /// 订单编号 字段常量
        /// </summary>
        [DataMember]
        public const string ORDERID_FIELD = "OrderID";

        /// <summary>
        /// 订单编号 显示名
        /// </summary>
        [DataMember]
        public const string ORDERID_LABEL = "订单编号";

        /// <summary>
        /// 剩余天数 字段常量
        /// </summary>
        [DataMember]
        public const string REMAINDAYS_FIELD = "RemainDays";

        /// <summary>
        /// 剩余天数 显示名
        /// </summary>
        [DataMember]
        public const string REMAINDAYS_LABEL = "剩余天数";

        /// <summary>
        /// 剩余小时数 字段常量
        /// </summary>
        [DataMember]
        public const string REMAINHOURS_FIELD = "RemainHours";

        /// <summary>
        /// 剩余小时数 显示名
        /// </summary>
        [DataMember]
        public const string REMAINHOURS_LABEL = "剩余小时数";

        /// <summary>
        /// 剩余分钟数 字段常量
        /// </summary>
        [DataMember]
        public const string REMAINMINUTES_FIELD = "RemainMinutes";

        /// <summary>
        /// 剩余分钟数 显示名
        /// </summary>
        [DataMember]
        public const string REMAINMINUTES_LABEL = "剩余分钟数";

        /// <summary>
        /// 备注 字段常量
        /// </summary>
        [DataMember]
        public const string REMARK_FIELD = "Remark";

        /// <summary>
        /// 备注 显示名
        /// </summary>
        [DataMember]
        public const string REMARK_LABEL = "备注";
        #endregion

        #region Private members
        /// <summary>
        /// Backing fields for the properties below. Numeric columns are Nullable&lt;Int64&gt; so
        /// that a value never set or read as null is not mistaken for 0. Their number, fourteen, is
        /// what Count returns.
        /// </summary>
        private System.Nullable<Int64> afterStatus;
        private System.Nullable<Int64> beforeStatus;
        private string changeDesc;
        /// <summary>
        /// ChangeType is free text while the statuses are Int64. Nothing in this class restricts
        /// either to a set of allowed values.
        /// </summary>
        private string changeType;
        private System.Nullable<DateTime> createTime;
        private System.Nullable<Int64> creatorID;
        private System.Nullable<Int64> creatorType;
        private string dealCode;
        /// <summary>
        /// DealID is the primary-key column behind EntityID and GetKeys.
        /// </summary>
        private System.Nullable<Int64> dealID;
        /// <summary>
        /// OrderID is a plain number here. This class holds no reference to an order object and
        /// checks nothing about the value.
        /// </summary>
        private System.Nullable<Int64> orderID;
        /// <summary>
        /// The three remaining-time parts are stored separately and never normalized. For example,
        /// 1 day, 25 hours and 90 minutes is kept exactly as assigned, with no carry into larger
        /// units.
        /// </summary>
        private System.Nullable<Int64> remainDays;
        private System.Nullable<Int64> remainHours;
        private System.Nullable<Int64> remainMinutes;
        private string remark;
        #endregion
        #region Public Properties
        /// <summary>
        /// 变动后状态
        /// </summary>        
        [DataMember, DisplayName("变动后状态")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "变动后状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual System.Nullable<Int64> AfterStatus
        {
            // This Range covers all of Int64, so it never fails. A null also passes, because
            // RangeAttribute treats null as valid; any real status rule has to live elsewhere.
            get { return this.afterStatus; }
            set { this.afterStatus = value; }
        }
        /// <summary>
        /// 变动前状态
        /// </summary>        
        [DataMember, DisplayName("变动前状态")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "变动前状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual System.Nullable<Int64> BeforeStatus
        {
            // BeforeStatus and AfterStatus are independent. Nothing here requires them to differ
            // or to follow any order of states.
            get { return this.beforeStatus; }
            set { this.beforeStatus = value; }
        }
        /// <summary>
        /// 变动描述
        /// </summary>        
        [DataMember, DisplayName("变动描述")]
        [StringLength(2048)]
        public virtual string ChangeDesc
        {
            // StringLength(2048) is only declared for validators; the setter accepts any length
            // and null.
            get { return this.changeDesc; }
            set { this.changeDesc = value; }
        }
        /// <summary>
        /// 变动类型
        /// </summary>        
        [DataMember, DisplayName("变动类型")]
        [StringLength(512)]
        public virtual string ChangeType
        {
            get { return this.changeType; }
            set { this.changeType = value; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>        
        [DataMember, DisplayName("创建时间")]
        public virtual System.Nullable<DateTime> CreateTime
        {
            // CreateTime is not filled automatically; it stays null unless a caller sets it.
            get { return this.createTime; }
            set { this.createTime = value; }
        }
        /// <summary>
        /// 创建人
        /// </summary>        
        [DataMember, DisplayName("创建人")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual System.Nullable<Int64> CreatorID
        {
            get { return this.creatorID; }
            set { this.creatorID = value; }
        }
        /// <summary>
        /// 创建人类别
        /// </summary>        
        [DataMember, DisplayName("创建人类别")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual System.Nullable<Int64> CreatorType
        {
            // CreatorType is a bare number whose meanings are not defined in this class. Like the
            // other Int64 columns, it passes the full-range Range check.
            get { return this.creatorType; }
            set { this.creatorType = value; }
        }
        /// <summary>
        /// 变动编码
        /// </summary>        
        [DataMember, DisplayName("变动编码")]
        [StringLength(256)]
        public virtual string DealCode
        {
            get { return this.dealCode; }
            set { this.dealCode = value; }
        }
        /// <summary>
        /// 变动编号
        /// </summary>        
        [DataMember, DisplayName("变动编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "变动编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual System.Nullable<Int64> DealID
        {
            get { return this.dealID; }
            set { this.dealID = value; }
        }
        /// <summary>
        /// 订单编号
        /// </summary>        
        [DataMember, DisplayName("订单编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "订单编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual System.Nullable<Int64> OrderID
        {
            get { return this.orderID; }
            set { this.orderID = value; }
        }
        /// <summary>
        /// 剩余天数
        /// </summary>        
        [DataMember, DisplayName("剩余天数")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "剩余天数应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual System.Nullable<Int64> RemainDays
        {
            // No lower bound is enforced, so a negative day count is stored like any other value.
            get { return this.remainDays; }
            set { this.remainDays = value; }
        }
        /// <summary>
        /// 剩余小时数
        /// </summary>        
        [DataMember, DisplayName("剩余小时数")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "剩余小时数应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual System.Nullable<Int64> RemainHours
        {
            get { return this.remainHours; }
            set { this.remainHours = value; }
        }
        /// <summary>
        /// 剩余分钟数
        /// </summary>        
        [DataMember, DisplayName("剩余分钟数")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "剩余分钟数应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual System.Nullable<Int64> RemainMinutes
        {
            // The full-range Range also admits values such as 75 minutes, so callers must not
            // assume the value is below 60.
            get { return this.remainMinutes; }
            set { this.remainMinutes = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>        
        [DataMember, DisplayName("备注")]
        [StringLength(8000)]
        public virtual string Remark
        {
            get { return this.remark; }
            // The 8000-character limit is metadata only; a longer string is held until some
            // validator inspects the attributes.
            set { this.remark = value; }
        }

        #endregion
        #region Table Keys
        /// <summary>
        /// 变动编号 栏位是本表主键。 
        /// </summary>
        public override string EntityID
        {
            get
            {
                // A null DealID and a DealID of 0 both mean "no key" and give an empty string. The
                // HasValue test catches null, because the lifted == compares false for null. For
                // example, DealID 7 gives "7".
                if (this.DealID == 0 || !this.DealID.HasValue)
                {
                    return string.Empty;
                }
                else
                {
                    return this.DealID.ToString();
                }
            }
            set
            {
                // Int64.Parse throws on null, on empty or non-numeric text, and on overflow. So
                // the empty string the getter yields for an unset key cannot be written back,
                // while "7" sets DealID to 7.
                this.DealID = Int64.Parse(value);
            }
        }

        /// <summary>
        /// 返回实体主键的值数组。 
        /// </summary>
        /// <returns>包含实体主键值的数组。</returns>
        public override object[] GetKeys()
        {
            // Returns a one-element array holding the string form of the key, not the Int64
            // itself. An entity without a DealID therefore yields a single empty string.
            return new object[] { this.EntityID };
        }
        #endregion

        #region Table Definition
        /// <summary>
        /// 获取 D_OrderDealInfo 表的栏位数量。
        /// </summary>
        /// <returns>D_OrderDealInfo 表的栏位数量</returns>
        public override int Count()
        {
            // A fixed column count equal to the fourteen backing fields. It has to be updated by
            // hand whenever a column is added or removed.
            return 14;
        }
        #endregion
    }
	
	/// <summary>
	/// D_OrderDealInfoEntity 类。
    /// 数据实体类 D_OrderDealInfo 的操作类都在这里。
	/// </summary>
	public class D_OrderDealInfoEntity : D_OrderDealInfoEntityBase
    {
        #region Contructors
        /// <summary>
		/// 实体类无参构造函数。
		/// 考虑到属性在外部动态赋值的需求，禁止在实体类内部创建对象，以免带来不必要的资源浪费
		/// </summary>
        public D_OrderDealInfoEntity()
            : base()	
		{
		}
		#endregion
	}
}
