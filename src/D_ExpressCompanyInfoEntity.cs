/*
 * Holds one row of the D_ExpressCompanyInfo table as a serializable data-contract entity. A base
 * class keeps thirteen nullable or string columns behind virtual pass-through properties, and a
 * derived class adds only a constructor. String constants give each column name and display label.
 * Data-annotation attributes declare display names and length limits for any validator that reads
 * them, but the setters themselves check nothing. ExpressID is the key: EntityID turns it into a
 * string and back, and GetKeys and Count report that key and the column total to the Entity base
 * type.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel;
	using System.Runtime.Serialization;	
	
	using BelriFen.FrameWork.DAService;

	/// <summary>
	/// D_ExpressCompanyInfoEntity 基类
	/// </summary>
	[DataContract(Name = "D_ExpressCompanyInfo", Namespace = "http://www.entities.example")]
	public class D_ExpressCompanyInfoEntityBase : Entity
	{
		#region Contructors
        /// <summary>
		/// 实体类无参构造函数。
		/// 考虑到属性在外部动态赋值的需求，禁止在实体类内部创建对象，以免带来不必要的资源浪费
		/// </summary>
        public D_ExpressCompanyInfoEntityBase()
		{
			// The constructor only records the table name in the inherited EntityName, matching
			// the DataContract name. Every column stays null until a caller assigns it.
			EntityName = "D_ExpressCompanyInfo";
		}
		#endregion

        #region Field Constants
        /// <summary>
        /// 公司简介 字段常量
        /// </summary>
        [DataMember]
        public const string BRIEF_FIELD = "Brief";

        /// <summary>
        /// 公司简介 显示名
        /// </summary>
        [DataMember]
        public const string BRIEF_LABEL = "公司简介";

        /// <summary>
        /// 公司全称 字段常量
        /// </summary>
        [DataMember]
        public const string COMPANYNAME_FIELD = "CompanyName";

        /// <summary>
        /// 公司全称 显示名
        /// </summary>
        [DataMember]
        public const string COMPANYNAME_LABEL = "公司全称";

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
        /// 快递编码 字段常量
        /// </summary>
        [DataMember]
        public const string EXPRESSCODE_FIELD = "ExpressCode";

        /// <summary>
        /// 快递编码 显示名
        /// </summary>
        [DataMember]
        public const string EXPRESSCODE_LABEL = "快递编码";

        /// <summary>
        /// 快递编号 字段常量
        /// </summary>
        [DataMember]
        public const string EXPRESSID_FIELD = "ExpressID";

        /// <summary>
        /// 快递编号 显示名
        /// </summary>
        [DataMember]
        public const string EXPRESSID_LABEL = "快递编号";

        /// <summary>
        /// 快递名称 字段常量
        /// </summary>
        [DataMember]
        public const string EXPRESSNAME_FIELD = "ExpressName";

        /// <summary>
        /// 快递名称 显示名
        /// </summary>
        [DataMember]
        public const string EXPRESSNAME_LABEL = "快递名称";

        /// <summary>
        /// 是否已删除 字段常量
        /// </summary>
        [DataMember]
        public const string ISDELETED_FIELD = "IsDeleted";

        /// <summary>
        /// 是否已删除 显示名
        /// </summary>
        [DataMember]
        public const string ISDELETED_LABEL = "是否已删除";

        /// <summary>
        /// 是否显示 字段常量
        /// </summary>
        [DataMember]
        public const string ISSHOW_FIELD = "IsShow";

        /// <summary>
        /// 是否显示 显示名
        /// </summary>
        [DataMember]
        public const string ISSHOW_LABEL = "是否显示";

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

        /// <summary>
        /// 更新时间 字段常量
        /// </summary>
        [DataMember]
        public const string UPDATETIME_FIELD = "UpdateTime";

        /// <summary>
        /// 更新时间 显示名
        /// </summary>
        [DataMember]
        public const string UPDATETIME_LABEL = "更新时间";

        /// <summary>
        /// 更新人 字段常量
        /// </summary>
        [DataMember]
        public const string UPDATORID_FIELD = "UpdatorID";

        /// <summary>
        /// 更新人 显示名
        /// </summary>
        [DataMember]
        public const string UPDATORID_LABEL = "更新人";

        /// <summary>
        /// 公司网址 字段常量
        /// </summary>
        [DataMember]
        public const string URL_FIELD = "Url";

        /// <summary>
        /// 公司网址 显示名
        /// </summary>
        [DataMember]
        public const string URL_LABEL = "公司网址";
        #endregion

        #region Private members
        /// <summary>
        /// Backing fields for the properties below. Value-type columns are Nullable so that an
        /// unset or null column stays distinct from 0 or false. There are thirteen of them, the
        /// number Count returns.
        /// </summary>
        private string brief;
        private string companyName;
        private System.Nullable<DateTime> createTime;
        private System.Nullable<Int64> creatorID;
        private string expressCode;
        /// <summary>
        /// ExpressID is the primary-key column that EntityID reads and writes.
        /// </summary>
        private System.Nullable<Int64> expressID;
        private string expressName;
        /// <summary>
        /// Both flags have three states (null, true or false), so any code that tests them has to
        /// decide what null means.
        /// </summary>
        private System.Nullable<Boolean> isDeleted;
        private System.Nullable<Boolean> isShow;
        private string remark;
        private System.Nullable<DateTime> updateTime;
        private System.Nullable<Int64> updatorID;
        private string url;
        #endregion
        #region Public Properties
        /// <summary>
        /// 公司简介
        /// </summary>        
        [DataMember, DisplayName("公司简介")]
        [StringLength(2048)]
        public virtual string Brief
        {
            // StringLength(2048) is metadata for validators only; this setter stores a string of
            // any length, including null.
            get { return this.brief; }
            set { this.brief = value; }
        }
        /// <summary>
        /// 公司全称
        /// </summary>        
        [DataMember, DisplayName("公司全称")]
        [StringLength(512)]
        public virtual string CompanyName
        {
            get { return this.companyName; }
            set { this.companyName = value; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>        
        [DataMember, DisplayName("创建时间")]
        public virtual System.Nullable<DateTime> CreateTime
        {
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
            // This Range spans the whole Int64 range, so it never rejects a stored value. Null
            // passes as well, because RangeAttribute treats null as valid.
            get { return this.creatorID; }
            set { this.creatorID = value; }
        }
        /// <summary>
        /// 快递编码
        /// </summary>        
        [DataMember, DisplayName("快递编码")]
        [StringLength(256)]
        public virtual string ExpressCode
        {
            get { return this.expressCode; }
            set { this.expressCode = value; }
        }
        /// <summary>
        /// 快递编号
        /// </summary>        
        [DataMember, DisplayName("快递编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "快递编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual System.Nullable<Int64> ExpressID
        {
            // Assigning ExpressID also changes what EntityID and GetKeys return, since both read
            // this property.
            get { return this.expressID; }
            set { this.expressID = value; }
        }
        /// <summary>
        /// 快递名称
        /// </summary>        
        [DataMember, DisplayName("快递名称")]
        [StringLength(512)]
        public virtual string ExpressName
        {
            get { return this.expressName; }
            set { this.expressName = value; }
        }
        /// <summary>
        /// 是否已删除
        /// </summary>        
        [DataMember, DisplayName("是否已删除")]
        public virtual System.Nullable<Boolean> IsDeleted
        {
            // The setter does not touch IsShow or any other column; marking a row deleted is only
            // this one value.
            get { return this.isDeleted; }
            set { this.isDeleted = value; }
        }
        /// <summary>
        /// 是否显示
        /// </summary>        
        [DataMember, DisplayName("是否显示")]
        public virtual System.Nullable<Boolean> IsShow
        {
            get { return this.isShow; }
            set { this.isShow = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>        
        [DataMember, DisplayName("备注")]
        [StringLength(8000)]
        public virtual string Remark
        {
            // The 8000-character limit is declared, not enforced; a longer string is kept as given
            // until a validator checks the attributes.
            get { return this.remark; }
            set { this.remark = value; }
        }
        /// <summary>
        /// 更新时间
        /// </summary>        
        [DataMember, DisplayName("更新时间")]
        public virtual System.Nullable<DateTime> UpdateTime
        {
            get { return this.updateTime; }
            set { this.updateTime = value; }
        }
        /// <summary>
        /// 更新人
        /// </summary>        
        [DataMember, DisplayName("更新人")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "更新人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual System.Nullable<Int64> UpdatorID
        {
            get { return this.updatorID; }
            set { this.updatorID = value; }
        }
        /// <summary>
        /// 公司网址
        /// </summary>        
        [DataMember, DisplayName("公司网址")]
        [StringLength(2048)]
        public virtual string Url
        {
            // Url is stored as given, with no format check; only the 2048-character limit is
            // declared on it.
            get { return this.url; }
            set { this.url = value; }
        }

        #endregion
        #region Table Keys
        /// <summary>
        /// 快递编号 栏位是本表主键。 
        /// </summary>
        public override string EntityID
        {
            get
            {
                // Both a null ExpressID and 0 count as "no key" and yield an empty string. The
                // lifted == is false for null, so the HasValue test is what catches null. For
                // example, ExpressID 42 gives "42", while 0 or null gives "".
                if (this.ExpressID == 0 || !this.ExpressID.HasValue)
                {
                    return string.Empty;
                }
                else
                {
                    return this.ExpressID.ToString();
                }
            }
            set
            {
                // Int64.Parse throws on null, on an empty or non-numeric string, and on values
                // outside the Int64 range. So the empty string the getter returns for a missing
                // key cannot be assigned back. "42" sets ExpressID to 42.
                this.ExpressID = Int64.Parse(value);
            }
        }

        /// <summary>
        /// 返回实体主键的值数组。 
        /// </summary>
        /// <returns>包含实体主键值的数组。</returns>
        public override object[] GetKeys()
        {
            // The single key is passed as the string from EntityID, not as a number, so an entity
            // with no ExpressID yields an array holding one empty string.
            return new object[] { this.EntityID };
        }
        #endregion

        #region Table Definition
        /// <summary>
        /// 获取 D_ExpressCompanyInfo 表的栏位数量。
        /// </summary>
        /// <returns>D_ExpressCompanyInfo 表的栏位数量</returns>
        public override int Count()
        {
            // A hard-coded column count equal to the thirteen backing fields. It does not follow
            // the properties automatically and must be edited by hand when a column is added or
            // removed.
            return 13;
        }
        #endregion
    }
	
	/// <summary>
	/// D_ExpressCompanyInfoEntity 类。
    /// 数据实体类 D_ExpressCompanyInfo 的操作类都在这里。
	/// </summary>
	public class D_ExpressCompanyInfoEntity : D_ExpressCompanyInfoEntityBase
    {
        #region Contructors
        /// <summary>
		/// 实体类无参构造函数。
		/// 考虑到属性在外部动态赋值的需求，禁止在实体类内部创建对象，以免带来不必要的资源浪费
		/// </summary>
        public D_ExpressCompanyInfoEntity()
            : base()	
		{
		}
		#endregion
	}
}
