/*
 * Defines the data-contract entity keyed by AttentionID, with six nullable, annotated properties
 * and matching field-name and label constants. EntityID turns AttentionID into a string, giving an
 * empty string when it is null or zero, and its setter parses text back into AttentionID. GetKeys
 * returns that string as the only key, and Count reports the six properties.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using BelriFen.FrameWork.DAService;

namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// E_AttentionListEntityBase。主要用于与后端交换数据
	/// </summary>
	[DataContractAttribute(Name = "E_AttentionList", Namespace = "http://www.entities.example")]
	public class E_AttentionListEntityBase : Entity
	{
		#region Field constants

		/// <summary>
		/// Every _FIELD constant equals a property name below, and every _LABEL equals that
		/// property's DisplayName text.
		/// </summary>
		[DataMember]
		public const string ATTENTIONCODE_FIELD = "AttentionCode";
		[DataMember]
		public const string ATTENTIONCODE_LABEL = "关注编码";
		[DataMember]
		public const string ATTENTIONID_FIELD = "AttentionID";
		[DataMember]
		public const string ATTENTIONID_LABEL = "关注编号";
		[DataMember]
		public const string CREATETIME_FIELD = "CreateTime";
		[DataMember]
		public const string CREATETIME_LABEL = "创建时间";
		[DataMember]
		public const string CREATORID_FIELD = "CreatorID";
		[DataMember]
		public const string CREATORID_LABEL = "创建人";
		[DataMember]
		public const string CUSTOMERID_FIELD = "CustomerID";
		[DataMember]
		public const string CUSTOMERID_LABEL = "会员编号";
		[DataMember]
		public const string REMARK_FIELD = "Remark";
		[DataMember]
		public const string REMARK_LABEL = "备注";

		#endregion

		public E_AttentionListEntityBase()
		{
			// Sets EntityName to the same value as the DataContract Name.
			this.EntityName = "E_AttentionList"; 
		}

		#region Simple properties- 

		[DataMember]
		[DisplayName("关注编码")]
		[StringLength(256)]
		public virtual string AttentionCode { get; set; }

		[DisplayName("关注编号")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "关注编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember]
		public virtual Int64?  AttentionID { get; set; }

		[DataMember]
		[DisplayName("创建时间")]
		public virtual DateTime?  CreateTime { get; set; }

		[DisplayName("创建人")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember]
		public virtual Int64?  CreatorID { get; set; }

		[DisplayName("会员编号")]
		[DataMember]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "会员编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual Int64?  CustomerID { get; set; }

		[StringLength(8000)]
		[DisplayName("备注")]
		[DataMember]
		public virtual string Remark { get; set; }
		#endregion	
	
		#region Extend Property

		/// <summary>
		/// 获取或设置实体ID
		/// </summary> 
		public override string EntityID
		{
			get
			{
				// A null or zero AttentionID yields an empty string; otherwise the number's text,
				// such as 7 giving "7".
				return AttentionID == 0 || AttentionID == null ? string.Empty : AttentionID.ToString();
			}
			set
			{
				// Parsing fails with an exception on empty, null, non-numeric or out-of-range
				// text.
				this.AttentionID = Int64.Parse(value);
			}
		}

		#endregion

		public override object[] GetKeys()
		{
			// The single key is the EntityID string, so an unset ID appears as an empty string.
			return new object[1] { EntityID };
		}

		public override int Count()
		{
			// Six matches the simple properties declared above.
			return 6;
		}
	}
}
