/*
 * Defines a serializable log of password-recovery emails with the same structure as the other
 * entities. A base class holds thirteen nullable properties: sender and recipient addresses, body,
 * validation code, code and code type, confirmation and creation times, creator and customer. It
 * also has name and label constants, and an empty subclass is the type callers create. LogID is
 * the key: EntityID returns it as text, or an empty string when it is null or 0, and GetKeys
 * passes that string on as the only key. Count returns a fixed 13 that has to track the property
 * list.
 */
using System;

using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using System.ComponentModel;
using BelriFen.FrameWork.DAService;
using BelriFen.FrameWork.DAService.Constraint;

namespace BelriFen.Obrenix.BusinessEntity
{
	#region E_GetinfoHistory


	/// <summary>
	/// 找回密码记录表
	/// </summary>
	[DataContract(Name = "E_GetinfoHistory", Namespace = "http://www.entities.example")]	
	public class E_GetinfoHistoryEntityBase : Entity
	{
		#region Model

		/// <summary>
		/// Each FIELD constant is the exact property name and each LABEL repeats that property's
		/// DisplayName, so property, constant and label change together.
		/// </summary>
		[DataMember]
		public const string EMAILBODY_FIELD = "EmailBody";
		[DataMember]
		public const string EMAILBODY_LABEL = "邮件内容";
		[DataMember]
		public const string KEYWORD_FIELD = "Keyword";
		[DataMember]
		public const string KEYWORD_LABEL = "关键字";
		[DataMember]
		public const string LOGID_FIELD = "LogID";
		[DataMember]
		public const string LOGID_LABEL = "记录编号";
		[DataMember]
		public const string RECIEVEEMAIL_FIELD = "RecieveEmail";
		[DataMember]
		public const string RECIEVEEMAIL_LABEL = "接收邮箱";
		[DataMember]
		public const string REMARK_FIELD = "Remark";
		[DataMember]
		public const string REMARK_LABEL = "备注";
		[DataMember]
		public const string SENDEMAIL_FIELD = "SendEmail";
		[DataMember]
		public const string SENDEMAIL_LABEL = "发送邮箱";
		[DataMember]
		public const string VALIDATIONCODE_FIELD = "ValidationCode";
		[DataMember]
		public const string VALIDATIONCODE_LABEL = "验证码";
		[DataMember]
		public const string CODE_FIELD = "Code";
		[DataMember]
		public const string CODE_LABEL = "编码";
		[DataMember]
		public const string CODETYPE_FIELD = "CodeType";
		[DataMember]
		public const string CODETYPE_LABEL = "编码类型";
		[DataMember]
		public const string CONFIRMTIME_FIELD = "ConfirmTime";
		[DataMember]
		public const string CONFIRMTIME_LABEL = "确认时间";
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
		public const string CUSTOMERID_LABEL = "客户编号";
		/// <summary>
		/// Sets EntityName to the same text as the DataContract name; the subclass constructor
		/// chains here.
		/// </summary>
		public E_GetinfoHistoryEntityBase()
		{
			EntityName = "E_GetinfoHistory";

		}

		/// <summary>
		/// Validation allows EmailBody and Remark up to 8000 characters, but the setters themselves
		/// store any length.
		/// </summary>
		private string v_EmailBody;
		/// <summary>
		/// 邮件内容
		/// </summary>	
		[DataMember]
		[DisplayName("邮件内容")]
		[StringLength(8000)]
		public virtual string EmailBody
		{
			get{return v_EmailBody;}
			set{ v_EmailBody=value;}
		}
		private string v_Keyword;
		/// <summary>
		/// 关键字
		/// </summary>	
		[DataMember]
		[DisplayName("关键字")]
		[StringLength(2048)]
		public virtual string Keyword
		{
			get{return v_Keyword;}
			set{ v_Keyword=value;}
		}
		private long? v_LogID;
		/// <summary>
		/// 记录编号
		/// </summary>	
		[DataMember]
		[DisplayName("记录编号")]
		[Range(long.MinValue,long.MaxValue,ErrorMessage="记录编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? LogID
		{
			get{return v_LogID;}
			set{ v_LogID=value;}
		}
		/// <summary>
		/// The property name and RECIEVEEMAIL_FIELD both use the spelling RecieveEmail, so lookups
		/// by name must use it too.
		/// </summary>
		private string v_RecieveEmail;
		/// <summary>
		/// 接收邮箱
		/// </summary>	
		[DataMember]
		[DisplayName("接收邮箱")]
		[StringLength(256)]
		public virtual string RecieveEmail
		{
			get{return v_RecieveEmail;}
			set{ v_RecieveEmail=value;}
		}
		private string v_Remark;
		/// <summary>
		/// 备注
		/// </summary>	
		[DataMember]
		[DisplayName("备注")]
		[StringLength(8000)]
		public virtual string Remark
		{
			get{return v_Remark;}
			set{ v_Remark=value;}
		}
		private string v_SendEmail;
		/// <summary>
		/// 发送邮箱
		/// </summary>	
		[DataMember]
		[DisplayName("发送邮箱")]
		[StringLength(256)]
		public virtual string SendEmail
		{
			get{return v_SendEmail;}
			set{ v_SendEmail=value;}
		}
		/// <summary>
		/// ValidationCode is kept as a string, limited to 2048 characters under validation; this
		/// class neither generates nor compares it.
		/// </summary>
		private string v_ValidationCode;
		/// <summary>
		/// 验证码
		/// </summary>	
		[DataMember]
		[DisplayName("验证码")]
		[StringLength(2048)]
		public virtual string ValidationCode
		{
			get{return v_ValidationCode;}
			set{ v_ValidationCode=value;}
		}
		private string v_Code;
		/// <summary>
		/// 编码
		/// </summary>	
		[DataMember]
		[DisplayName("编码")]
		[StringLength(256)]
		public virtual string Code
		{
			get{return v_Code;}
			set{ v_Code=value;}
		}
		/// <summary>
		/// CodeType is numeric while Code is text. Like the other long properties, its full-span
		/// Range lets every value and null pass.
		/// </summary>
		private long? v_CodeType;
		/// <summary>
		/// 编码类型
		/// </summary>	
		[DataMember]
		[DisplayName("编码类型")]
		[Range(long.MinValue,long.MaxValue,ErrorMessage="编码类型应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? CodeType
		{
			get{return v_CodeType;}
			set{ v_CodeType=value;}
		}
		/// <summary>
		/// ConfirmTime is null until a caller assigns it; nothing in this class sets it.
		/// </summary>
		private DateTime? v_ConfirmTime;
		/// <summary>
		/// 确认时间
		/// </summary>	
		[DataMember]
		[DisplayName("确认时间")]
		public virtual DateTime? ConfirmTime
		{
			get{return v_ConfirmTime;}
			set{ v_ConfirmTime=value;}
		}
		private DateTime? v_CreateTime;
		/// <summary>
		/// 创建时间
		/// </summary>	
		[DataMember]
		[DisplayName("创建时间")]
		public virtual DateTime? CreateTime
		{
			get{return v_CreateTime;}
			set{ v_CreateTime=value;}
		}
		private long? v_CreatorID;
		/// <summary>
		/// 创建人
		/// </summary>	
		[DataMember]
		[DisplayName("创建人")]
		[Range(long.MinValue,long.MaxValue,ErrorMessage="创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? CreatorID
		{
			get{return v_CreatorID;}
			set{ v_CreatorID=value;}
		}
		private long? v_CustomerID;
		/// <summary>
		/// 客户编号
		/// </summary>	
		[DataMember]
		[DisplayName("客户编号")]
		[Range(long.MinValue,long.MaxValue,ErrorMessage="客户编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? CustomerID
		{
			get{return v_CustomerID;}
			set{ v_CustomerID=value;}
		}
		#endregion
		#region 方法
		/// <summary>
		/// 实体是否存在标识【当属性值为null或空时表示不存在,否则存在】
		/// </summary>
		public override string EntityID {
			get
			{
				// Null and 0 both mean no key, so a LogID of 0 renders as an empty string.
				if (LogID == 0 || LogID == null)
				{
					return String.Empty;
				}
				else
				{
					// A LogID of 1005 gives "1005".
					return LogID.ToString();
				}
			}
			set
			{
				// long.Parse accepts only decimal integer text within long range. Null, empty,
				// non-numeric or overflowing text throws, and "0" is stored but reads back as an
				// empty string.
				this.LogID =long.Parse(value); 
			}
		}

		/// <summary>
		/// 获取实体对象的[ID]列表
		/// </summary>
		/// <returns>实体对象的[ID]列表</returns>
		public override object[] GetKeys()
		{
			// Builds a one-element array holding the string key; for a log with no LogID it holds
			// an empty string.
			object[] keys = new object[1];
			keys[0] = this.EntityID;
			return keys;
		}
		/// <summary>
		/// 获取字段总个数
		/// </summary>
		public override int Count()
		{
			// Thirteen equals the properties declared above, from EmailBody through CustomerID; it
			// is not computed, so it must be edited along with them.
			return 13;
		}
	
		#endregion
	}
		#endregion
	#region E_GetinfoHistoryEntity

	/// <summary>
	/// 找回密码记录表
	/// </summary>
	public class E_GetinfoHistoryEntity : E_GetinfoHistoryEntityBase
	{
		/// <summary>
		/// Adds nothing; base() sets EntityName.
		/// </summary>
		public E_GetinfoHistoryEntity()
			: base()
		{
		}
	}
	#endregion
}
