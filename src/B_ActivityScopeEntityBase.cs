/*
 * Describes one B_ActivityScope record as a serializable data contract with nine nullable
 * properties. Each property is paired with a _FIELD constant naming it and a _LABEL constant
 * holding its DisplayName text. ScopeID is the key exposed through EntityID and GetKeys.
 * ActivityID has the same name and type as the key property of B_ActivityInfoEntityBase. The
 * constructor sets EntityName, and Count reports the property count.
 */
using System;
using System.Data.Common;
using System.Runtime.Serialization;
using BelriFen.FrameWork.DAService;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;


namespace BelriFen.Obrenix.BusinessEntity
{
    [DataContract(Name = "B_ActivityScope", Namespace = "http://contracts.example")]
    public partial class B_ActivityScopeEntityBase : Entity
    {
        /// <summary>
        /// As in the activity entity, each _FIELD value equals its property's name, and each _LABEL
        /// value equals that property's DisplayName.
        /// </summary>
        [DataMember()]
public const string ACTIVITYID_FIELD = "ActivityID";
[DataMember()]
public const string ACTIVITYID_LABEL = "活动编号";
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
public const string CUSTOMERTYPE_FIELD = "CustomerType";
[DataMember()]
public const string CUSTOMERTYPE_LABEL = "客户类别";
[DataMember()]
public const string LEVELID_FIELD = "LevelID";
[DataMember()]
public const string LEVELID_LABEL = "客户级别";
[DataMember()]
public const string REMARK_FIELD = "Remark";
[DataMember()]
public const string REMARK_LABEL = "备注";
[DataMember()]
public const string SCOPECODE_FIELD = "ScopeCode";
[DataMember()]
public const string SCOPECODE_LABEL = "范围编码";
[DataMember()]
public const string SCOPEID_FIELD = "ScopeID";
[DataMember()]
public const string SCOPEID_LABEL = "范围编号";

        /// <summary>
        /// EntityName is set to the DataContract name, and B_ActivityScopeEntity reaches this
        /// constructor through base().
        /// </summary>
        public B_ActivityScopeEntityBase()
        {
            EntityName = "B_ActivityScope";
        }

        [DataMember()]
        [DisplayName("活动编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "活动编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual System.Int64? ActivityID
        {
            get;
            set;
        }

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

        /// <summary>
        /// CustomerType is free text of up to 2048 characters, while LevelID beside it is an
        /// Int64?.
        /// </summary>
        [DataMember()]
        [DisplayName("客户类别")]
        [StringLength(2048)]
        public virtual System.String CustomerType
        {
            get;
            set;
        }

        [DataMember()]
        [DisplayName("客户级别")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "客户级别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual System.Int64? LevelID
        {
            get;
            set;
        }

        [DataMember()]
        [DisplayName("备注")]
        [StringLength(8000)]
        public virtual System.String Remark
        {
            get;
            set;
        }

        [DataMember()]
        [DisplayName("范围编码")]
        [StringLength(256)]
        public virtual System.String ScopeCode
        {
            get;
            set;
        }

        /// <summary>
        /// The Range covers the full Int64 domain, so it rejects no value. ScopeID's only special
        /// values come from EntityID, where null and 0 both mean unset.
        /// </summary>
        [DataMember()]
        [DisplayName("范围编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "范围编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual System.Int64? ScopeID
        {
            get;
            set;
        }

        public override string EntityID
        {
            get
            {
                // Null and 0 both yield an empty string. Otherwise the result is the decimal text;
                // for example, ScopeID 77 gives "77".
                if (this.ScopeID == 0 || this.ScopeID == null)
                    return string.Empty;
                else
                    return this.ScopeID.ToString();
            }
            set
            {
                // Requires decimal integer text within Int64 range. Null, empty or non-numeric
                // text, or an overflowing value makes long.Parse throw.
                this.ScopeID = long.Parse(value);
            }
        }


        /// <summary>
        /// Returns the EntityID string as the sole key, so an unset ScopeID gives { "" }.
        /// </summary>
        public override object[] GetKeys()
        {
            return new object[] { EntityID };
        }

        /// <summary>
        /// Equals the nine mapped properties, so it must be updated whenever the property list
        /// changes.
        /// </summary>
        public override int Count()
        {
            return 9;
        }
    }
}
