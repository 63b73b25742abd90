/*
 * Holds one D_ProjectChangeInfo record as 9 properties that can each be null, serialized through
 * DataContract under that name and validated with DataAnnotations length and range attributes. It
 * follows the same pattern as the order entity: EntityID converts ChangeID to and from text,
 * GetKeys returns that text as the single key, Count returns a fixed 9, and the constructor sets
 * EntityName. The _LABEL and _FIELD constants repeat the display names and property names as
 * strings, and D_ProjectChangeInfoEntity derives from this class unchanged.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using BelriFen.FrameWork.DAService;

namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// 对应D_ProjectChangeInfo的实体类(基类)
    /// </summary>
    [DataContract(Name = "D_ProjectChangeInfo", Namespace = "http://www.entity.example")]
    public class D_ProjectChangeInfoEntityBase : BelriFen.FrameWork.DAService.Entity
    {
        /// <summary>
        /// 属性:变动编码
        /// </summary>
        [StringLength(256)]
        [DataMember]
        [DisplayName("变动编码")]
        public virtual System.String ChangeCode
        {
            // StringLength(256) rejects 257 or more characters, while null and the empty string
            // both pass because no minimum length is set.
            get;
            set;
        }
        
        /// <summary>
        /// 属性:变动描述
        /// </summary>
        [StringLength(2048)]
        [DataMember]
        [DisplayName("变动描述")]
        public virtual System.String ChangeDesc
        {
            get;
            set;
        }
        
        /// <summary>
        /// 属性:变动编号
        /// </summary>
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "变动编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("变动编号")]
        public virtual System.Int64? ChangeID
        {
            // The full long range binds to RangeAttribute's double overload, so every value
            // passes; ChangeID is the value EntityID and GetKeys are built from.
            get;
            set;
        }
        
        /// <summary>
        /// 属性:变动类型
        /// </summary>
        [StringLength(512)]
        [DataMember]
        [DisplayName("变动类型")]
        public virtual System.String ChangeType
        {
            // ChangeType is text of up to 512 characters, unlike the long-valued type properties
            // of the order entity, so a change type is compared as a string rather than a number.
            get;
            set;
        }
        
        /// <summary>
        /// 属性:创建时间
        /// </summary>
        [DataMember]
        [DisplayName("创建时间")]
        public virtual System.DateTime? CreateTime
        {
            get;
            set;
        }
        
        /// <summary>
        /// 属性:创建人
        /// </summary>
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("创建人")]
        public virtual System.Int64? CreatorID
        {
            get;
            set;
        }
        
        /// <summary>
        /// 属性:项目编号
        /// </summary>
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "项目编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("项目编号")]
        public virtual System.Int64? ProjectID
        {
            // A plain nullable long; nothing in this class checks it against any project record.
            get;
            set;
        }
        
        /// <summary>
        /// 属性:剩余时间
        /// </summary>
        [DataMember]
        [DisplayName("剩余时间")]
        public virtual System.DateTime? RemainTime
        {
            // RemainTime holds a point in time as a DateTime rather than a duration.
            get;
            set;
        }
        
        /// <summary>
        /// 属性:备注
        /// </summary>
        [StringLength(8000)]
        [DataMember]
        [DisplayName("备注")]
        public virtual System.String Remark
        {
            get;
            set;
        }
        
        /// <summary>
        /// 获取实体类对应的唯一标识符
        /// </summary>
        public override string EntityID
        {
            // A ChangeID of 0 or null both read as "", because the lifted == is false for null and
            // Nullable<long>.ToString gives "" when there is no value; for example, ChangeID 7
            // reads as "7".
            get { return ChangeID == 0 && ChangeID != null ? string.Empty : ChangeID.ToString(); }
            // Int64.Parse throws on null, on "" or other non-numeric text, and on text outside the
            // long range, so the "" the getter returns cannot be assigned back.
            set { ChangeID = Int64.Parse(value); }
        }

        /// <summary>
        /// 获取实体类的主键值
        /// </summary>
        public override object[] GetKeys()
        {
            // A one-element key holding the EntityID string, so a ChangeID of 7 gives the key "7".
            return new object[] { this.EntityID };
        }

        #region Helper

        /// <summary>
        /// 实体类对应的字段个数
        /// </summary>
        /// <returns>实体类对应的字段个数</returns>
        public override int Count()
        {
            // The literal 9 matches the nine properties from ChangeCode to Remark and must be
            // updated by hand when that list changes.
            return 9;
        }

        #endregion 

        #region Field

        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string CHANGECODE_LABEL = "变动编码";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string CHANGEDESC_LABEL = "变动描述";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string CHANGEID_LABEL = "变动编号";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string CHANGETYPE_LABEL = "变动类型";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string CREATETIME_LABEL = "创建时间";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string CREATORID_LABEL = "创建人";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string PROJECTID_LABEL = "项目编号";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string REMAINTIME_LABEL = "剩余时间";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string REMARK_LABEL = "备注";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string CHANGECODE_FIELD = "ChangeCode";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string CHANGEDESC_FIELD = "ChangeDesc";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string CHANGEID_FIELD = "ChangeID";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string CHANGETYPE_FIELD = "ChangeType";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string CREATETIME_FIELD = "CreateTime";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string CREATORID_FIELD = "CreatorID";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string PROJECTID_FIELD = "ProjectID";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string REMAINTIME_FIELD = "RemainTime";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string REMARK_FIELD = "Remark";

        #endregion

        #region Constructor
        /// <summary>
        /// 实体类D_ProjectChangeInfo
        /// </summary>
        public D_ProjectChangeInfoEntityBase()
        {
            // Sets the inherited EntityName to the same text as the DataContract Name for every
            // instance created with new, including the derived D_ProjectChangeInfoEntity.
            this.EntityName = "D_ProjectChangeInfo";
        }
        #endregion
    }
}
