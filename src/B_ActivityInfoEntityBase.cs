/*
 * Describes one B_ActivityInfo record as a serializable data contract with sixteen nullable
 * properties. Each property is paired with a _FIELD constant that holds its name and a _LABEL
 * constant that holds its DisplayName text. The constructor sets EntityName. The EntityID, GetKeys
 * and Count overrides give the Entity base type ActivityID as the key and the property count.
 * StringLength and Range annotations carry limits for any validation that reads them.
 * B_ActivityInfoEntity derives from this class and adds only a constructor.
 */
using System;
using System.Data.Common;
using System.Runtime.Serialization;
using BelriFen.FrameWork.DAService;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;


namespace BelriFen.Obrenix.BusinessEntity
{
    [DataContract(Name = "B_ActivityInfo", Namespace = "http://contracts.example")]
    public partial class B_ActivityInfoEntityBase : Entity
    {
        /// <summary>
        /// Each _FIELD value equals the name of its property, and each _LABEL value repeats that
        /// property's DisplayName text. Renaming a property or changing a label therefore means
        /// editing the constant and the attribute together.
        /// </summary>
        [DataMember()]
public const string ACTIVITYCODE_FIELD = "ActivityCode";
[DataMember()]
public const string ACTIVITYCODE_LABEL = "活动编码";
[DataMember()]
public const string ACTIVITYDESC_FIELD = "ActivityDesc";
[DataMember()]
public const string ACTIVITYDESC_LABEL = "活动描述";
[DataMember()]
public const string ACTIVITYID_FIELD = "ActivityID";
[DataMember()]
public const string ACTIVITYID_LABEL = "活动编号";
[DataMember()]
public const string ACTIVITYNAME_FIELD = "ActivityName";
[DataMember()]
public const string ACTIVITYNAME_LABEL = "活动名称";
[DataMember()]
public const string ACTIVITYSTATUS_FIELD = "ActivityStatus";
[DataMember()]
public const string ACTIVITYSTATUS_LABEL = "活动状态";
[DataMember()]
public const string CREATETIME_FIELD = "CreateTime";
[DataMember()]
public const string CREATETIME_LABEL = "创建时间";
[DataMember()]
public const string CREATORID_FIELD = "CreatorID";
[DataMember()]
public const string CREATORID_LABEL = "创建人";
[DataMember()]
public const string CREATORTYPE_FIELD = "CreatorType";
[DataMember()]
public const string CREATORTYPE_LABEL = "创建人类别";
[DataMember()]
public const string ENDTIME_FIELD = "EndTime";
[DataMember()]
public const string ENDTIME_LABEL = "结束时间";
[DataMember()]
public const string KEYWORD_FIELD = "Keyword";
[DataMember()]
public const string KEYWORD_LABEL = "关键字";
[DataMember()]
public const string REMARK_FIELD = "Remark";
[DataMember()]
public const string REMARK_LABEL = "备注";
[DataMember()]
public const string STARTTIME_FIELD = "StartTime";
[DataMember()]
public const string STARTTIME_LABEL = "开始时间";
[DataMember()]
public const string UPDATECONTENT_FIELD = "UpdateContent";
[DataMember()]
public const string UPDATECONTENT_LABEL = "更新内容";
[DataMember()]
public const string UPDATETIME_FIELD = "UpdateTime";
[DataMember()]
public const string UPDATETIME_LABEL = "更新时间";
[DataMember()]
public const string UPDATORID_FIELD = "UpdatorID";
[DataMember()]
public const string UPDATORID_LABEL = "更新人";
[DataMember()]
public const string UPDATORTYPE_FIELD = "UpdatorType";
[DataMember()]
public const string UPDATORTYPE_LABEL = "更新人类别";

        /// <summary>
        /// Sets the inherited EntityName to the same text as the DataContract name. The
        /// B_ActivityInfoEntity constructor reaches this through base(), so every instance carries
        /// it.
        /// </summary>
        public B_ActivityInfoEntityBase()
        {
            EntityName = "B_ActivityInfo";
        }

        /// <summary>
        /// StringLength caps the text at 256 characters when validated. A null value passes, as it
        /// does for every StringLength property here.
        /// </summary>
        [DataMember()]
        [DisplayName("活动编码")]
        [StringLength(256)]
        public virtual System.String ActivityCode
        {
            get;
            set;
        }

        [DataMember()]
        [DisplayName("活动描述")]
        [StringLength(2048)]
        public virtual System.String ActivityDesc
        {
            get;
            set;
        }

        /// <summary>
        /// ActivityID is the key that EntityID reads and writes. Its Range spans the whole Int64
        /// domain, so it rejects no set value, and null passes it; the same holds for every Int64?
        /// property below.
        /// </summary>
        [DataMember()]
        [DisplayName("活动编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "活动编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual System.Int64? ActivityID
        {
            get;
            set;
        }

        [DataMember()]
        [DisplayName("活动名称")]
        [StringLength(512)]
        public virtual System.String ActivityName
        {
            get;
            set;
        }

        [DataMember()]
        [DisplayName("活动状态")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "活动状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual System.Int64? ActivityStatus
        {
            get;
            set;
        }

        /// <summary>
        /// Date properties have no validation attributes, so any value, including null, passes
        /// attribute validation.
        /// </summary>
        [DataMember()]
        [DisplayName("创建时间")]
        public virtual System.DateTime? CreateTime
        {
            get;
            set;
        }

        [DataMember()]
        [DisplayName("创建人")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual System.Int64? CreatorID
        {
            get;
            set;
        }

        [DataMember()]
        [DisplayName("创建人类别")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual System.Int64? CreatorType
        {
            get;
            set;
        }

        [DataMember()]
        [DisplayName("结束时间")]
        public virtual System.DateTime? EndTime
        {
            get;
            set;
        }

        [DataMember()]
        [DisplayName("关键字")]
        [StringLength(2048)]
        public virtual System.String Keyword
        {
            get;
            set;
        }

        /// <summary>
        /// Remark allows the longest text in this entity, 8000 characters.
        /// </summary>
        [DataMember()]
        [DisplayName("备注")]
        [StringLength(8000)]
        public virtual System.String Remark
        {
            get;
            set;
        }

        [DataMember()]
        [DisplayName("开始时间")]
        public virtual System.DateTime? StartTime
        {
            get;
            set;
        }

        [DataMember()]
        [DisplayName("更新内容")]
        [StringLength(2048)]
        public virtual System.String UpdateContent
        {
            get;
            set;
        }

        [DataMember()]
        [DisplayName("更新时间")]
        public virtual System.DateTime? UpdateTime
        {
            get;
            set;
        }

        [DataMember()]
        [DisplayName("更新人")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "更新人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual System.Int64? UpdatorID
        {
            get;
            set;
        }

        [DataMember()]
        [DisplayName("更新人类别")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "更新人类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual System.Int64? UpdatorType
        {
            get;
            set;
        }

        public override string EntityID
        {
            get
            {
                // Null and 0 both count as unset and yield an empty string. Any other value gives
                // its decimal text; for example, ActivityID 1024 yields "1024" and -5 yields "-5".
                if (this.ActivityID == 0 || this.ActivityID == null)
                    return string.Empty;
                else
                    return this.ActivityID.ToString();
            }
            set
            {
                // long.Parse needs decimal integer text within Int64 range. Null throws
                // ArgumentNullException, empty or non-numeric text throws FormatException, and
                // "9223372036854775808" throws OverflowException. "0" is accepted but reads back
                // as an empty EntityID.
                this.ActivityID = long.Parse(value);
            }
        }


        /// <summary>
        /// The single key is the string from EntityID, not the Int64, so an unset ID produces { ""
        /// } rather than null or 0.
        /// </summary>
        public override object[] GetKeys()
        {
            return new object[] { EntityID };
        }

        /// <summary>
        /// Matches the sixteen mapped properties and the sixteen _FIELD constants, so adding or
        /// removing a property means changing this number by hand.
        /// </summary>
        public override int Count()
        {
            return 16;
        }
    }
}
