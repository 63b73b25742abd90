/*
 * Defines the data contract for one fund-change detail record. It holds 11 nullable, serializable
 * properties, labelled by DisplayName and most also carrying Range or StringLength checks, plus
 * string constants that pair each column name with its Chinese label. DetailID is the identity:
 * EntityID renders it as text, returning empty for 0 or null, and parses text back into it.
 * GetKeys wraps that text as the only key. Count reports the number of mapped properties, and
 * F_FundChangeDetailInfoEntity inherits everything unchanged.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
    using BelriFen.FrameWork.DAService;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    /// <summary>
    /// F_FundChangeDetailInfo实体
    /// </summary>
    [DataContract(Name = "F_FundChangeDetailInfo", Namespace = "http://www.entities.example")]
    public class F_FundChangeDetailInfoEntityBase : BelriFen.FrameWork.DAService.Entity
    {
        /// <summary>
        /// F_FundChangeDetailInfo构造函数
        /// </summary>
        public F_FundChangeDetailInfoEntityBase()
        {
            // Same literal as the DataContract Name above; the two are separate strings, so
            // editing one leaves the other as it was.
            this.EntityName = "F_FundChangeDetailInfo";
        }

        #region Field

        /// <summary>
        /// ChangeAmount的常量定义
        /// </summary>
        [DataMember]
        public const string CHANGEAMOUNT_FIELD = "ChangeAmount";
        /// <summary>
        /// ChangeAmount的中文名称
        /// </summary>
        [DataMember]
        public const string CHANGEAMOUNT_LABEL = "变动数量";
        /// <summary>
        /// ChangeDetail的常量定义
        /// </summary>
        [DataMember]
        public const string CHANGEDETAIL_FIELD = "ChangeDetail";
        /// <summary>
        /// ChangeDetail的中文名称
        /// </summary>
        [DataMember]
        public const string CHANGEDETAIL_LABEL = "变动描述";
        /// <summary>
        /// ChangeID的常量定义
        /// </summary>
        [DataMember]
        public const string CHANGEID_FIELD = "ChangeID";
        /// <summary>
        /// ChangeID的中文名称
        /// </summary>
        [DataMember]
        public const string CHANGEID_LABEL = "变动编号";
        /// <summary>
        /// ChangeReason的常量定义
        /// </summary>
        [DataMember]
        public const string CHANGEREASON_FIELD = "ChangeReason";
        /// <summary>
        /// ChangeReason的中文名称
        /// </summary>
        [DataMember]
        public const string CHANGEREASON_LABEL = "变动原因";
        /// <summary>
        /// CreateTime的常量定义
        /// </summary>
        [DataMember]
        public const string CREATETIME_FIELD = "CreateTime";
        /// <summary>
        /// CreateTime的中文名称
        /// </summary>
        [DataMember]
        public const string CREATETIME_LABEL = "创建时间";
        /// <summary>
        /// CreatorID的常量定义
        /// </summary>
        [DataMember]
        public const string CREATORID_FIELD = "CreatorID";
        /// <summary>
        /// CreatorID的中文名称
        /// </summary>
        [DataMember]
        public const string CREATORID_LABEL = "创建人";
        /// <summary>
        /// DetailCode的常量定义
        /// </summary>
        [DataMember]
        public const string DETAILCODE_FIELD = "DetailCode";
        /// <summary>
        /// DetailCode的中文名称
        /// </summary>
        [DataMember]
        public const string DETAILCODE_LABEL = "明细编码";
        /// <summary>
        /// DetailID的常量定义
        /// </summary>
        [DataMember]
        public const string DETAILID_FIELD = "DetailID";
        /// <summary>
        /// DetailID的中文名称
        /// </summary>
        [DataMember]
        public const string DETAILID_LABEL = "明细编号";
        /// <summary>
        /// Proportion的常量定义
        /// </summary>
        [DataMember]
        public const string PROPORTION_FIELD = "Proportion";
        /// <summary>
        /// Proportion的中文名称
        /// </summary>
        [DataMember]
        public const string PROPORTION_LABEL = "所占比例";
        /// <summary>
        /// Remark的常量定义
        /// </summary>
        [DataMember]
        public const string REMARK_FIELD = "Remark";
        /// <summary>
        /// Remark的中文名称
        /// </summary>
        [DataMember]
        public const string REMARK_LABEL = "备注";
        /// <summary>
        /// SourceCustomerID的常量定义
        /// </summary>
        [DataMember]
        public const string SOURCECUSTOMERID_FIELD = "SourceCustomerID";
        /// <summary>
        /// SourceCustomerID的中文名称
        /// </summary>
        [DataMember]
        public const string SOURCECUSTOMERID_LABEL = "来源帐户";

        #endregion

        #region Property

        /// <summary>
        /// ChangeAmount属性
        /// </summary>
        [DisplayName("变动数量")]
        [DataMember]
        [Range((double)decimal.MinValue, (double)decimal.MaxValue, ErrorMessage = "变动数量应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
        public virtual Nullable<decimal> ChangeAmount
        {
            // RangeAttribute converts ChangeAmount to double before comparing, and every decimal
            // lies within the double-cast decimal bounds, so no amount is rejected; null passes
            // too.
            get;
            set;
        }

        /// <summary>
        /// ChangeDetail属性
        /// </summary>
        [DisplayName("变动描述")]
        [DataMember]
        [StringLength(2048)]
        public virtual string ChangeDetail
        {
            // ChangeDetail and ChangeReason allow up to 2048 characters, DetailCode 256 and Remark
            // 8000; only the maximum is enforced, so null and empty strings pass.
            get;
            set;
        }

        /// <summary>
        /// ChangeID属性
        /// </summary>
        [DisplayName("变动编号")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "变动编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Nullable<long> ChangeID
        {
            // Nothing here requires ChangeID to be unique, and it plays no part in EntityID or
            // GetKeys.
            get;
            set;
        }

        /// <summary>
        /// ChangeReason属性
        /// </summary>
        [DisplayName("变动原因")]
        [DataMember]
        [StringLength(2048)]
        public virtual string ChangeReason
        {
            get;
            set;
        }

        /// <summary>
        /// CreateTime属性
        /// </summary>
        [DisplayName("创建时间")]
        [DataMember]
        public virtual Nullable<DateTime> CreateTime
        {
            // CreateTime has no validation attribute, so any DateTime or null is accepted.
            get;
            set;
        }

        /// <summary>
        /// CreatorID属性
        /// </summary>
        [DisplayName("创建人")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Nullable<long> CreatorID
        {
            // CreatorID, ChangeID and SourceCustomerID use long bounds compared as doubles, which
            // every long satisfies.
            get;
            set;
        }

        /// <summary>
        /// DetailCode属性
        /// </summary>
        [DisplayName("明细编码")]
        [DataMember]
        [StringLength(256)]
        public virtual string DetailCode
        {
            get;
            set;
        }

        /// <summary>
        /// DetailID属性
        /// </summary>
        [DisplayName("明细编号")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "明细编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Nullable<long> DetailID
        {
            // DetailID is the only property that feeds EntityID and GetKeys, so changing its type
            // or name means changing those members too.
            get;
            set;
        }

        /// <summary>
        /// Proportion属性
        /// </summary>
        [DisplayName("所占比例")]
        [DataMember]
        [Range(-1.79769313486232E+307, 1.79769313486232E+307, ErrorMessage = "所占比例应该在 “-1.79769313486232E+307D”和“1.79769313486232E+307D”之间")]
        public virtual Nullable<double> Proportion
        {
            // Proportion's bound is one tenth of double.MaxValue, so 1E+308 fails validation while
            // 0.25 or 100 pass; nothing here limits it to a 0 to 1 or 0 to 100 scale.
            get;
            set;
        }

        /// <summary>
        /// Remark属性
        /// </summary>
        [DisplayName("备注")]
        [DataMember]
        [StringLength(8000)]
        public virtual string Remark
        {
            get;
            set;
        }

        /// <summary>
        /// SourceCustomerID属性
        /// </summary>
        [DisplayName("来源帐户")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "来源帐户应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Nullable<long> SourceCustomerID
        {
            // SourceCustomerID is a plain long; this class checks no link from it to any other
            // record.
            get;
            set;
        }

        #endregion

        #region EntityID

        /// <summary>
        /// 实体ID
        /// </summary>
        public override string EntityID
        {
            get
            {
                // Lifted comparisons on Nullable<long> cannot throw; DetailID 0 or null gives "",
                // and DetailID 15 gives "15".
                if (this.DetailID == 0 || this.DetailID == null)
                {
                    return string.Empty;
                }
                else
                {
                    return this.DetailID.ToString();
                }
            }
            // long.Parse throws on null, empty or non-numeric text and on values outside the long
            // range, so the "" the getter returns for 0 or null cannot be assigned back.
            set
            {
                this.DetailID = long.Parse(value);
            }
        }

        #endregion

        #region 获取Keys数组

        /// <summary>
        /// 获取Keys数组
        /// </summary>
        /// <returns>object[]</returns>
        public override object[] GetKeys()
        {
            // The single key is the EntityID string, so keys compare as text, "15" rather than the
            // long 15.
            object[] keys = new object[1];
            keys[0] = this.EntityID;
            return keys;
        }

        #endregion

        /// <summary>
        /// 字段个数
        /// </summary>
        /// <returns>字段个数</returns>
        public override int Count()
        {
            // Matches the 11 properties declared above only while this literal is kept in step
            // with them.
            return 11;
        }
    }

    /// <summary>
    /// 资金变动明细实体
    /// </summary>
    public class F_FundChangeDetailInfoEntity : F_FundChangeDetailInfoEntityBase
    {
    }
}
