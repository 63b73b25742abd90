using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using BelriFen.FrameWork.DAService;

namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// 广告位管理实体基类
    /// </summary>
    [DataContract(Namespace = "http://www.entities.example", Name = "A_AdsPosition")]
    public class A_AdsPositionEntityBase : Entity
    {
        #region Constructor

        /// <summary>
        /// 初始化A_AdsPositionEntityBase的实例。
        /// </summary>
        public A_AdsPositionEntityBase()
        {
            // EntityName is the table-level name for a slot record and matches the DataContract
            // Name "A_AdsPosition"; the ad record's PositionID refers to this record's key.
            this.EntityName = "A_AdsPosition";
        }

        #endregion

        #region Fields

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

        #region PosDesc

        /// <summary>
        /// 广告位描述 <br />
        /// 广告位描述,数据类型 nvarchar(2048),允许空,默认值为 (' ')
        /// </summary>
        private string _posDesc;

        /// <summary>
        /// 广告位描述 <br />
        /// 广告位描述,数据类型 nvarchar(2048),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string POSDESC_LABEL = "广告位描述";

        /// <summary>
        /// 广告位描述 <br />
        /// 广告位描述,数据类型 nvarchar(2048),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string POSDESC_FIELD = "PosDesc";
        #endregion

        #region PosHeight

        /// <summary>
        /// 广告位高度 <br />
        /// 广告位高度,数据类型 bigint,允许空，默认值为 NULL
        /// </summary>
        private Nullable<long> _posHeight;

        /// <summary>
        /// 广告位高度 <br />
        /// 广告位高度,数据类型 bigint,允许空，默认值为 NULL
        /// </summary>
        [DataMember]
        public const string POSHEIGHT_LABEL = "广告位高度";

        /// <summary>
        /// 广告位高度 <br />
        /// 广告位高度,数据类型 bigint,允许空，默认值为 NULL
        /// </summary>
        [DataMember]
        public const string POSHEIGHT_FIELD = "PosHeight";
        #endregion

        #region PosImage

        /// <summary>
        /// 广告位标识图 <br />
        /// 广告位标识图,数据类型 nvarchar(2048),允许空,默认值为 (' ')
        /// </summary>
        private string _posImage;

        /// <summary>
        /// 广告位标识图 <br />
        /// 广告位标识图,数据类型 nvarchar(2048),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string POSIMAGE_LABEL = "广告位标识图";

        /// <summary>
        /// 广告位标识图 <br />
        /// 广告位标识图,数据类型 nvarchar(2048),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string POSIMAGE_FIELD = "PosImage";
        #endregion

        #region PositionCode

        /// <summary>
        /// 广告位编码 <br />
        /// 广告位编码,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        private string _positionCode;

        /// <summary>
        /// 广告位编码 <br />
        /// 广告位编码,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string POSITIONCODE_LABEL = "广告位编码";

        /// <summary>
        /// 广告位编码 <br />
        /// 广告位编码,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string POSITIONCODE_FIELD = "PositionCode";
        #endregion

        #region PositionID

        /// <summary>
        /// 广告位编号 <br />
        /// 广告位编号,数据类型 bigint,主键,自增
        /// </summary>
        private Nullable<long> _positionID;

        /// <summary>
        /// 广告位编号 <br />
        /// 广告位编号,数据类型 bigint,主键,自增
        /// </summary>
        [DataMember]
        public const string POSITIONID_LABEL = "广告位编号";

        /// <summary>
        /// 广告位编号 <br />
        /// 广告位编号,数据类型 bigint,主键,自增
        /// </summary>
        [DataMember]
        public const string POSITIONID_FIELD = "PositionID";
        #endregion

        #region PositionInfo

        /// <summary>
        /// 广告位位置 <br />
        /// 广告位位置,数据类型 nvarchar(2048),允许空,默认值为 (' ')
        /// </summary>
        private string _positionInfo;

        /// <summary>
        /// 广告位位置 <br />
        /// 广告位位置,数据类型 nvarchar(2048),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string POSITIONINFO_LABEL = "广告位位置";

        /// <summary>
        /// 广告位位置 <br />
        /// 广告位位置,数据类型 nvarchar(2048),允许空,默认值为 (' ')
        /// </summary>
        [DataMember]
        public const string POSITIONINFO_FIELD = "PositionInfo";
        #endregion

        #region PositionType

        /// <summary>
        /// 广告位类型 <br />
        /// 广告位类型,数据类型 bigint,允许空，默认值为 NULL
        /// </summary>
        private Nullable<long> _positionType;

        /// <summary>
        /// 广告位类型 <br />
        /// 广告位类型,数据类型 bigint,允许空，默认值为 NULL
        /// </summary>
        [DataMember]
        public const string POSITIONTYPE_LABEL = "广告位类型";

        /// <summary>
        /// 广告位类型 <br />
        /// 广告位类型,数据类型 bigint,允许空，默认值为 NULL
        /// </summary>
        [DataMember]
        public const string POSITIONTYPE_FIELD = "PositionType";
        #endregion

        #region PosWidth

        /// <summary>
        /// 广告位宽度 <br />
        /// 广告位宽度,数据类型 bigint,允许空，默认值为 NULL
        /// </summary>
        private Nullable<long> _posWidth;

        /// <summary>
        /// 广告位宽度 <br />
        /// 广告位宽度,数据类型 bigint,允许空，默认值为 NULL
        /// </summary>
        [DataMember]
        public const string POSWIDTH_LABEL = "广告位宽度";

        /// <summary>
        /// 广告位宽度 <br />
        /// 广告位宽度,数据类型 bigint,允许空，默认值为 NULL
        /// </summary>
        [DataMember]
        public const string POSWIDTH_FIELD = "PosWidth";
        #endregion

        #region Price

        /// <summary>
        /// 广告位价格 <br />
        /// 广告位价格,数据类型 numeric,允许空，默认值为 ((0))
        /// </summary>
        private Nullable<decimal> _price;

        /// <summary>
        /// 广告位价格 <br />
        /// 广告位价格,数据类型 numeric,允许空，默认值为 ((0))
        /// </summary>
        [DataMember]
        public const string PRICE_LABEL = "广告位价格";

        /// <summary>
        /// 广告位价格 <br />
        /// 广告位价格,数据类型 numeric,允许空，默认值为 ((0))
        /// </summary>
        [DataMember]
        public const string PRICE_FIELD = "Price";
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

        #region Unit

        /// <summary>
        /// 价格单位 <br />
        /// 价格单位,数据类型 bigint,允许空，默认值为 NULL
        /// </summary>
        private Nullable<long> _unit;

        /// <summary>
        /// 价格单位 <br />
        /// 价格单位,数据类型 bigint,允许空，默认值为 NULL
        /// </summary>
        [DataMember]
        public const string UNIT_LABEL = "价格单位";

        /// <summary>
        /// 价格单位 <br />
        /// 价格单位,数据类型 bigint,允许空，默认值为 NULL
        /// </summary>
        [DataMember]
        public const string UNIT_FIELD = "Unit";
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

        #endregion

        #region Default Property

        /// <summary>
        /// 创建时间 <br />
        /// 数据类型 datetime,允许空，默认值为 NULL
        /// </summary>
        [DisplayName("创建时间")]
        [DataMember]
        public virtual Nullable<DateTime> CreateTime
        {
            // The field starts as null and the column default is NULL.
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
        /// 是否启用 <br />
        /// 是否启用,数据类型 bit,允许空，默认值为 ((0))
        /// </summary>
        [DisplayName("是否启用")]
        [DataMember]
        public virtual Nullable<bool> IsEnable
        {
            // The bit column defaults to 0, but this field stays null until set, so readers must
            // treat null separately from false.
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
        /// 广告位描述 <br />
        /// 广告位描述,数据类型 nvarchar(2048),允许空,默认值为 (' ')
        /// </summary>
        [DisplayName("广告位描述")]
        [StringLength(2048)]
        [DataMember]
        public virtual string PosDesc
        {
            get
            {
                return this._posDesc;
            }
            set
            {
                this._posDesc = value;
            }
        }

        /// <summary>
        /// 广告位高度 <br />
        /// 广告位高度,数据类型 bigint,允许空，默认值为 NULL
        /// </summary>
        [DisplayName("广告位高度")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "广告位高度应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        public virtual Nullable<long> PosHeight
        {
            // Height and width have only the full long range as bounds, so zero and negative sizes
            // are accepted here.
            get
            {
                return this._posHeight;
            }
            set
            {
                this._posHeight = value;
            }
        }

        /// <summary>
        /// 广告位标识图 <br />
        /// 广告位标识图,数据类型 nvarchar(2048),允许空,默认值为 (' ')
        /// </summary>
        [DisplayName("广告位标识图")]
        [StringLength(2048)]
        [DataMember]
        public virtual string PosImage
        {
            get
            {
                return this._posImage;
            }
            set
            {
                this._posImage = value;
            }
        }

        /// <summary>
        /// 广告位编码 <br />
        /// 广告位编码,数据类型 nvarchar(256),允许空,默认值为 (' ')
        /// </summary>
        [DisplayName("广告位编码")]
        [StringLength(256)]
        [DataMember]
        public virtual string PositionCode
        {
            get
            {
                return this._positionCode;
            }
            set
            {
                this._positionCode = value;
            }
        }

        /// <summary>
        /// 广告位编号 <br />
        /// 广告位编号,数据类型 bigint,主键,自增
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
        /// 广告位位置 <br />
        /// 广告位位置,数据类型 nvarchar(2048),允许空,默认值为 (' ')
        /// </summary>
        [DisplayName("广告位位置")]
        [StringLength(2048)]
        [DataMember]
        public virtual string PositionInfo
        {
            get
            {
                return this._positionInfo;
            }
            set
            {
                this._positionInfo = value;
            }
        }

        /// <summary>
        /// 广告位类型 <br />
        /// 广告位类型,数据类型 bigint,允许空，默认值为 NULL
        /// </summary>
        [DisplayName("广告位类型")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "广告位类型应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        public virtual Nullable<long> PositionType
        {
            get
            {
                return this._positionType;
            }
            set
            {
                this._positionType = value;
            }
        }

        /// <summary>
        /// 广告位宽度 <br />
        /// 广告位宽度,数据类型 bigint,允许空，默认值为 NULL
        /// </summary>
        [DisplayName("广告位宽度")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "广告位宽度应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        public virtual Nullable<long> PosWidth
        {
            get
            {
                return this._posWidth;
            }
            set
            {
                this._posWidth = value;
            }
        }

        /// <summary>
        /// 广告位价格 <br />
        /// 广告位价格,数据类型 numeric,允许空，默认值为 ((0))
        /// </summary>
        [DisplayName("广告位价格")]
        [Range((double)decimal.MinValue, (double)decimal.MaxValue, ErrorMessage = "广告位价格应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
        [DataMember]
        public virtual Nullable<decimal> Price
        {
            // The Range bounds are the decimal limits converted to double, and the double
            // conversion rounds them, so the check admits every decimal in practice. Null is
            // allowed; the column defaults to 0 only when the value is left unset.
            get
            {
                return this._price;
            }
            set
            {
                this._price = value;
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
            // The 8000-character limit is double the nvarchar(4000) in the column comment, so a
            // remark longer than 4000 characters passes this check.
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
        /// 价格单位 <br />
        /// 价格单位,数据类型 bigint,允许空，默认值为 NULL
        /// </summary>
        [DisplayName("价格单位")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "价格单位应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        public virtual Nullable<long> Unit
        {
            get
            {
                return this._unit;
            }
            set
            {
                this._unit = value;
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

        #endregion

        #region Implements

        /// <summary>
        /// 获取或设置广告位管理主键值（主键属性姓名为 PositionID）
        /// </summary>
        public override string EntityID
        {
            get
            {
                // Null and zero both give an empty string, so an unsaved slot and one keyed 0
                // cannot be told apart from this value. A PositionID of 7 gives "7".
                return this.PositionID == 0 || this.PositionID == null ? string.Empty : this.PositionID.ToString();
            }
            set
            {
                // long.Parse throws on null, on an empty string and on text that is not a whole
                // number in long range, so passing back the empty string from the getter throws
                // instead of resetting the key.
                this.PositionID = long.Parse(value);
            }
        }

        /// <summary>
        /// 获取广告位管理主键值(仅限于单一主键的情况)。
        /// </summary>
        /// <returns>主键值列表</returns>
        public override object[] GetKeys()
        {
            // Returns a single string element taken from EntityID, which is the empty string while
            // the key is null or zero.
            return new object[] { this.EntityID };
        }

        /// <summary>
        /// 获取实体对象属性的个数。
        /// </summary>
        public override int Count()
        {
            // 16 is written by hand and matches the 16 backing fields declared above; it must be
            // changed alongside any added or removed property.
            return 16;
        }

        #endregion

    }

    /// <summary>
    /// 广告位管理实体
    /// </summary>
    public class A_AdsPositionEntity : A_AdsPositionEntityBase
    {
        #region Constructor

        /// <summary>
        /// 初始化A_AdsPositionEntiy的实例。
        /// </summary>
        public A_AdsPositionEntity()
        {
        }

        #endregion
    }
}
