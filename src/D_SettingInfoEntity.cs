/*
 * Holds one row of the D_SettingInfo table as a data-contract entity with eleven nullable values.
 * Each value has a _FIELD constant with its column name and a _LABEL constant with its display
 * text. The constructor stamps EntityName and Count reports the property total. EntityID turns the
 * SettingID key into a string, and GetKeys returns that string as the only key. Properties are
 * plain get/set wrappers, so length and range limits come only from the DataAnnotations attributes
 * when a validator checks the object, and D_SettingInfoEntity adds nothing to the base.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using BelriFen.FrameWork.DAService;

namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// 设置信息 表实现类
    /// 所有属性都没有设置默认值
    /// </summary>
    [DataContract(Name = "D_SettingInfo", Namespace = "http://www.datacontract.example")]
    public class D_SettingInfoEntityBase : Entity
    {
        public D_SettingInfoEntityBase()
        {
            // The table name is set here so every instance, including the empty derived class,
            // carries it from construction onward.
            EntityName = "D_SettingInfo";
        }

        #region 属性名称定义, 枚举值定义
		#region 属性名称定义
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public const string CREATETIME_FIELD = "CreateTime";
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public const string CREATETIME_LABEL = "创建时间";
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public const string CREATORID_FIELD = "CreatorID";
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public const string CREATORID_LABEL = "创建人";
        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        public const string ISENABLED_FIELD = "IsEnabled";
        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        public const string ISENABLED_LABEL = "是否启用";
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public const string REMARK_FIELD = "Remark";
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public const string REMARK_LABEL = "备注";
        /// <summary>
        /// 设置编码
        /// </summary>
        [DataMember]
        public const string SETTINGCODE_FIELD = "SettingCode";
        /// <summary>
        /// 设置编码
        /// </summary>
        [DataMember]
        public const string SETTINGCODE_LABEL = "设置编码";
        /// <summary>
        /// 设置编号
        /// </summary>
        [DataMember]
        public const string SETTINGID_FIELD = "SettingID";
        /// <summary>
        /// 设置编号
        /// </summary>
        [DataMember]
        public const string SETTINGID_LABEL = "设置编号";
        /// <summary>
        /// 设置名称
        /// </summary>
        [DataMember]
        public const string SETTINGNAME_FIELD = "SettingName";
        /// <summary>
        /// 设置名称
        /// </summary>
        [DataMember]
        public const string SETTINGNAME_LABEL = "设置名称";
        /// <summary>
        /// 设置类别
        /// </summary>
        [DataMember]
        public const string SETTINGTYPE_FIELD = "SettingType";
        /// <summary>
        /// 设置类别
        /// </summary>
        [DataMember]
        public const string SETTINGTYPE_LABEL = "设置类别";
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public const string UPDATETIME_FIELD = "UpdateTime";
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public const string UPDATETIME_LABEL = "更新时间";
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public const string UPDATORID_FIELD = "UpdatorID";
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public const string UPDATORID_LABEL = "更新人";
        /// <summary>
        /// 值字符串
        /// </summary>
        [DataMember]
        public const string VALUESTRING_FIELD = "ValueString";
        /// <summary>
        /// 值字符串
        /// </summary>
        [DataMember]
        public const string VALUESTRING_LABEL = "值字符串";
		#endregion

		#endregion
		public override int Count()
		{
		    // The value is hard-coded to match the eleven properties declared below, from
		    // CreateTime to ValueString, so adding or removing a property means changing this
		    // number by hand.
		    return 11;
		}
        #region 属性定义
        /// <summary>
        /// Every backing field is nullable, so a new entity holds null everywhere rather than 0,
        /// false or DateTime.MinValue.
        /// </summary>
        private DateTime? _createTime;
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
		[DisplayName("创建时间")]
        public virtual DateTime? CreateTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }
        /// <summary>
        /// The Range on CreatorID spans the whole long type, so it rejects no long value, and
        /// RangeAttribute treats null as valid.
        /// </summary>
        private long? _creatorID;
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
		[DisplayName("创建人")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? CreatorID
        {
            get { return _creatorID; }
            set { _creatorID = value; }
        }
        private bool? _isEnabled;
        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
		[DisplayName("是否启用")]
        public virtual bool? IsEnabled
        {
            get { return _isEnabled; }
            set { _isEnabled = value; }
        }
        /// <summary>
        /// The setter stores any string as given; the 8000-character StringLength limit is only
        /// checked when DataAnnotations validation runs over the object.
        /// </summary>
        private string _remark;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
		[DisplayName("备注")]
        [StringLength(8000)]
        public virtual string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
        private string _settingCode;
        /// <summary>
        /// 设置编码
        /// </summary>
        [DataMember]
		[DisplayName("设置编码")]
        [StringLength(256)]
        public virtual string SettingCode
        {
            // Like the other string properties, SettingCode is not trimmed or length-checked on
            // assignment; the 256 limit applies only under validation.
            get { return _settingCode; }
            set { _settingCode = value; }
        }
        /// <summary>
        /// SettingID is the value behind EntityID, where 0 is treated the same as null.
        /// </summary>
        private long? _settingID;
        /// <summary>
        /// 设置编号
        /// </summary>
        [DataMember]
		[DisplayName("设置编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "设置编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? SettingID
        {
            get { return _settingID; }
            set { _settingID = value; }
        }
        private string _settingName;
        /// <summary>
        /// 设置名称
        /// </summary>
        [DataMember]
		[DisplayName("设置名称")]
        [StringLength(512)]
        public virtual string SettingName
        {
            get { return _settingName; }
            set { _settingName = value; }
        }
        private long? _settingType;
        /// <summary>
        /// 设置类别
        /// </summary>
        [DataMember]
		[DisplayName("设置类别")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "设置类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? SettingType
        {
            get { return _settingType; }
            set { _settingType = value; }
        }
        private DateTime? _updateTime;
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
		[DisplayName("更新时间")]
        public virtual DateTime? UpdateTime
        {
            get { return _updateTime; }
            set { _updateTime = value; }
        }
        private long? _updatorID;
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
		[DisplayName("更新人")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "更新人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? UpdatorID
        {
            get { return _updatorID; }
            set { _updatorID = value; }
        }
        /// <summary>
        /// The value is kept as text with a 512-character validation limit; the setter does no
        /// conversion.
        /// </summary>
        private string _valueString;
        /// <summary>
        /// 值字符串
        /// </summary>
        [DataMember]
		[DisplayName("值字符串")]
        [StringLength(512)]
        public virtual string ValueString
        {
            get { return _valueString; }
            set { _valueString = value; }
        }
        #endregion

        /// <summary>
        /// 获取实体的主键
        /// </summary>
        public override string EntityID
        {
            // Null and 0 both give the empty string, and SettingID = 42 gives "42". Comparing null
            // with 0 is false, so the HasValue test is what catches the null case.
            get { return (SettingID == 0 || !SettingID.HasValue) ? string.Empty : SettingID.ToString(); }
            // long.Parse uses the current culture and throws on null, on non-numeric text
            // (including the empty string the getter returns for an unset key) and on out-of-range
            // numbers, leaving SettingID unchanged.
            set { SettingID = long.Parse(value); }
        }

        /// <summary>
        /// 获取实体业务主键
        /// </summary>
        public override object[] GetKeys()
        {
            // The array always has exactly one element, the EntityID string, so an unsaved entity
            // yields an array holding the empty string rather than an empty array.
            return new object[] { EntityID };
        }

    }

    /// <summary>
    /// 实体类，对应表 D_SettingInfo 。增加自定义方法。
    /// </summary>
    public class D_SettingInfoEntity : D_SettingInfoEntityBase
    {
    }
}
