/*
 * Defines the serializable record of one piece of evidence for a refund: code, description, file
 * location, creator data, remark and the RefundID it belongs to, every value nullable. Each
 * property has matching _FIELD and _LABEL constants. The Entity overrides key the record on
 * EvidenceID, the same way the other entity bases use their own ID.
 */
using System;
using System.Runtime.Serialization;
using BelriFen.FrameWork.DAService;
using System.ComponentModel.DataAnnotations;

namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// Serializes under the contract name D_RefundEvidence rather than the class name.
	/// </summary>
	[DataContract(Name = "D_RefundEvidence", Namespace = "http://www.obrelix.example")]
	public class D_RefundEvidenceEntityBase : BelriFen.FrameWork.DAService.Entity
	{
		public D_RefundEvidenceEntityBase()
		{
			// Gives the base Entity the same name as the DataContract above.
			this.EntityName = "D_RefundEvidence";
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
		/// 证据编码
		/// </summary>
		[DataMember]
		[global::System.ComponentModel.DisplayName("证据编码")]
		[global::System.ComponentModel.DataAnnotations.StringLength(256)]
		public virtual string EvidenceCode { get; set; }

		[DataMember]
		public const string EVIDENCECODE_FIELD = "EvidenceCode";

		[DataMember]
		public const string EVIDENCECODE_LABEL = "证据编码";

		/// <summary>
		/// 证据描述
		/// </summary>
		[DataMember]
		[global::System.ComponentModel.DisplayName("证据描述")]
		[global::System.ComponentModel.DataAnnotations.StringLength(2048)]
		public virtual string EvidenceDesc { get; set; }

		[DataMember]
		public const string EVIDENCEDESC_FIELD = "EvidenceDesc";

		[DataMember]
		public const string EVIDENCEDESC_LABEL = "证据描述";

		/// <summary>
		/// 证据编号
		/// </summary>
		[DataMember]
		[global::System.ComponentModel.DisplayName("证据编号")]
		[global::System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage = "证据编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? EvidenceID { get; set; }

		[DataMember]
		public const string EVIDENCEID_FIELD = "EvidenceID";

		[DataMember]
		public const string EVIDENCEID_LABEL = "证据编号";

		/// <summary>
		/// 证据文件
		/// </summary>
		[DataMember]
		[global::System.ComponentModel.DisplayName("证据文件")]
		[global::System.ComponentModel.DataAnnotations.StringLength(2048)]
		public virtual string FileUrl { get; set; }

		/// <summary>
		/// FileUrl is a plain string capped at 2048 characters; StringLength checks only length and
		/// lets null through, so the location's format is not validated here.
		/// </summary>
		[DataMember]
		public const string FILEURL_FIELD = "FileUrl";

		[DataMember]
		public const string FILEURL_LABEL = "证据文件";

		/// <summary>
		/// 退款编号
		/// </summary>
		[DataMember]
		[global::System.ComponentModel.DisplayName("退款编号")]
		[global::System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage = "退款编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? RefundID { get; set; }

		/// <summary>
		/// Same property name as the key of D_RefundApplyEntityBase.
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
				// Null and zero give an empty string, e.g. EvidenceID 0 gives "" and 7 gives "7".
				if (EvidenceID == 0 || EvidenceID == null)
					return string.Empty;
				else
					return EvidenceID.ToString();
			}
			set
			{
				// long.Parse rejects null, empty, non-numeric and out-of-range strings by
				// throwing, so only numeric text can set EvidenceID.
				this.EvidenceID = long.Parse(value);
			}
		}
		public override object[] GetKeys()
		{
			// Wraps the string EntityID, not the long, as the only key.
			return new object[] { this.EntityID };
		}

		public override int Count()
		{
			// Matches the nine properties declared above; change it whenever a property is added
			// or removed.
			return 9;
		}
        #endregion
	}
}
