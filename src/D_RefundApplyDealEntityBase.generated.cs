/*
 * Defines the serializable record for one handling entry of a refund, as its labels describe:
 * status before and after, handler ID, name and type, code, description, keyword, remark and the
 * RefundID it belongs to. Every value is nullable. Each property is paired with a _FIELD constant
 * holding its name and a _LABEL constant holding its Chinese display text. The Entity overrides at
 * the end tie the record to DealID: EntityID converts it to and from a string, GetKeys wraps that
 * string, and Count reports the property total.
 */
using System;
using System.Runtime.Serialization;
using BelriFen.FrameWork.DAService;
using System.ComponentModel.DataAnnotations;

namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// Serializes under the contract name D_RefundApplyDeal rather than the class name, so renaming
	/// the class leaves the wire name unchanged.
	/// </summary>
	[DataContract(Name = "D_RefundApplyDeal", Namespace = "http://www.obrelix.example")]
	public class D_RefundApplyDealEntityBase : BelriFen.FrameWork.DAService.Entity
	{
		public D_RefundApplyDealEntityBase()
		{
			// Stores the entity name on the base Entity; it equals the DataContract name, and the
			// other entity bases set their own name the same way.
			this.EntityName = "D_RefundApplyDeal";
		}

		#region 实体属性
		/// <summary>
		/// 处理后状态
		/// </summary>
		[DataMember]
		[global::System.ComponentModel.DisplayName("处理后状态")]
		[global::System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage = "处理后状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? AfterStatus { get; set; }

		/// <summary>
		/// The _FIELD constants repeat each property name as a plain string, so renaming a property
		/// needs its constant changed by hand; nothing links them at compile time.
		/// </summary>
		[DataMember]
		public const string AFTERSTATUS_FIELD = "AfterStatus";

		/// <summary>
		/// The _LABEL constants hold the same text as the property's DisplayName attribute, so a
		/// changed label must be edited in both places.
		/// </summary>
		[DataMember]
		public const string AFTERSTATUS_LABEL = "处理后状态";

		/// <summary>
		/// 处理前状态
		/// </summary>
		[DataMember]
		[global::System.ComponentModel.DisplayName("处理前状态")]
		[global::System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage = "处理前状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? BeforeStatus { get; set; }

		[DataMember]
		public const string BEFORESTATUS_FIELD = "BeforeStatus";

		[DataMember]
		public const string BEFORESTATUS_LABEL = "处理前状态";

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
		/// 处理人编号
		/// </summary>
		[DataMember]
		[global::System.ComponentModel.DisplayName("处理人编号")]
		[global::System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage = "处理人编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? CreatorID { get; set; }

		[DataMember]
		public const string CREATORID_FIELD = "CreatorID";

		[DataMember]
		public const string CREATORID_LABEL = "处理人编号";

		/// <summary>
		/// 处理人名称
		/// </summary>
		[DataMember]
		[global::System.ComponentModel.DisplayName("处理人名称")]
		[global::System.ComponentModel.DataAnnotations.StringLength(512)]
		public virtual string CreatorName { get; set; }

		[DataMember]
		public const string CREATORNAME_FIELD = "CreatorName";

		[DataMember]
		public const string CREATORNAME_LABEL = "处理人名称";

		/// <summary>
		/// 处理人类别
		/// </summary>
		[DataMember]
		[global::System.ComponentModel.DisplayName("处理人类别")]
		[global::System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage = "处理人类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? CreatorType { get; set; }

		[DataMember]
		public const string CREATORTYPE_FIELD = "CreatorType";

		[DataMember]
		public const string CREATORTYPE_LABEL = "处理人类别";

		/// <summary>
		/// 处理编码
		/// </summary>
		[DataMember]
		[global::System.ComponentModel.DisplayName("处理编码")]
		[global::System.ComponentModel.DataAnnotations.StringLength(256)]
		public virtual string DealCode { get; set; }

		[DataMember]
		public const string DEALCODE_FIELD = "DealCode";

		[DataMember]
		public const string DEALCODE_LABEL = "处理编码";

		/// <summary>
		/// 处理描述
		/// </summary>
		[DataMember]
		[global::System.ComponentModel.DisplayName("处理描述")]
		[global::System.ComponentModel.DataAnnotations.StringLength(2048)]
		public virtual string DealDesc { get; set; }

		[DataMember]
		public const string DEALDESC_FIELD = "DealDesc";

		[DataMember]
		public const string DEALDESC_LABEL = "处理描述";

		/// <summary>
		/// 处理编号
		/// </summary>
		[DataMember]
		[global::System.ComponentModel.DisplayName("处理编号")]
		[global::System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage = "处理编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? DealID { get; set; }

		[DataMember]
		public const string DEALID_FIELD = "DealID";

		[DataMember]
		public const string DEALID_LABEL = "处理编号";

		/// <summary>
		/// 关键字
		/// </summary>
		[DataMember]
		[global::System.ComponentModel.DisplayName("关键字")]
		[global::System.ComponentModel.DataAnnotations.StringLength(2048)]
		public virtual string Keyword { get; set; }

		[DataMember]
		public const string KEYWORD_FIELD = "Keyword";

		[DataMember]
		public const string KEYWORD_LABEL = "关键字";

		/// <summary>
		/// 退款编号
		/// </summary>
		[DataMember]
		[global::System.ComponentModel.DisplayName("退款编号")]
		[global::System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage = "退款编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? RefundID { get; set; }

		/// <summary>
		/// RefundID has the same name as the key property of D_RefundApplyEntityBase, and
		/// D_RefundEvidenceEntityBase carries it as well.
		/// </summary>
		[DataMember]
		public const string REFUNDID_FIELD = "RefundID";

		[DataMember]
		public const string REFUNDID_LABEL = "退款编号";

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
		#endregion

		#region 实体基本方法

		/// <summary>
		/// 实体编号
		/// </summary>
		public override string EntityID
		{
			get
			{
				// Null and zero both mean no key and yield an empty string; any other value gives
				// its decimal text, e.g. DealID 42 gives "42" and -5 gives "-5".
				if (DealID == 0 || DealID == null)
					return string.Empty;
				else
					return DealID.ToString();
			}
			set
			{
				// long.Parse throws on null, on non-digits, on values beyond the long range, and
				// on an empty string such as the getter returns for an unset key, so only numeric
				// strings round-trip.
				this.DealID = long.Parse(value);
			}
		}
		public override object[] GetKeys()
		{
			// The one key is the EntityID string, not the long, so an unset DealID yields an array
			// holding a single empty string.
			return new object[] { this.EntityID };
		}

		public override int Count()
		{
			// Equals the twelve properties declared above; adding or removing a property means
			// changing this number by hand.
			return 12;
		}
        #endregion
	}
}
