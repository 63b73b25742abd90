using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using BelriFen.FrameWork.DAService;

namespace BelriFen.Obrenix.BusinessEntity
{
    ///<summary>
    /// entity class for entity B_BonusSettingEntity
    ///</summary>
    [DataContract(Name = "B_BonusSetting", Namespace = "http://www.vendor.example")]
    public class B_BonusSettingEntityBase : Entity
    {
        public B_BonusSettingEntityBase()
        {
            // EntityName is set in the constructor so that every instance, including those created
            // by B_BonusSettingEntity, carries the contract name "B_BonusSetting".
            this.EntityName = "B_BonusSetting";
        }
        // constant values for the names of each property
        /// <summary>
        ///  Bonus field name
        /// </summary>
        [DataMember]
        public const string BONUS_FIELD = "Bonus";
        /// <summary>
        ///  BonusDesc field name
        /// </summary>
        [DataMember]
        public const string BONUSDESC_FIELD = "BonusDesc";
        /// <summary>
        ///  BonusObject field name
        /// </summary>
        [DataMember]
        public const string BONUSOBJECT_FIELD = "BonusObject";
        /// <summary>
        ///  BonusType field name
        /// </summary>
        [DataMember]
        public const string BONUSTYPE_FIELD = "BonusType";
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
        ///  IsEnable field name
        /// </summary>
        [DataMember]
        public const string ISENABLE_FIELD = "IsEnable";
        /// <summary>
        ///  Keyword field name
        /// </summary>
        [DataMember]
        public const string KEYWORD_FIELD = "Keyword";
        /// <summary>
        ///  Proportion1 field name
        /// </summary>
        [DataMember]
        public const string PROPORTION1_FIELD = "Proportion1";
        /// <summary>
        ///  Proportion2 field name
        /// </summary>
        [DataMember]
        public const string PROPORTION2_FIELD = "Proportion2";
        /// <summary>
        ///  Remark field name
        /// </summary>
        [DataMember]
        public const string REMARK_FIELD = "Remark";
        /// <summary>
        ///  SettingCode field name
        /// </summary>
        [DataMember]
        public const string SETTINGCODE_FIELD = "SettingCode";
        /// <summary>
        ///  SettingID field name
        /// </summary>
        [DataMember]
        public const string SETTINGID_FIELD = "SettingID";
        /// <summary>
        ///  SettingName field name
        /// </summary>
        [DataMember]
        public const string SETTINGNAME_FIELD = "SettingName";
        /// <summary>
        ///  UpdateContent field name
        /// </summary>
        [DataMember]
        public const string UPDATECONTENT_FIELD = "UpdateContent";
        /// <summary>
        ///  UpdateTime field name
        /// </summary>
        [DataMember]
        public const string UPDATETIME_FIELD = "UpdateTime";
        /// <summary>
        ///  UpdatorID field name
        /// </summary>
        [DataMember]
        public const string UPDATORID_FIELD = "UpdatorID";
        /// <summary>
        ///  UpdatorType field name
        /// </summary>
        [DataMember]
        public const string UPDATORTYPE_FIELD = "UpdatorType";

        // constant values for the displayed (UI) names of each property
        /// <summary>
        ///  Bonus display name
        /// </summary>
        [DataMember]
        public const string BONUS_LABEL = "积分数量";
        /// <summary>
        ///  BonusDesc display name
        /// </summary>
        [DataMember]
        public const string BONUSDESC_LABEL = "积分描述";
        /// <summary>
        ///  BonusObject display name
        /// </summary>
        [DataMember]
        public const string BONUSOBJECT_LABEL = "赠送对象";
        /// <summary>
        ///  BonusType display name
        /// </summary>
        [DataMember]
        public const string BONUSTYPE_LABEL = "积分类型";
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
        ///  IsEnable display name
        /// </summary>
        [DataMember]
        public const string ISENABLE_LABEL = "是否启用";
        /// <summary>
        ///  Keyword display name
        /// </summary>
        [DataMember]
        public const string KEYWORD_LABEL = "关键字";
        /// <summary>
        ///  Proportion1 display name
        /// </summary>
        [DataMember]
        public const string PROPORTION1_LABEL = "积分比例1";
        /// <summary>
        ///  Proportion2 display name
        /// </summary>
        [DataMember]
        public const string PROPORTION2_LABEL = "积分比例2";
        /// <summary>
        ///  Remark display name
        /// </summary>
        [DataMember]
        public const string REMARK_LABEL = "备注";
        /// <summary>
        ///  SettingCode display name
        /// </summary>
        [DataMember]
        public const string SETTINGCODE_LABEL = "设置编码";
        /// <summary>
        ///  SettingID display name
        /// </summary>
        [DataMember]
        public const string SETTINGID_LABEL = "设置编号";
        /// <summary>
        ///  SettingName display name
        /// </summary>
        [DataMember]
        public const string SETTINGNAME_LABEL = "设置名称";
        /// <summary>
        ///  UpdateContent display name
        /// </summary>
        [DataMember]
        public const string UPDATECONTENT_LABEL = "更新内容";
        /// <summary>
        ///  UpdateTime display name
        /// </summary>
        [DataMember]
        public const string UPDATETIME_LABEL = "更新时间";
        /// <summary>
        ///  UpdatorID display name
        /// </summary>
        [DataMember]
        public const string UPDATORID_LABEL = "更新人";
        /// <summary>
        ///  UpdatorType display name
        /// </summary>
        [DataMember]
        public const string UPDATORTYPE_LABEL = "更新人类别";

        // private member variables
        #region Class Property Declarations
        private long? _bonus;
        private string _bonusDesc;
        private string _bonusObject;
        private long? _bonusType;
        private DateTime? _createTime;
        private long? _creatorID;
        private long? _creatorType;
        private bool? _isEnable;
        private string _keyword;
        /// <summary>
        /// Proportion1 and Proportion2 are separate nullable longs; nothing in this class relates
        /// them or guards against zero, so any division that uses them must handle 0 and null
        /// itself.
        /// </summary>
        private long? _proportion1;
        private long? _proportion2;
        private string _remark;
        private string _settingCode;
        /// <summary>
        /// SettingID is the key of this entity; EntityID and GetKeys read from it.
        /// </summary>
        private long? _settingID;
        private string _settingName;
        private string _updateContent;
        /// <summary>
        /// UpdateTime and the Updator fields are plain values and are not set automatically when
        /// other properties change.
        /// </summary>
        private DateTime? _updateTime;
        private long? _updatorID;
        private long? _updatorType;
        /// <summary>
        /// Gets or sets the Bonus value for this B_BonusSettingEntity.
        /// </summary>
        [DisplayName("积分数量")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "积分数量应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? Bonus
        {
            get { return this._bonus; }
            set { this._bonus = value; }
        }		
        /// <summary>
        /// Gets or sets the BonusDesc value for this B_BonusSettingEntity.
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
        /// Gets or sets the BonusObject value for this B_BonusSettingEntity.
        /// </summary>
        [DisplayName("赠送对象")]
        [DataMember]
        [StringLength(2048)]
        public virtual string BonusObject
        {
            get { return this._bonusObject; }
            set { this._bonusObject = value; }
        }		
        /// <summary>
        /// Gets or sets the BonusType value for this B_BonusSettingEntity.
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
        /// Gets or sets the CreateTime value for this B_BonusSettingEntity.
        /// </summary>
        [DisplayName("创建时间")]
        [DataMember]
        public virtual DateTime? CreateTime
        {
            get { return this._createTime; }
            set { this._createTime = value; }
        }		
        /// <summary>
        /// Gets or sets the CreatorID value for this B_BonusSettingEntity.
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
        /// Gets or sets the CreatorType value for this B_BonusSettingEntity.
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
        /// Gets or sets the IsEnable value for this B_BonusSettingEntity.
        /// </summary>
        [DisplayName("是否启用")]
        [DataMember]
        public virtual bool? IsEnable
        {
            get { return this._isEnable; }
            set { this._isEnable = value; }
        }		
        /// <summary>
        /// Gets or sets the Keyword value for this B_BonusSettingEntity.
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
        /// Gets or sets the Proportion1 value for this B_BonusSettingEntity.
        /// </summary>
        [DisplayName("积分比例1")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "积分比例1应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? Proportion1
        {
            get { return this._proportion1; }
            set { this._proportion1 = value; }
        }		
        /// <summary>
        /// Gets or sets the Proportion2 value for this B_BonusSettingEntity.
        /// </summary>
        [DisplayName("积分比例2")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "积分比例2应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? Proportion2
        {
            get { return this._proportion2; }
            set { this._proportion2 = value; }
        }		
        /// <summary>
        /// Gets or sets the Remark value for this B_BonusSettingEntity.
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
        /// Gets or sets the SettingCode value for this B_BonusSettingEntity.
        /// </summary>
        [DisplayName("设置编码")]
        [DataMember]
        [StringLength(256)]
        public virtual string SettingCode
        {
            get { return this._settingCode; }
            // Setters store the value as given, with no trimming and no validation of their own.
            set { this._settingCode = value; }
        }		
        /// <summary>
        /// Gets or sets the SettingID value for this B_BonusSettingEntity.
        /// </summary>
        [DisplayName("设置编号")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "设置编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? SettingID
        {
            get { return this._settingID; }
            set { this._settingID = value; }
        }		
        /// <summary>
        /// Gets or sets the SettingName value for this B_BonusSettingEntity.
        /// </summary>
        [DisplayName("设置名称")]
        [DataMember]
        [StringLength(512)]
        public virtual string SettingName
        {
            get { return this._settingName; }
            set { this._settingName = value; }
        }		
        /// <summary>
        /// Gets or sets the UpdateContent value for this B_BonusSettingEntity.
        /// </summary>
        [DisplayName("更新内容")]
        [DataMember]
        [StringLength(2048)]
        public virtual string UpdateContent
        {
            get { return this._updateContent; }
            set { this._updateContent = value; }
        }		
        /// <summary>
        /// Gets or sets the UpdateTime value for this B_BonusSettingEntity.
        /// </summary>
        [DisplayName("更新时间")]
        [DataMember]
        public virtual DateTime? UpdateTime
        {
            get { return this._updateTime; }
            set { this._updateTime = value; }
        }		
        /// <summary>
        /// Gets or sets the UpdatorID value for this B_BonusSettingEntity.
        /// </summary>
        [DisplayName("更新人")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "更新人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? UpdatorID
        {
            get { return this._updatorID; }
            set { this._updatorID = value; }
        }		
        /// <summary>
        /// Gets or sets the UpdatorType value for this B_BonusSettingEntity.
        /// </summary>
        [DisplayName("更新人类别")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "更新人类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? UpdatorType
        {
            get { return this._updatorType; }
            set { this._updatorType = value; }
        }		
        #endregion
        #region Container Specific Property Declarations
        /// <summary>
        /// Gets or sets the EntityID value for this entity
        /// </summary>
        public override string EntityID
        {
            // A SettingID of 0 is treated the same as null and gives string.Empty, so a setting
            // with ID 0 cannot be told apart from an unsaved one; ID 7 gives "7".
            get { return (SettingID == 0 || SettingID == null) ? string.Empty : SettingID.ToString(); }
            // long.Parse throws on null, on empty text or on text outside the long range, so
            // writing back the "" that the getter returns for a missing ID throws FormatException
            // instead of clearing SettingID.
            set { this.SettingID = long.Parse(value); }
        }

        // additional methods for keys and counting
        /// <summary>
        /// Gets an object's key values based on the object type
        /// </summary>
        /// <returns>An array containing the key values for this entity</returns>
        public override object[] GetKeys()
        {
            var keys = new object[1];
            // The only key is SettingID as a string, so a missing or zero ID gives a key of "" and
            // not null.
            keys[0] = this.EntityID;
            return keys;
        }
        /// <summary>
        /// Counts the number of unique property fields for the entity
        /// </summary>
        /// <returns>A count of the number of unique properties that are being tracked for the entity</returns>
        public override int Count()
        {
            // 19 matches the nineteen backing fields from _bonus to _updatorType; this number has
            // to be changed by hand whenever a property is added or removed.
            return 19;
        }
        #endregion
    }
}
