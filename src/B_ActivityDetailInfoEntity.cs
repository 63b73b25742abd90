/*
 * Holds one activity detail record: links to an activity and a setting, creator details, a code, a
 * multiple and a remark, keyed by the numeric DetailID. Properties are plain get/set wrappers over
 * private nullable fields. Data-annotation attributes supply the validation rules, and DataMember
 * marks the serialized members. EntityID converts between the long DetailID and the string key
 * that the Entity base works with, treating 0 and null alike as no key, and GetKeys wraps that
 * string in a one-element array. B_ActivityDetailInfoEntity at the end is an empty subclass of the
 * base.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using BelriFen.FrameWork.DAService;


namespace BelriFen.Obrenix.BusinessEntity
{
    #region B_ActivityDetailInfo

    /// <summary>
    /// B_ActivityDetailInfo实体类
    /// 活动明细信息
    /// </summary>
    [DataContract(Namespace = "http://www.entities.example", Name = "B_ActivityDetailInfo")]
    public class B_ActivityDetailInfoEntityBase : Entity
    {
        /// <summary>
        /// Runs the Entity base constructor, then sets EntityName to the name also given in the
        /// DataContract attribute.
        /// </summary>
        public B_ActivityDetailInfoEntityBase()
            : base()
        {
            this.EntityName = "B_ActivityDetailInfo";
        }

        #region Const Defination

        /// <summary>
        /// 活动编号字段常量
        /// </summary>
        [DataMember]
        public const string ACTIVITYID_FIELD = "ActivityID";

        /// <summary>
        /// 活动编号标签常量
        /// </summary>
        [DataMember]
        public const string ACTIVITYID_LABEL = "活动编号";

        /// <summary>
        /// 创建时间字段常量
        /// </summary>
        [DataMember]
        public const string CREATETIME_FIELD = "CreateTime";

        /// <summary>
        /// 创建时间标签常量
        /// </summary>
        [DataMember]
        public const string CREATETIME_LABEL = "创建时间";

        /// <summary>
        /// 创建人字段常量
        /// </summary>
        [DataMember]
        public const string CREATORID_FIELD = "CreatorID";

        /// <summary>
        /// 创建人标签常量
        /// </summary>
        [DataMember]
        public const string CREATORID_LABEL = "创建人";

        /// <summary>
        /// 创建人类别字段常量
        /// </summary>
        [DataMember]
        public const string CREATORTYPE_FIELD = "CreatorType";

        /// <summary>
        /// 创建人类别标签常量
        /// </summary>
        [DataMember]
        public const string CREATORTYPE_LABEL = "创建人类别";

        /// <summary>
        /// 明细编码字段常量
        /// </summary>
        [DataMember]
        public const string DETAILCODE_FIELD = "DetailCode";

        /// <summary>
        /// 明细编码标签常量
        /// </summary>
        [DataMember]
        public const string DETAILCODE_LABEL = "明细编码";

        /// <summary>
        /// 明细编号字段常量
        /// </summary>
        [DataMember]
        public const string DETAILID_FIELD = "DetailID";

        /// <summary>
        /// 明细编号标签常量
        /// </summary>
        [DataMember]
        public const string DETAILID_LABEL = "明细编号";

        /// <summary>
        /// 倍数字段常量
        /// </summary>
        [DataMember]
        public const string MULTIPLE_FIELD = "Multiple";

        /// <summary>
        /// 倍数标签常量
        /// </summary>
        [DataMember]
        public const string MULTIPLE_LABEL = "倍数";

        /// <summary>
        /// 备注字段常量
        /// </summary>
        [DataMember]
        public const string REMARK_FIELD = "Remark";

        /// <summary>
        /// 备注标签常量
        /// </summary>
        [DataMember]
        public const string REMARK_LABEL = "备注";

        /// <summary>
        /// 设置编号字段常量
        /// </summary>
        [DataMember]
        public const string SETTINGID_FIELD = "SettingID";

        /// <summary>
        /// 设置编号标签常量
        /// </summary>
        [DataMember]
        public const string SETTINGID_LABEL = "设置编号";
        #endregion

        /// <summary>
        /// All nine fields are nullable, so a value that is never assigned stays null rather than 0
        /// or DateTime.MinValue. Each *_FIELD constant above is the matching property name as a
        /// string, and each *_LABEL repeats its DisplayName.
        /// </summary>
        private long? _ActivityID;

        private DateTime? _CreateTime;

        private long? _CreatorID;

        private long? _CreatorType;

        private string _DetailCode;

        /// <summary>
        /// DetailID is the key field; EntityID reads and writes it, and a value of 0 here counts as
        /// no key.
        /// </summary>
        private long? _DetailID;

        private double? _Multiple;

        private string _Remark;

        private long? _SettingID;

        #region Property Defination

        /// <summary>
        /// 活动编号
        /// </summary>
        [DataMember]
        [DisplayName("活动编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "活动编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? ActivityID
        {
            // This Range covers every long, so any non-null value passes and null is not checked;
            // the same holds for the other long? properties below.
            get { return _ActivityID; }
            set { _ActivityID = value; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DisplayName("创建时间")]
        public virtual DateTime? CreateTime
        {
            // No annotation limits this value, so any DateTime or null is accepted.
            get { return _CreateTime; }
            set { _CreateTime = value; }
        }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DisplayName("创建人")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? CreatorID
        {
            get { return _CreatorID; }
            set { _CreatorID = value; }
        }

        /// <summary>
        /// 创建人类别
        /// </summary>
        [DataMember]
        [DisplayName("创建人类别")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? CreatorType
        {
            get { return _CreatorType; }
            set { _CreatorType = value; }
        }

        /// <summary>
        /// 明细编码
        /// </summary>
        [DataMember]
        [DisplayName("明细编码")]
        [StringLength(256)]
        public virtual string DetailCode
        {
            // At most 256 characters; unlike DetailID, this code plays no part in EntityID.
            get { return _DetailCode; }
            set { _DetailCode = value; }
        }

        /// <summary>
        /// 明细编号
        /// </summary>
        [DataMember]
        [DisplayName("明细编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "明细编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? DetailID
        {
            get { return _DetailID; }
            set { _DetailID = value; }
        }

        /// <summary>
        /// 倍数
        /// </summary>
        [DataMember]
        [DisplayName("倍数")]
        [Range(-1.79769313486232E+307, 1.79769313486232E+307, ErrorMessage = "倍数应该在 “-1.79769313486232E+307D”和“1.79769313486232E+307D”之间")]
        public virtual double? Multiple
        {
            // Values outside the stated bounds fail validation; for example, 1E+308 fails while
            // 1.5E+307 passes, and null is not checked.
            get { return _Multiple; }
            set { _Multiple = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DisplayName("备注")]
        [StringLength(8000)]
        public virtual string Remark
        {
            // Allows up to 8000 characters, the longest text limit on this entity.
            get { return _Remark; }
            set { _Remark = value; }
        }

        /// <summary>
        /// 设置编号
        /// </summary>
        [DataMember]
        [DisplayName("设置编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "设置编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? SettingID
        {
            get { return _SettingID; }
            set { _SettingID = value; }
        }
        /// <summary>
        /// 实体ID
        /// </summary>
        public override string EntityID
        {
            get
            {
                // Both 0 and null yield string.Empty, so a DetailID of 0 is treated as unassigned;
                // a DetailID of 1024 gives "1024".
                if (this.DetailID == 0 || this.DetailID == null)
                    return string.Empty;
                else
                    return this.DetailID.ToString();
            }
            set
            {
                // long.Parse throws ArgumentNullException on null, FormatException on empty or
                // non-numeric text and OverflowException beyond the long range, so only integer
                // text works. Setting "0" stores 0, which EntityID then reads back as empty.
                this.DetailID = long.Parse(value);
            }
        }
        #endregion

        /// <summary>
        /// 获取主键数组
        /// </summary>
        /// <returns>主键数组</returns>
        public override object[] GetKeys()
        {
            // Wraps EntityID in a one-element array, so the key is the DetailID as text, or
            // string.Empty when DetailID is 0 or null.
            return new object[] { this.EntityID };
        }

        /// <summary>
        /// 获取属性个数
        /// </summary>
        /// <returns>属性个数</returns>
        public override int Count()
        {
            // Counts the nine data properties, ActivityID through SettingID, but not EntityID;
            // keep this number in step when properties change.
            return 9;
        }
    }

    /// <summary>
    /// Adds no members; every field, key rule and validation attribute comes from
    /// B_ActivityDetailInfoEntityBase.
    /// </summary>
    public class B_ActivityDetailInfoEntity : B_ActivityDetailInfoEntityBase
    {


    }
    #endregion

}
