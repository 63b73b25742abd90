using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using BelriFen.FrameWork.DAService;

namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// 广告内容管理实体基类
    /// </summary>
    [DataContract(Namespace = "http://www.entities.example", Name = "A_AdsInfo")]
    public class A_AdsInfoEntityBase : Entity
    {
        #region Constructor

        /// <summary>
        /// 初始化A_AdsInfoEntityBase的实例。
        /// </summary>
        public A_AdsInfoEntityBase()
        {
            // EntityName is the table-level name this record is known by; it matches the
            // DataContract Name, so keep the two in step if either is renamed.
            this.EntityName = "A_AdsInfo";
        }

        #endregion

        #region Fields

        #region AdsCode

        /// <summary>
        /// 广告编码 <br />
        /// 广告编码,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        private string _adsCode;

        /// <summary>
        /// 广告编码 <br />
        /// 广告编码,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string ADSCODE_LABEL = "广告编码";

        /// <summary>
        /// 广告编码 <br />
        /// 广告编码,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string ADSCODE_FIELD = "AdsCode";
        #endregion

        #region AdsID

        /// <summary>
        /// 广告编号 <br />
        /// 广告编号,数据类型 bigint,主键,自增
        /// </summary>
        private Nullable<long> _adsID;

        /// <summary>
        /// 广告编号 <br />
        /// 广告编号,数据类型 bigint,主键,自增
        /// </summary>
        [DataMember]
        public const string ADSID_LABEL = "广告编号";

        /// <summary>
        /// 广告编号 <br />
        /// 广告编号,数据类型 bigint,主键,自增
        /// </summary>
        [DataMember]
        public const string ADSID_FIELD = "AdsID";
        #endregion

        #region AdsName

        /// <summary>
        /// 广告名称 <br />
        /// 广告名称,数据类型 nvarchar(512),允许空,默认值为 (' ')
        /// </summary>
        private string _adsName;

        /// <summary>
        /// 广告名称 <br />
        /// 广告名称,数据类型 nvarchar(512),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string ADSNAME_LABEL = "广告名称";

        /// <summary>
        /// 广告名称 <br />
        /// 广告名称,数据类型 nvarchar(512),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string ADSNAME_FIELD = "AdsName";
        #endregion

        #region CompanyName

        /// <summary>
        /// 发布公司 <br />
        /// 发布公司,数据类型 nvarchar(512),允许空,默认值为 (' ')
        /// </summary>
        private string _companyName;

        /// <summary>
        /// 发布公司 <br />
        /// 发布公司,数据类型 nvarchar(512),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string COMPANYNAME_LABEL = "发布公司";

        /// <summary>
        /// 发布公司 <br />
        /// 发布公司,数据类型 nvarchar(512),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string COMPANYNAME_FIELD = "CompanyName";
        #endregion

        #region Contacts

        /// <summary>
        /// 联系人 <br />
        /// 联系人,数据类型 nvarchar(512),允许空,默认值为 (' ')
        /// </summary>
        private string _contacts;

        /// <summary>
        /// 联系人 <br />
        /// 联系人,数据类型 nvarchar(512),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string CONTACTS_LABEL = "联系人";

        /// <summary>
        /// 联系人 <br />
        /// 联系人,数据类型 nvarchar(512),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string CONTACTS_FIELD = "Contacts";
        #endregion

        #region CreateTime

        /// <summary>
        /// 创建时间 <br />
        /// 数据类型 datetime,允许空，默认值为 NULL
        /// </summary>
        private Nullable<DateTime> _createTime;

        /// <summary>
        /// 创建时间 <br />
        /// 数据类型 datetime,允许空，默认值为 NULL
        /// </summary>
        [DataMember]
        public const string CREATETIME_LABEL = "创建时间";

        /// <summary>
        /// 创建时间 <br />
        /// 数据类型 datetime,允许空，默认值为 NULL
        /// </summary>
        [DataMember]
        public const string CREATETIME_FIELD = "CreateTime";
        #endregion

        #region CreatorID

        /// <summary>
        /// 创建人 <br />
        /// 创建人,数据类型 bigint,允许空，默认值为 NULL
        /// </summary>
        private Nullable<long> _creatorID;

        /// <summary>
        /// 创建人 <br />
        /// 创建人,数据类型 bigint,允许空，默认值为 NULL
        /// </summary>
        [DataMember]
        public const string CREATORID_LABEL = "创建人";

        /// <summary>
        /// 创建人 <br />
        /// 创建人,数据类型 bigint,允许空，默认值为 NULL
        /// </summary>
        [DataMember]
        public const string CREATORID_FIELD = "CreatorID";
        #endregion

        #region Email

        /// <summary>
        /// 电子邮箱 <br />
        /// 电子邮箱,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        private string _email;

        /// <summary>
        /// 电子邮箱 <br />
        /// 电子邮箱,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string EMAIL_LABEL = "电子邮箱";

        /// <summary>
        /// 电子邮箱 <br />
        /// 电子邮箱,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string EMAIL_FIELD = "Email";
        #endregion

        #region EndTime

        /// <summary>
        /// 结束时间 <br />
        /// 数据类型 datetime,允许空，默认值为 NULL
        /// </summary>
        private Nullable<DateTime> _endTime;

        /// <summary>
        /// 结束时间 <br />
        /// 数据类型 datetime,允许空，默认值为 NULL
        /// </summary>
        [DataMember]
        public const string ENDTIME_LABEL = "结束时间";

        /// <summary>
        /// 结束时间 <br />
        /// 数据类型 datetime,允许空，默认值为 NULL
        /// </summary>
        [DataMember]
        public const string ENDTIME_FIELD = "EndTime";
        #endregion

        #region Fax

        /// <summary>
        /// 传真 <br />
        /// 传真,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        private string _fax;

        /// <summary>
        /// 传真 <br />
        /// 传真,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string FAX_LABEL = "传真";

        /// <summary>
        /// 传真 <br />
        /// 传真,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string FAX_FIELD = "Fax";
        #endregion

        #region IsEnable

        /// <summary>
        /// 是否启用 <br />
        /// 是否启用,数据类型 bit,允许空，默认值为 ((0))
        /// </summary>
        private Nullable<bool> _isEnable;

        /// <summary>
        /// 是否启用 <br />
        /// 是否启用,数据类型 bit,允许空，默认值为 ((0))
        /// </summary>
        [DataMember]
        public const string ISENABLE_LABEL = "是否启用";

        /// <summary>
        /// 是否启用 <br />
        /// 是否启用,数据类型 bit,允许空，默认值为 ((0))
        /// </summary>
        [DataMember]
        public const string ISENABLE_FIELD = "IsEnable";
        #endregion

        #region IsRecommend

        /// <summary>
        /// 是否推荐 <br />
        /// 是否推荐,数据类型 bit,允许空，默认值为 ((0))
        /// </summary>
        private Nullable<bool> _isRecommend;

        /// <summary>
        /// 是否推荐 <br />
        /// 是否推荐,数据类型 bit,允许空，默认值为 ((0))
        /// </summary>
        [DataMember]
        public const string ISRECOMMEND_LABEL = "是否推荐";

        /// <summary>
        /// 是否推荐 <br />
        /// 是否推荐,数据类型 bit,允许空，默认值为 ((0))
        /// </summary>
        [DataMember]
        public const string ISRECOMMEND_FIELD = "IsRecommend";
        #endregion

        #region Keyword

        /// <summary>
        /// 关键字 <br />
        /// 关键字,数据类型 nvarchar(2048),允许空,默认值为 (' ')
        /// </summary>
        private string _keyword;

        /// <summary>
        /// 关键字 <br />
        /// 关键字,数据类型 nvarchar(2048),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string KEYWORD_LABEL = "关键字";

        /// <summary>
        /// 关键字 <br />
        /// 关键字,数据类型 nvarchar(2048),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string KEYWORD_FIELD = "Keyword";
        #endregion

        #region Mobile

        /// <summary>
        /// 手机 <br />
        /// 手机,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        private string _mobile;

        /// <summary>
        /// 手机 <br />
        /// 手机,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string MOBILE_LABEL = "手机";

        /// <summary>
        /// 手机 <br />
        /// 手机,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string MOBILE_FIELD = "Mobile";
        #endregion

        #region Phone

        /// <summary>
        /// 固定电话 <br />
        /// 固定电话,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        private string _phone;

        /// <summary>
        /// 固定电话 <br />
        /// 固定电话,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string PHONE_LABEL = "固定电话";

        /// <summary>
        /// 固定电话 <br />
        /// 固定电话,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string PHONE_FIELD = "Phone";
        #endregion

        #region PositionID

        /// <summary>
        /// 广告位编号 <br />
        /// 广告位编号,数据类型 bigint,允许空，默认值为 NULL
        /// </summary>
        private Nullable<long> _positionID;

        /// <summary>
        /// 广告位编号 <br />
        /// 广告位编号,数据类型 bigint,允许空，默认值为 NULL
        /// </summary>
        [DataMember]
        public const string POSITIONID_LABEL = "广告位编号";

        /// <summary>
        /// 广告位编号 <br />
        /// 广告位编号,数据类型 bigint,允许空，默认值为 NULL
        /// </summary>
        [DataMember]
        public const string POSITIONID_FIELD = "PositionID";
        #endregion

        #region Remark

        /// <summary>
        /// 备注 <br />
        /// 备注,数据类型 nvarchar(4000),允许空,默认值为 (' ')
        /// </summary>
        private string _remark;

        /// <summary>
        /// 备注 <br />
        /// 备注,数据类型 nvarchar(4000),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string REMARK_LABEL = "备注";

        /// <summary>
        /// 备注 <br />
        /// 备注,数据类型 nvarchar(4000),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string REMARK_FIELD = "Remark";
        #endregion

        #region ShowImage

        /// <summary>
        /// 显示图片 <br />
        /// 显示图片,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        private string _showImage;

        /// <summary>
        /// 显示图片 <br />
        /// 显示图片,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string SHOWIMAGE_LABEL = "显示图片";

        /// <summary>
        /// 显示图片 <br />
        /// 显示图片,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string SHOWIMAGE_FIELD = "ShowImage";
        #endregion

        #region ShowText

        /// <summary>
        /// 显示文字 <br />
        /// 显示文字,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        private string _showText;

        /// <summary>
        /// 显示文字 <br />
        /// 显示文字,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string SHOWTEXT_LABEL = "显示文字";

        /// <summary>
        /// 显示文字 <br />
        /// 显示文字,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string SHOWTEXT_FIELD = "ShowText";
        #endregion

        #region StartTime

        /// <summary>
        /// 开始时间 <br />
        /// 数据类型 datetime,允许空，默认值为 NULL
        /// </summary>
        private Nullable<DateTime> _startTime;

        /// <summary>
        /// 开始时间 <br />
        /// 数据类型 datetime,允许空，默认值为 NULL
        /// </summary>
        [DataMember]
        public const string STARTTIME_LABEL = "开始时间";

        /// <summary>
        /// 开始时间 <br />
        /// 数据类型 datetime,允许空，默认值为 NULL
        /// </summary>
        [DataMember]
        public const string STARTTIME_FIELD = "StartTime";
        #endregion

        #region UpdateTime

        /// <summary>
        /// 更新时间 <br />
        /// 数据类型 datetime,允许空，默认值为 NULL
        /// </summary>
        private Nullable<DateTime> _updateTime;

        /// <summary>
        /// 更新时间 <br />
        /// 数据类型 datetime,允许空，默认值为 NULL
        /// </summary>
        [DataMember]
        public const string UPDATETIME_LABEL = "更新时间";

        /// <summary>
        /// 更新时间 <br />
        /// 数据类型 datetime,允许空，默认值为 NULL
        /// </summary>
        [DataMember]
        public const string UPDATETIME_FIELD = "UpdateTime";
        #endregion

        #region UpdatorID

        /// <summary>
        /// 更新人 <br />
        /// 更新人,数据类型 bigint,允许空，默认值为 NULL
        /// </summary>
        private Nullable<long> _updatorID;

        /// <summary>
        /// 更新人 <br />
        /// 更新人,数据类型 bigint,允许空，默认值为 NULL
        /// </summary>
        [DataMember]
        public const string UPDATORID_LABEL = "更新人";

        /// <summary>
        /// 更新人 <br />
        /// 更新人,数据类型 bigint,允许空，默认值为 NULL
        /// </summary>
        [DataMember]
        public const string UPDATORID_FIELD = "UpdatorID";
        #endregion

        #region Url

        /// <summary>
        /// 链接地址 <br />
        /// 链接地址,数据类型 nvarchar(2048),允许空,默认值为 (' ')
        /// </summary>
        private string _url;

        /// <summary>
        /// 链接地址 <br />
        /// 链接地址,数据类型 nvarchar(2048),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string URL_LABEL = "链接地址";

        /// <summary>
        /// 链接地址 <br />
        /// 链接地址,数据类型 nvarchar(2048),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string URL_FIELD = "Url";
        #endregion

        #endregion

        #region Default Property

        /// <summary>
        /// 广告编码 <br />
        /// 广告编码,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        [DisplayName("广告编码")]
        [StringLength(256)]
        [DataMember]
        public virtual string AdsCode
        {
            // All string properties store the value as given, with no trimming and no substitution
            // for null; the single-space column default applies only when the value is left unset
            // at the database.
            get
            {
                return this._adsCode;
            }
            set
            {
                this._adsCode = value;
            }
        }

        /// <summary>
        /// 广告编号 <br />
        /// 广告编号,数据类型 bigint,主键,自增
        /// </summary>
        [DisplayName("广告编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "广告编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        public virtual Nullable<long> AdsID
        {
            // The Range bounds are the long limits compared as doubles, so any long value passes
            // this check; only null, or a value that is not a long, would be affected.
            get
            {
                return this._adsID;
            }
            set
            {
                this._adsID = value;
            }
        }

        /// <summary>
        /// 广告名称 <br />
        /// 广告名称,数据类型 nvarchar(512),允许空,默认值为 (' ')
        /// </summary>
        [DisplayName("广告名称")]
        [StringLength(512)]
        [DataMember]
        public virtual string AdsName
        {
            get
            {
                return this._adsName;
            }
            set
            {
                this._adsName = value;
            }
        }

        /// <summary>
        /// 发布公司 <br />
        /// 发布公司,数据类型 nvarchar(512),允许空,默认值为 (' ')
        /// </summary>
        [DisplayName("发布公司")]
        [StringLength(512)]
        [DataMember]
        public virtual string CompanyName
        {
            get
            {
                return this._companyName;
            }
            set
            {
                this._companyName = value;
            }
        }

        /// <summary>
        /// 联系人 <br />
        /// 联系人,数据类型 nvarchar(512),允许空,默认值为 (' ')
        /// </summary>
        [DisplayName("联系人")]
        [StringLength(512)]
        [DataMember]
        public virtual string Contacts
        {
            get
            {
                return this._contacts;
            }
            set
            {
                this._contacts = value;
            }
        }

        /// <summary>
        /// 创建时间 <br />
        /// 数据类型 datetime,允许空，默认值为 NULL
        /// </summary>
        [DisplayName("创建时间")]
        [DataMember]
        public virtual Nullable<DateTime> CreateTime
        {
            get
            {
                return this._createTime;
            }
            set
            {
                this._createTime = value;
            }
        }

        /// <summary>
        /// 创建人 <br />
        /// 创建人,数据类型 bigint,允许空，默认值为 NULL
        /// </summary>
        [DisplayName("创建人")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        public virtual Nullable<long> CreatorID
        {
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
        /// 电子邮箱 <br />
        /// 电子邮箱,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        [DisplayName("电子邮箱")]
        [StringLength(256)]
        [DataMember]
        public virtual string Email
        {
            get
            {
                return this._email;
            }
            set
            {
                this._email = value;
            }
        }

        /// <summary>
        /// 结束时间 <br />
        /// 数据类型 datetime,允许空，默认值为 NULL
        /// </summary>
        [DisplayName("结束时间")]
        [DataMember]
        public virtual Nullable<DateTime> EndTime
        {
            get
            {
                return this._endTime;
            }
            set
            {
                this._endTime = value;
            }
        }

        /// <summary>
        /// 传真 <br />
        /// 传真,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        [DisplayName("传真")]
        [StringLength(256)]
        [DataMember]
        public virtual string Fax
        {
            get
            {
                return this._fax;
            }
            set
            {
                this._fax = value;
            }
        }

        /// <summary>
        /// 是否启用 <br />
        /// 是否启用,数据类型 bit,允许空，默认值为 ((0))
        /// </summary>
        [DisplayName("是否启用")]
        [DataMember]
        public virtual Nullable<bool> IsEnable
        {
            // The stored column is a bit that defaults to 0, while the field here starts as null
            // until it is set.
            get
            {
                return this._isEnable;
            }
            set
            {
                this._isEnable = value;
            }
        }

        /// <summary>
        /// 是否推荐 <br />
        /// 是否推荐,数据类型 bit,允许空，默认值为 ((0))
        /// </summary>
        [DisplayName("是否推荐")]
        [DataMember]
        public virtual Nullable<bool> IsRecommend
        {
            get
            {
                return this._isRecommend;
            }
            set
            {
                this._isRecommend = value;
            }
        }

        /// <summary>
        /// 关键字 <br />
        /// 关键字,数据类型 nvarchar(2048),允许空,默认值为 (' ')
        /// </summary>
        [DisplayName("关键字")]
        [StringLength(2048)]
        [DataMember]
        public virtual string Keyword
        {
            get
            {
                return this._keyword;
            }
            set
            {
                this._keyword = value;
            }
        }

        /// <summary>
        /// 手机 <br />
        /// 手机,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        [DisplayName("手机")]
        [StringLength(256)]
        [DataMember]
        public virtual string Mobile
        {
            get
            {
                return this._mobile;
            }
            set
            {
                this._mobile = value;
            }
        }

        /// <summary>
        /// 固定电话 <br />
        /// 固定电话,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        [DisplayName("固定电话")]
        [StringLength(256)]
        [DataMember]
        public virtual string Phone
        {
            get
            {
                return this._phone;
            }
            set
            {
                this._phone = value;
            }
        }

        /// <summary>
        /// 广告位编号 <br />
        /// 广告位编号,数据类型 bigint,允许空，默认值为 NULL
        /// </summary>
        [DisplayName("广告位编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "广告位编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        public virtual Nullable<long> PositionID
        {
            get
            {
                return this._positionID;
            }
            set
            {
                this._positionID = value;
            }
        }

        /// <summary>
        /// 备注 <br />
        /// 备注,数据类型 nvarchar(4000),允许空,默认值为 (' ')
        /// </summary>
        [DisplayName("备注")]
        [StringLength(8000)]
        [DataMember]
        public virtual string Remark
        {
            // The Remark limit is 8000 characters while the column comment gives nvarchar(4000),
            // so a value between 4001 and 8000 characters passes this attribute but is longer than
            // the column described.
            get
            {
                return this._remark;
            }
            set
            {
                this._remark = value;
            }
        }

        /// <summary>
        /// 显示图片 <br />
        /// 显示图片,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        [DisplayName("显示图片")]
        [StringLength(256)]
        [DataMember]
        public virtual string ShowImage
        {
            get
            {
                return this._showImage;
            }
            set
            {
                this._showImage = value;
            }
        }

        /// <summary>
        /// 显示文字 <br />
        /// 显示文字,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        [DisplayName("显示文字")]
        [StringLength(256)]
        [DataMember]
        public virtual string ShowText
        {
            get
            {
                return this._showText;
            }
            set
            {
                this._showText = value;
            }
        }

        /// <summary>
        /// 开始时间 <br />
        /// 数据类型 datetime,允许空，默认值为 NULL
        /// </summary>
        [DisplayName("开始时间")]
        [DataMember]
        public virtual Nullable<DateTime> StartTime
        {
            get
            {
                return this._startTime;
            }
            set
            {
                this._startTime = value;
            }
        }

        /// <summary>
        /// 更新时间 <br />
        /// 数据类型 datetime,允许空，默认值为 NULL
        /// </summary>
        [DisplayName("更新时间")]
        [DataMember]
        public virtual Nullable<DateTime> UpdateTime
        {
            get
            {
                return this._updateTime;
            }
            set
            {
                this._updateTime = value;
            }
        }

        /// <summary>
        /// 更新人 <br />
        /// 更新人,数据类型 bigint,允许空，默认值为 NULL
        /// </summary>
        [DisplayName("更新人")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "更新人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        public virtual Nullable<long> UpdatorID
        {
            get
            {
                return this._updatorID;
            }
            set
            {
                this._updatorID = value;
            }
        }

        /// <summary>
        /// 链接地址 <br />
        /// 链接地址,数据类型 nvarchar(2048),允许空,默认值为 (' ')
        /// </summary>
        [DisplayName("链接地址")]
        [StringLength(2048)]
        [DataMember]
        public virtual string Url
        {
            get
            {
                return this._url;
            }
            set
            {
                this._url = value;
            }
        }

        #endregion

        #region Implements

        /// <summary>
        /// 获取或设置广告内容管理主键值（主键属性姓名为 AdsID）
        /// </summary>
        public override string EntityID
        {
            get
            {
                // Both null and zero map to an empty string, so an unsaved record and one whose
                // key was set to 0 look the same to callers. A key of 42 gives "42"; a negative
                // key such as -5 gives "-5", since only zero is treated as empty.
                return this.AdsID == 0 || this.AdsID == null ? string.Empty : this.AdsID.ToString();
            }
            set
            {
                // long.Parse throws on null, on an empty or blank string and on text outside the
                // long range, so setting EntityID to the empty string the getter returns for an
                // unsaved record fails instead of clearing the key. A value like "42" sets AdsID
                // to 42.
                this.AdsID = long.Parse(value);
            }
        }

        /// <summary>
        /// 获取广告内容管理主键值(仅限于单一主键的情况)。
        /// </summary>
        /// <returns>主键值列表</returns>
        public override object[] GetKeys()
        {
            // The key list always has exactly one element, the string form from EntityID, not the
            // long itself; for an unsaved record that element is the empty string.
            return new object[] { this.EntityID };
        }

        /// <summary>
        /// 获取实体对象属性的个数。
        /// </summary>
        public override int Count()
        {
            // 23 is a fixed count, not computed from the class. The class declares 23 backing
            // fields and 23 data properties, so adding or removing a property does not change this
            // number unless it is edited by hand.
            return 23;
        }

        #endregion

    }

    /// <summary>
    /// 广告内容管理实体
    /// </summary>
    public class A_AdsInfoEntity : A_AdsInfoEntityBase
    {
        #region Constructor

        /// <summary>
        /// 初始化A_AdsInfoEntiy的实例。
        /// </summary>
        public A_AdsInfoEntity()
        {
        }

        #endregion
    }
}
