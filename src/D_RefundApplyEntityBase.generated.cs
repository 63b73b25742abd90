/*
 * Defines the serializable record of a refund application: order, amount, type, status, reason,
 * description, code, remark, sponsor and creator data, every value nullable. It follows the same
 * pattern as the other entity bases in this namespace. Each property has a _FIELD constant with
 * its name and a _LABEL constant with its display text. The Entity overrides use RefundID as the
 * key. RefundID is also the property name carried by the deal and evidence records, so their
 * values can be matched against this key.
 */
using System;
using System.Runtime.Serialization;
using BelriFen.FrameWork.DAService;
using System.ComponentModel.DataAnnotations;

namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// Serializes under the contract name D_RefundApply instead of the class name.
	/// </summary>
	[DataContract(Name = "D_RefundApply", Namespace = "http://www.obrelix.example")]
	public class D_RefundApplyEntityBase : BelriFen.FrameWork.DAService.Entity
	{
		public D_RefundApplyEntityBase()
		{
			// Gives the base Entity the same name as the DataContract above.
			this.EntityName = "D_RefundApply";
		}

		#region 实体属性
		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
		[global::System.ComponentModel.DisplayName("创建时间")]
		public virtual DateTime? CreateTime { get; set; }

		[DataMember]
		public const string CREATETIME_FIELD = "CreateTime";

		[DataMember]
		public const string CREATETIME_LABEL = "创建时间";

		/// <summary>
		/// 创建人
		/// </summary>
		[DataMember]
		[global::System.ComponentModel.DisplayName("创建人")]
		[global::System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? CreatorID { get; set; }

		[DataMember]
		public const string CREATORID_FIELD = "CreatorID";

		[DataMember]
		public const string CREATORID_LABEL = "创建人";

		/// <summary>
		/// 创建人类别
		/// </summary>
		[DataMember]
		[global::System.ComponentModel.DisplayName("创建人类别")]
		[global::System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? CreatorType { get; set; }

		[DataMember]
		public const string CREATORTYPE_FIELD = "CreatorType";

		[DataMember]
		public const string CREATORTYPE_LABEL = "创建人类别";

		/// <summary>
		/// 订单编号
		/// </summary>
		[DataMember]
		[global::System.ComponentModel.DisplayName("订单编号")]
		[global::System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage = "订单编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? OrderID { get; set; }

		[DataMember]
		public const string ORDERID_FIELD = "OrderID";

		[DataMember]
		public const string ORDERID_LABEL = "订单编号";

		/// <summary>
		/// 退款金额
		/// </summary>
		[DataMember]
		[global::System.ComponentModel.DisplayName("退款金额")]
		[global::System.ComponentModel.DataAnnotations.Range((double)decimal.MinValue, (double)decimal.MaxValue, ErrorMessage = "退款金额应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
		public virtual decimal? RefundAmount { get; set; }

		/// <summary>
		/// RefundAmount is the only decimal property. Its Range bounds are the decimal limits cast
		/// to double, because the attribute takes int or double bounds, so any decimal passes. Like
		/// the other Range checks, it also lets null through.
		/// </summary>
		[DataMember]
		public const string REFUNDAMOUNT_FIELD = "RefundAmount";

		[DataMember]
		public const string REFUNDAMOUNT_LABEL = "退款金额";

		/// <summary>
		/// 退款编码
		/// </summary>
		[DataMember]
		[global::System.ComponentModel.DisplayName("退款编码")]
		[global::System.ComponentModel.DataAnnotations.StringLength(256)]
		public virtual string RefundCode { get; set; }

		[DataMember]
		public const string REFUNDCODE_FIELD = "RefundCode";

		[DataMember]
		public const string REFUNDCODE_LABEL = "退款编码";

		/// <summary>
		/// 退款说明
		/// </summary>
		[DataMember]
		[global::System.ComponentModel.DisplayName("退款说明")]
		[global::System.ComponentModel.DataAnnotations.StringLength(2048)]
		public virtual string RefundDesc { get; set; }

		[DataMember]
		public const string REFUNDDESC_FIELD = "RefundDesc";

		[DataMember]
		public const string REFUNDDESC_LABEL = "退款说明";

		/// <summary>
		/// 退款编号
		/// </summary>
		[DataMember]
		[global::System.ComponentModel.DisplayName("退款编号")]
		[global::System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage = "退款编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? RefundID { get; set; }

		[DataMember]
		public const string REFUNDID_FIELD = "RefundID";

		[DataMember]
		public const string REFUNDID_LABEL = "退款编号";

		/// <summary>
		/// 退款原因
		/// </summary>
		[DataMember]
		[global::System.ComponentModel.DisplayName("退款原因")]
		[global::System.ComponentModel.DataAnnotations.StringLength(2048)]
		public virtual string RefundReason { get; set; }

		[DataMember]
		public const string REFUNDREASON_FIELD = "RefundReason";

		[DataMember]
		public const string REFUNDREASON_LABEL = "退款原因";

		/// <summary>
		/// 状态
		/// </summary>
		[DataMember]
		[global::System.ComponentModel.DisplayName("状态")]
		[global::System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage = "状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? RefundStatus { get; set; }

		/// <summary>
		/// The Range on RefundStatus spans every long, so no particular status value is enforced by
		/// validation here.
		/// </summary>
		[DataMember]
		public const string REFUNDSTATUS_FIELD = "RefundStatus";

		[DataMember]
		public const string REFUNDSTATUS_LABEL = "状态";

		/// <summary>
		/// 退款类型
		/// </summary>
		[DataMember]
		[global::System.ComponentModel.DisplayName("退款类型")]
		[global::System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage = "退款类型应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? RefundType { get; set; }

		[DataMember]
		public const string REFUNDTYPE_FIELD = "RefundType";

		[DataMember]
		public const string REFUNDTYPE_LABEL = "退款类型";

		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		[global::System.ComponentModel.DisplayName("备注")]
		[global::System.ComponentModel.DataAnnotations.StringLength(8000)]
		public virtual string Remark { get; set; }

		[DataMember]
		public const string REMARK_FIELD = "Remark";

		[DataMember]
		public const string REMARK_LABEL = "备注";

		/// <summary>
		/// 发起人
		/// </summary>
		[DataMember]
		[global::System.ComponentModel.DisplayName("发起人")]
		[global::System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage = "发起人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? Sponsor { get; set; }

		/// <summary>
		/// Sponsor is stored separately from CreatorID, and no check in this class links the two
		/// values.
		/// </summary>
		[DataMember]
		public const string SPONSOR_FIELD = "Sponsor";

		[DataMember]
		public const string SPONSOR_LABEL = "发起人";
		#endregion

		#region 实体基本方法

		/// <summary>
		/// 实体编号
		/// </summary>
		public override string EntityID
		{
			get
			{
				// Null and zero both mean no key and give an empty string; otherwise the decimal
				// text is returned, e.g. RefundID 1001 gives "1001".
				if (RefundID == 0 || RefundID == null)
					return string.Empty;
				else
					return RefundID.ToString();
			}
			set
			{
				// long.Parse throws on null, on an empty string, on non-numeric text and on
				// overflow. Assigning back the empty string the getter returns for an unset
				// RefundID therefore fails.
				this.RefundID = long.Parse(value);
			}
		}
		public override object[] GetKeys()
		{
			// Returns the key as its string form, so a RefundID of 0 and a null RefundID both give
			// one empty-string key.
			return new object[] { this.EntityID };
		}

		public override int Count()
		{
			// Matches the thirteen properties declared above and needs manual updating when that
			// set changes.
			return 13;
		}
        #endregion
	}
}
