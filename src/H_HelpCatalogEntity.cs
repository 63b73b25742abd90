/*
 * Describes one help-catalog record as a serializable data-contract entity built on Entity. It has
 * sixteen nullable properties, each with a display label and validation attributes. Each property
 * is paired with a _FIELD constant holding its name as text and a _LABEL constant repeating its
 * label. CatalogID is the identity. EntityID turns it into a string and parses strings back into
 * it, and GetKeys hands that string out as the single key. The derived H_HelpCatalogEntity adds
 * nothing and is built through the same constructor.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using BelriFen.FrameWork.DAService;

namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// The contract name matches the EntityName the constructor assigns, so both identify the
    /// record as H_HelpCatalog.
    /// </summary>
    [DataContract(Namespace = "http://www.vendor.example", Name = "H_HelpCatalog")]
    [Serializable]
    public class H_HelpCatalogEntityBase : Entity
    {
        public H_HelpCatalogEntityBase()
        {
            // Runs on every construction, including through H_HelpCatalogEntity, whose constructor
            // only chains here.
            this.EntityName = "H_HelpCatalog";
        }

        /// <summary>
        ///     分类编码
        /// </summary>
        [DataMember]
        [DisplayName("分类编码")]
        [StringLength(256)]
        public virtual string CatalogCode { get; set; }

        /// <summary>
        /// Every property is followed by a pair like this. The strings are copies, so renaming a
        /// property or changing its DisplayName means editing the matching constants by hand.
        /// </summary>
        [DataMember]
        public const string CATALOGCODE_FIELD = "CatalogCode";
        [DataMember]
        public const string CATALOGCODE_LABEL = "分类编码";

        /// <summary>
        ///     分类编号
        /// </summary>
        [DataMember]
        [DisplayName("分类编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "分类编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? CatalogID { get; set; }

        /// <summary>
        /// The Range bounds on CatalogID and the other long? properties span the whole long range.
        /// They accept every value the property can hold and add no real limit.
        /// </summary>
        [DataMember]
        public const string CATALOGID_FIELD = "CatalogID";
        [DataMember]
        public const string CATALOGID_LABEL = "分类编号";

        /// <summary>
        ///     分类名称
        /// </summary>
        [DataMember]
        [DisplayName("分类名称")]
        [StringLength(512)]
        public virtual string CatalogName { get; set; }

        [DataMember]
        public const string CATALOGNAME_FIELD = "CatalogName";
        [DataMember]
        public const string CATALOGNAME_LABEL = "分类名称";

        /// <summary>
        ///     创建时间
        /// </summary>
        [DataMember]
        [DisplayName("创建时间")]
        public virtual DateTime? CreateTime { get; set; }

        [DataMember]
        public const string CREATETIME_FIELD = "CreateTime";
        [DataMember]
        public const string CREATETIME_LABEL = "创建时间";

        /// <summary>
        ///     创建人
        /// </summary>
        [DataMember]
        [DisplayName("创建人")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? CreatorID { get; set; }

        [DataMember]
        public const string CREATORID_FIELD = "CreatorID";
        [DataMember]
        public const string CREATORID_LABEL = "创建人";

        /// <summary>
        ///     是否子节点
        /// </summary>
        [DataMember]
        [DisplayName("是否子节点")]
        public virtual bool? IsChild { get; set; }

        [DataMember]
        public const string ISCHILD_FIELD = "IsChild";
        [DataMember]
        public const string ISCHILD_LABEL = "是否子节点";

        /// <summary>
        ///     是否已删除
        /// </summary>
        [DataMember]
        [DisplayName("是否已删除")]
        public virtual bool? IsDeleted { get; set; }

        [DataMember]
        public const string ISDELETED_FIELD = "IsDeleted";
        [DataMember]
        public const string ISDELETED_LABEL = "是否已删除";

        /// <summary>
        ///     是否显示
        /// </summary>
        [DataMember]
        [DisplayName("是否显示")]
        public virtual bool? IsShow { get; set; }

        [DataMember]
        public const string ISSHOW_FIELD = "IsShow";
        [DataMember]
        public const string ISSHOW_LABEL = "是否显示";

        /// <summary>
        ///     上级编号
        /// </summary>
        [DataMember]
        [DisplayName("上级编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "上级编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? ParentID { get; set; }

        /// <summary>
        /// ParentID is stored as a plain number. Nothing here checks it against any CatalogID or
        /// keeps it consistent with TreeCode and TreeLevel.
        /// </summary>
        [DataMember]
        public const string PARENTID_FIELD = "ParentID";
        [DataMember]
        public const string PARENTID_LABEL = "上级编号";

        /// <summary>
        ///     备注
        /// </summary>
        [DataMember]
        [DisplayName("备注")]
        [StringLength(8000)]
        public virtual string Remark { get; set; }

        [DataMember]
        public const string REMARK_FIELD = "Remark";
        [DataMember]
        public const string REMARK_LABEL = "备注";

        /// <summary>
        ///     显示顺序
        /// </summary>
        [DataMember]
        [DisplayName("显示顺序")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "显示顺序应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? SortNo { get; set; }

        [DataMember]
        public const string SORTNO_FIELD = "SortNo";
        [DataMember]
        public const string SORTNO_LABEL = "显示顺序";

        /// <summary>
        ///     所属子系统
        /// </summary>
        [DataMember]
        [DisplayName("所属子系统")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "所属子系统应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? SubSystem { get; set; }

        [DataMember]
        public const string SUBSYSTEM_FIELD = "SubSystem";
        [DataMember]
        public const string SUBSYSTEM_LABEL = "所属子系统";

        /// <summary>
        ///     树形编码
        /// </summary>
        [DataMember]
        [DisplayName("树形编码")]
        [StringLength(256)]
        public virtual string TreeCode { get; set; }

        [DataMember]
        public const string TREECODE_FIELD = "TreeCode";
        [DataMember]
        public const string TREECODE_LABEL = "树形编码";

        /// <summary>
        ///     树形级别
        /// </summary>
        [DataMember]
        [DisplayName("树形级别")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "树形级别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? TreeLevel { get; set; }

        [DataMember]
        public const string TREELEVEL_FIELD = "TreeLevel";
        [DataMember]
        public const string TREELEVEL_LABEL = "树形级别";

        /// <summary>
        ///     更新时间
        /// </summary>
        [DataMember]
        [DisplayName("更新时间")]
        public virtual DateTime? UpdateTime { get; set; }

        [DataMember]
        public const string UPDATETIME_FIELD = "UpdateTime";
        [DataMember]
        public const string UPDATETIME_LABEL = "更新时间";

        /// <summary>
        ///     更新人
        /// </summary>
        [DataMember]
        [DisplayName("更新人")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "更新人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? UpdatorID { get; set; }

        [DataMember]
        public const string UPDATORID_FIELD = "UpdatorID";
        [DataMember]
        public const string UPDATORID_LABEL = "更新人";

        /// <summary>
        /// Bridges the numeric CatalogID to the string identity that Entity declares. Both null and
        /// 0 read as an empty string, so an ID of 0 counts as unassigned; CatalogID 42 reads as
        /// "42".
        /// </summary>
        public override string EntityID
        {
            get
            {
                if ((this.CatalogID == null || this.CatalogID == 0) )
                {
                    return String.Empty;
                }

                return this.CatalogID.ToString();
            }
            set
            {
                // Int64.Parse accepts only integer text within long range, so "42" stores 42. Null
                // throws ArgumentNullException, "" or "abc" throw FormatException, and too many
                // digits throw OverflowException. The empty string the getter returns for an unset
                // ID therefore cannot be written back.
                this.CatalogID = Int64.Parse(value);
            }
        }

        public override Object[] GetKeys() 
        {
            // There is exactly one key, and it is the EntityID string rather than the long. A
            // record with no CatalogID, or with 0, yields an array holding an empty string.
            Object[] keys = new Object[1];
            keys[0] = EntityID;
            return keys;
        }

        public override int Count()
        {
            // Matches the sixteen data properties declared above. The literal does not follow
            // edits, so adding or removing a property means changing this number too.
            return 16;
        }

    }

    /// <summary>
    /// Declares no members of its own; its parameterless constructor just runs the base one, so all
    /// properties, constants and key handling come from H_HelpCatalogEntityBase.
    /// </summary>
    public class H_HelpCatalogEntity : H_HelpCatalogEntityBase
    {
        public H_HelpCatalogEntity()
            : base()
        { }
    }
}
