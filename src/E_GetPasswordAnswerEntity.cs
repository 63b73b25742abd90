/*
 * Defines a serializable record of an answer to a password question, in the same shape as the
 * region entity. A base class holds ten nullable properties with matching name and label
 * constants, and an empty subclass is the type callers create. AnswerID is the key: EntityID
 * renders it as a string, or an empty string when it is null or 0. GetKeys returns that string as
 * the only key, and Count returns a hard-coded 10.
 */
using System;

using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using System.ComponentModel;
using BelriFen.FrameWork.DAService;
using BelriFen.FrameWork.DAService.Constraint;

namespace BelriFen.Obrenix.BusinessEntity
{
	#region E_GetPasswordAnswer


	/// <summary>
	/// 密码问题答案表
	/// </summary>
	[DataContract(Name = "E_GetPasswordAnswer", Namespace = "http://www.entities.example")]	
	public class E_GetPasswordAnswerEntityBase : Entity
	{
		#region Model

		/// <summary>
		/// FIELD constants must equal the property names and LABEL constants the DisplayName texts,
		/// so renaming a property touches three places.
		/// </summary>
		[DataMember]
		public const string ANSWER_FIELD = "Answer";
		[DataMember]
		public const string ANSWER_LABEL = "答案";
		[DataMember]
		public const string ANSWERID_FIELD = "AnswerID";
		[DataMember]
		public const string ANSWERID_LABEL = "答案编号";
		[DataMember]
		public const string CODE_FIELD = "Code";
		[DataMember]
		public const string CODE_LABEL = "编码";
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
		[DataMember]
		public const string KEYWORD_FIELD = "Keyword";
		[DataMember]
		public const string KEYWORD_LABEL = "关键字";
		[DataMember]
		public const string QUESTION_FIELD = "Question";
		[DataMember]
		public const string QUESTION_LABEL = "问题";
		[DataMember]
		public const string QUESTIONID_FIELD = "QuestionID";
		[DataMember]
		public const string QUESTIONID_LABEL = "问题编号";
		[DataMember]
		public const string REMARK_FIELD = "Remark";
		[DataMember]
		public const string REMARK_LABEL = "备注";
		/// <summary>
		/// Sets EntityName to E_GetPasswordAnswer, the same text as the DataContract name; the
		/// subclass constructor relies on this.
		/// </summary>
		public E_GetPasswordAnswerEntityBase()
		{
			EntityName = "E_GetPasswordAnswer";

		}

		/// <summary>
		/// The Answer setter stores whatever it is given; the 512-character limit is checked only
		/// when DataAnnotations validation runs.
		/// </summary>
		private string v_Answer;
		/// <summary>
		/// 答案
		/// </summary>	
		[DataMember]
		[DisplayName("答案")]
		[StringLength(512)]
		public virtual string Answer
		{
			get{return v_Answer;}
			set{ v_Answer=value;}
		}
		/// <summary>
		/// AnswerID is the key used by EntityID. A Range over the full span of long lets every
		/// value and null pass, so it never fails.
		/// </summary>
		private long? v_AnswerID;
		/// <summary>
		/// 答案编号
		/// </summary>	
		[DataMember]
		[DisplayName("答案编号")]
		[Range(long.MinValue,long.MaxValue,ErrorMessage="答案编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? AnswerID
		{
			get{return v_AnswerID;}
			set{ v_AnswerID=value;}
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
		/// <summary>
		/// CustomerID and QuestionID are plain nullable numbers; nothing in this class checks that
		/// they point at existing records.
		/// </summary>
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
		private string v_Question;
		/// <summary>
		/// 问题
		/// </summary>	
		[DataMember]
		[DisplayName("问题")]
		[StringLength(2048)]
		public virtual string Question
		{
			get{return v_Question;}
			set{ v_Question=value;}
		}
		private long? v_QuestionID;
		/// <summary>
		/// 问题编号
		/// </summary>	
		[DataMember]
		[DisplayName("问题编号")]
		[Range(long.MinValue,long.MaxValue,ErrorMessage="问题编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? QuestionID
		{
			get{return v_QuestionID;}
			set{ v_QuestionID=value;}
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
		#endregion
		#region 方法
		/// <summary>
		/// 实体是否存在标识【当属性值为null或空时表示不存在,否则存在】
		/// </summary>
		public override string EntityID {
			get
			{
				// Null and 0 both mean no key, so an AnswerID of 0 gives an empty string just as
				// an unset one does.
				if (AnswerID == 0 || AnswerID == null)
				{
					return String.Empty;
				}
				else
				{
					// An AnswerID of 7 gives "7".
					return AnswerID.ToString();
				}
			}
			set
			{
				// The value must be decimal integer text within long range. Null, empty,
				// non-numeric or out-of-range text makes long.Parse throw, and "0" is stored but
				// reads back as an empty string.
				this.AnswerID =long.Parse(value); 
			}
		}

		/// <summary>
		/// 获取实体对象的[ID]列表
		/// </summary>
		/// <returns>实体对象的[ID]列表</returns>
		public override object[] GetKeys()
		{
			object[] keys = new object[1];
			// Stores the string form, so a record without a key yields a single empty-string key.
			keys[0] = this.EntityID;
			return keys;
		}
		/// <summary>
		/// 获取字段总个数
		/// </summary>
		public override int Count()
		{
			// Ten matches Answer, AnswerID, Code, CreateTime, CreatorID, CustomerID, Keyword,
			// Question, QuestionID and Remark; it is not computed, so it must change with the
			// property list.
			return 10;
		}
	
		#endregion
	}
		#endregion
	#region E_GetPasswordAnswerEntity

	/// <summary>
	/// 密码问题答案表
	/// </summary>
	public class E_GetPasswordAnswerEntity : E_GetPasswordAnswerEntityBase
	{
		/// <summary>
		/// An empty subclass; the base constructor supplies EntityName.
		/// </summary>
		public E_GetPasswordAnswerEntity()
			: base()
		{
		}
	}
	#endregion
}
