/*
 * Describes one help-information record as a serializable data-contract entity built on Entity,
 * following the same pattern as the catalog entity. It has sixteen nullable properties, each with
 * a display label and validation attributes, plus _FIELD and _LABEL constants repeating the
 * property name and label as text. HelpID is the identity. EntityID converts it to and from a
 * string, and GetKeys returns that string as the only key. CatalogID is an ordinary value here,
 * not part of the key.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using BelriFen.FrameWork.DAService;

namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// Name here and the EntityName set in the constructor are the same text, H_HelpInfo.
    /// </summary>
    [DataContract(Namespace = "http://www.vendor.example", Name = "H_HelpInfo")]
    [Serializable]
    public class H_HelpInfoEntityBase : Entity
    {
        public H_HelpInfoEntityBase()
        {
            // Set on every construction, including the derived H_HelpInfoEntity, which only chains
            // to this constructor.
            this.EntityName = "H_HelpInfo";
        }

        /// <summary>
        ///     分类编号
        /// </summary>
        [DataMember]
        [DisplayName("分类编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "分类编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? CatalogID { get; set; }

        /// <summary>
        /// CatalogID is a plain long? on this record. Nothing in this class checks that it refers
        /// to an existing catalog.
        /// </summary>
        [DataMember]
        public const string CATALOGID_FIELD = "CatalogID";
        [DataMember]
        public const string CATALOGID_LABEL = "分类编号";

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
        ///     特殊标记
        /// </summary>
        [DataMember]
        [DisplayName("特殊标记")]
        [StringLength(512)]
        public virtual string FlagString { get; set; }

        [DataMember]
        public const string FLAGSTRING_FIELD = "FlagString";
        [DataMember]
        public const string FLAGSTRING_LABEL = "特殊标记";

        /// <summary>
        ///     帮助编码
        /// </summary>
        [DataMember]
        [DisplayName("帮助编码")]
        [StringLength(256)]
        public virtual string HelpCode { get; set; }

        /// <summary>
        /// The _FIELD strings equal the property names exactly. Renaming HelpCode or any other
        /// property leaves its constant stale unless it is edited too.
        /// </summary>
        [DataMember]
        public const string HELPCODE_FIELD = "HelpCode";
        [DataMember]
        public const string HELPCODE_LABEL = "帮助编码";

        /// <summary>
        ///     帮助内容
        /// </summary>
        [DataMember]
        [DisplayName("帮助内容")]
        [StringLength(8000)]
        public virtual string HelpContent { get; set; }

        [DataMember]
        public const string HELPCONTENT_FIELD = "HelpContent";
        [DataMember]
        public const string HELPCONTENT_LABEL = "帮助内容";

        /// <summary>
        ///     帮助编号
        /// </summary>
        [DataMember]
        [DisplayName("帮助编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "帮助编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? HelpID { get; set; }

        /// <summary>
        /// HelpID's Range spans the full long range, like the other long? properties, so it accepts
        /// any value and only marks the member for validation.
        /// </summary>
        [DataMember]
        public const string HELPID_FIELD = "HelpID";
        [DataMember]
        public const string HELPID_LABEL = "帮助编号";

        /// <summary>
        ///     帮助名称
        /// </summary>
        [DataMember]
        [DisplayName("帮助名称")]
        [StringLength(512)]
        public virtual string HelpName { get; set; }

        [DataMember]
        public const string HELPNAME_FIELD = "HelpName";
        [DataMember]
        public const string HELPNAME_LABEL = "帮助名称";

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
        ///     关键字
        /// </summary>
        [DataMember]
        [DisplayName("关键字")]
        [StringLength(2048)]
        public virtual string Keyword { get; set; }

        [DataMember]
        public const string KEYWORD_FIELD = "Keyword";
        [DataMember]
        public const string KEYWORD_LABEL = "关键字";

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
        /// Maps HelpID to the string identity. Null and 0 both give an empty string, so 0 means no
        /// ID has been assigned; HelpID 7 gives "7".
        /// </summary>
        public override string EntityID
        {
            get
            {
                if ((this.HelpID == null || this.HelpID == 0) )
                {
                    return String.Empty;
                }

                return this.HelpID.ToString();
            }
            set
            {
                // Accepts only integer text in long range, so "7" stores 7. Null throws
                // ArgumentNullException, "" or letters throw FormatException, and oversized
                // numbers throw OverflowException. The getter's empty string for an unassigned ID
                // is not accepted back.
                this.HelpID = Int64.Parse(value);
            }
        }

        public override Object[] GetKeys() 
        {
            // A one-slot array holding the EntityID string, not the numeric HelpID. A record whose
            // HelpID is null or 0 returns { "" }.
            Object[] keys = new Object[1];
            keys[0] = EntityID;
            return keys;
        }

        public override int Count()
        {
            // Equals the sixteen data properties declared above. It is fixed, so adding or
            // removing a property requires updating this value by hand.
            return 16;
        }

    }

    /// <summary>
    /// Contributes nothing beyond a constructor that chains to the base, so it behaves exactly like
    /// H_HelpInfoEntityBase.
    /// </summary>
    public class H_HelpInfoEntity : H_HelpInfoEntityBase
    {
        public H_HelpInfoEntity()
            : base()
        { }
    }
}
