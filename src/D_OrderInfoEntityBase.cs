/*
 * Holds one D_OrderInfo record as 26 auto-implemented properties, each of which can be null. It is
 * serialized through DataContract under the contract name D_OrderInfo. DataAnnotations attributes
 * give every property a display name, and the number and string properties also get range or
 * length rules. It plugs into the framework Entity base by overriding EntityID, GetKeys and Count
 * and by setting EntityName in the constructor. EntityID converts OrderID to and from text, and
 * GetKeys wraps that text as the only key, so the entity's identity rests on OrderID alone. The
 * _LABEL and _FIELD constants hold the same strings as the display names and property names, and
 * D_OrderInfoEntity derives from this class without adding anything.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using BelriFen.FrameWork.DAService;

namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// 对应D_OrderInfo的实体类(基类)
    /// </summary>
    [DataContract(Name = "D_OrderInfo", Namespace = "http://www.entity.example")]
    public class D_OrderInfoEntityBase : BelriFen.FrameWork.DAService.Entity
    {
        /// <summary>
        /// 属性:基础金额
        /// </summary>
        [Range((double)Decimal.MinValue, (double)Decimal.MaxValue, ErrorMessage = "基础金额应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
        [DataMember]
        [DisplayName("基础金额")]
        public virtual System.Decimal? BaseAmount
        {
            // The decimal bounds are cast to double for RangeAttribute, giving about ±7.9228e28,
            // which covers every decimal. Any non-null amount therefore passes, and a null amount
            // passes too because RangeAttribute treats null as valid.
            get;
            set;
        }
        
        /// <summary>
        /// 属性:交易金额
        /// </summary>
        [Range((double)Decimal.MinValue, (double)Decimal.MaxValue, ErrorMessage = "交易金额应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
        [DataMember]
        [DisplayName("交易金额")]
        public virtual System.Decimal? BusinessAmount
        {
            // Validated the same way as BaseAmount, so its error message is only shown if
            // RangeAttribute rejects a value, which these full-type bounds do not do for decimal
            // input.
            get;
            set;
        }
        
        /// <summary>
        /// 属性:交易类别
        /// </summary>
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "交易类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("交易类别")]
        public virtual System.Int64? BusinessCatalog
        {
            // RangeAttribute has no long constructor, so Int64.MinValue and Int64.MaxValue bind to
            // its double overload, becoming about ±9.223372036854776e18. Every long converts to a
            // double within those bounds, so each stored value, and null, passes.
            get;
            set;
        }
        
        /// <summary>
        /// 属性:交易状态
        /// </summary>
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "交易状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("交易状态")]
        public virtual System.Int64? BusinessStatus
        {
            // Stored as a plain 64-bit number; this class defines no set of allowed values, so
            // what each number means is not decided here.
            get;
            set;
        }
        
        /// <summary>
        /// 属性:交易形式
        /// </summary>
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "交易形式应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("交易形式")]
        public virtual System.Int64? BusinessType
        {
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
            // Date properties carry only DataMember and DisplayName, with no Range rule, so
            // validation accepts any DateTime or null.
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
            // CreatorID with CreatorType, and UpdatorID with UpdatorType, are separate nullable
            // numbers; nothing in this class links or checks the two members of either pair.
            get;
            set;
        }
        
        /// <summary>
        /// 属性:创建人类别
        /// </summary>
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "创建人类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("创建人类别")]
        public virtual System.Int64? CreatorType
        {
            get;
            set;
        }
        
        /// <summary>
        /// 属性:图纸用途
        /// </summary>
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "图纸用途应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("图纸用途")]
        public virtual System.Int64? DrawingUse
        {
            get;
            set;
        }
        
        /// <summary>
        /// 属性:预期完成时间
        /// </summary>
        [DataMember]
        [DisplayName("预期完成时间")]
        public virtual System.DateTime? FinishDate
        {
            get;
            set;
        }
        
        /// <summary>
        /// 属性:是否加急
        /// </summary>
        [DataMember]
        [DisplayName("是否加急")]
        public virtual System.Boolean? IsUrgent
        {
            // Null means urgency was never set.
            get;
            // IsUrgent and UrgentFee are independent; setting one neither changes nor checks the
            // other, so an order can hold a fee with IsUrgent false or null.
            set;
        }
        
        /// <summary>
        /// 属性:作品数量
        /// </summary>
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "作品数量应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("作品数量")]
        public virtual System.Int64? Num
        {
            // The full-range rule means zero and negative counts, for example -1, pass the
            // attribute check just like positive ones.
            get;
            set;
        }
        
        /// <summary>
        /// 属性:订单编码
        /// </summary>
        [DataMember]
        [StringLength(256)]
        [DisplayName("订单编码")]
        public virtual System.String OrderCode
        {
            // StringLength(256) fails validation for a string of 257 or more characters. Null
            // passes because StringLengthAttribute treats null as valid, and the empty string
            // passes because no minimum length is set.
            get;
            set;
        }
        
        /// <summary>
        /// 属性:订单编号
        /// </summary>
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "订单编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("订单编号")]
        public virtual System.Int64? OrderID
        {
            // This is the value EntityID and GetKeys are built from, so assigning it changes the
            // entity's key.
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
            get;
            set;
        }
        
        /// <summary>
        /// 属性:备注
        /// </summary>
        [DataMember]
        [StringLength(8000)]
        [DisplayName("备注")]
        public virtual System.String Remark
        {
            // Remark and Requirement allow up to 8000 characters, checked only when
            // DataAnnotations validation runs; assigning a longer string through the setter is not
            // blocked.
            get;
            set;
        }
        
        /// <summary>
        /// 属性:需求描述
        /// </summary>
        [DataMember]
        [StringLength(8000)]
        [DisplayName("需求描述")]
        public virtual System.String Requirement
        {
            get;
            set;
        }
        
        /// <summary>
        /// 属性:现场信息
        /// </summary>
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "现场信息应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("现场信息")]
        public virtual System.Int64? SceneInfo
        {
            get;
            set;
        }
        
        /// <summary>
        /// 属性:卖方
        /// </summary>
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "卖方应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("卖方")]
        public virtual System.Int64? Seller
        {
            get;
            set;
        }
        
        /// <summary>
        /// 属性:交易类型
        /// </summary>
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "交易类型应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("交易类型")]
        public virtual System.Int64? TransactionType
        {
            // TransactionType is a separate property from BusinessType and BusinessCatalog; all
            // three are plain longs and nothing here relates them.
            get;
            set;
        }
        
        /// <summary>
        /// 属性:单位
        /// </summary>
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "单位应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("单位")]
        public virtual System.Int64? Unit
        {
            get;
            set;
        }
        
        /// <summary>
        /// 属性:更新内容
        /// </summary>
        [DataMember]
        [StringLength(2048)]
        [DisplayName("更新内容")]
        public virtual System.String UpdateContent
        {
            // UpdateContent has a lower limit of 2048 characters, so text that fits Remark can
            // still fail validation here.
            get;
            set;
        }
        
        /// <summary>
        /// 属性:更新时间
        /// </summary>
        [DataMember]
        [DisplayName("更新时间")]
        public virtual System.DateTime? UpdateTime
        {
            // UpdateTime and UpdatorID are plain settable properties; nothing in this class stamps
            // them when other properties change.
            get;
            set;
        }
        
        /// <summary>
        /// 属性:更新人
        /// </summary>
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "更新人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("更新人")]
        public virtual System.Int64? UpdatorID
        {
            get;
            set;
        }
        
        /// <summary>
        /// 属性:更新人类别
        /// </summary>
        [Range(Int64.MinValue, Int64.MaxValue, ErrorMessage = "更新人类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("更新人类别")]
        public virtual System.Int64? UpdatorType
        {
            get;
            set;
        }
        
        /// <summary>
        /// 属性:加急费
        /// </summary>
        [Range((double)Decimal.MinValue, (double)Decimal.MaxValue, ErrorMessage = "加急费应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
        [DataMember]
        [DisplayName("加急费")]
        public virtual System.Decimal? UrgentFee
        {
            // Validated like BaseAmount, so any decimal and null pass the range check.
            get;
            set;
        }
        
        /// <summary>
        /// 获取实体类对应的唯一标识符
        /// </summary>
        public override string EntityID
        {
            // OrderID == 0 is a lifted comparison that is false when OrderID is null, so only 0
            // takes the empty-string branch. Every other case calls Nullable<long>.ToString, which
            // returns an empty string when there is no value. For example, OrderID 42 gives "42",
            // while 0 and null both give "", so this text cannot tell a zero id from an unset one.
            get { return OrderID == 0 && OrderID != null ? string.Empty : OrderID.ToString(); }
            // Int64.Parse puts the text back into OrderID. It throws ArgumentNullException for
            // null, FormatException for non-numeric text including "", and OverflowException for
            // text outside the long range, so the "" the getter returns for 0 or null cannot be
            // assigned back here.
            set { OrderID = Int64.Parse(value); }
        }

        /// <summary>
        /// 获取实体类的主键值
        /// </summary>
        public override object[] GetKeys()
        {
            // The key array has exactly one element, the EntityID string rather than the long
            // OrderID; for example, OrderID 42 gives the key "42", not a boxed 42, and OrderID
            // null or 0 gives "".
            return new object[] { this.EntityID };
        }

        #region Helper

        /// <summary>
        /// 实体类对应的字段个数
        /// </summary>
        /// <returns>实体类对应的字段个数</returns>
        public override int Count()
        {
            // A fixed literal equal to the 26 data properties declared above, from BaseAmount to
            // UrgentFee; it is not computed, so adding or removing a property requires changing it
            // by hand.
            return 26;
        }

        #endregion 

        #region Field

        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string BASEAMOUNT_LABEL = "基础金额";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string BUSINESSAMOUNT_LABEL = "交易金额";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string BUSINESSCATALOG_LABEL = "交易类别";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string BUSINESSSTATUS_LABEL = "交易状态";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string BUSINESSTYPE_LABEL = "交易形式";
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
        public const string CREATORTYPE_LABEL = "创建人类别";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string DRAWINGUSE_LABEL = "图纸用途";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string FINISHDATE_LABEL = "预期完成时间";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string ISURGENT_LABEL = "是否加急";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string NUM_LABEL = "作品数量";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string ORDERCODE_LABEL = "订单编码";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string ORDERID_LABEL = "订单编号";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string PROJECTID_LABEL = "项目编号";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string REMARK_LABEL = "备注";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string REQUIREMENT_LABEL = "需求描述";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string SCENEINFO_LABEL = "现场信息";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string SELLER_LABEL = "卖方";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string TRANSACTIONTYPE_LABEL = "交易类型";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string UNIT_LABEL = "单位";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string UPDATECONTENT_LABEL = "更新内容";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string UPDATETIME_LABEL = "更新时间";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string UPDATORID_LABEL = "更新人";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string UPDATORTYPE_LABEL = "更新人类别";
        /// <summary>
        /// 属性Label
        /// </summary>
        [DataMember]
        public const string URGENTFEE_LABEL = "加急费";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string BASEAMOUNT_FIELD = "BaseAmount";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string BUSINESSAMOUNT_FIELD = "BusinessAmount";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string BUSINESSCATALOG_FIELD = "BusinessCatalog";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string BUSINESSSTATUS_FIELD = "BusinessStatus";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string BUSINESSTYPE_FIELD = "BusinessType";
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
        public const string CREATORTYPE_FIELD = "CreatorType";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string DRAWINGUSE_FIELD = "DrawingUse";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string FINISHDATE_FIELD = "FinishDate";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string ISURGENT_FIELD = "IsUrgent";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string NUM_FIELD = "Num";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string ORDERCODE_FIELD = "OrderCode";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string ORDERID_FIELD = "OrderID";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string PROJECTID_FIELD = "ProjectID";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string REMARK_FIELD = "Remark";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string REQUIREMENT_FIELD = "Requirement";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string SCENEINFO_FIELD = "SceneInfo";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string SELLER_FIELD = "Seller";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string TRANSACTIONTYPE_FIELD = "TransactionType";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string UNIT_FIELD = "Unit";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string UPDATECONTENT_FIELD = "UpdateContent";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string UPDATETIME_FIELD = "UpdateTime";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string UPDATORID_FIELD = "UpdatorID";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string UPDATORTYPE_FIELD = "UpdatorType";
        /// <summary>
        /// 属性Field
        /// </summary>
        [DataMember]
        public const string URGENTFEE_FIELD = "UrgentFee";

        #endregion

        #region Constructor
        /// <summary>
        /// 实体类D_OrderInfo
        /// </summary>
        public D_OrderInfoEntityBase()
        {
            // Sets the EntityName inherited from Entity to the same text as the DataContract Name;
            // it runs for each instance created with new, including D_OrderInfoEntity, whose
            // implicit constructor calls this one.
            this.EntityName = "D_OrderInfo";
        }
        #endregion
    }
}
