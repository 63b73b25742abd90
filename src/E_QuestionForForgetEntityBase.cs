/*
 * Holds one row of the E_QuestionForForget table as a data-contract entity: seven properties, each
 * backed by a private field, plus constant pairs that give each column's name and its display
 * label. Validation attributes cap the text columns at 256, 2048, 512 or 8000 characters and give
 * the long columns a full-range check. QuestionID serves as the key: EntityID turns it into text,
 * and GetKeys wraps that text in a one-element array, so both follow QuestionID directly. The
 * constructor writes the table name into the inherited EntityName, and Count reports the number of
 * properties.
 */
using System;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using BelriFen.FrameWork;
using BelriFen.FrameWork.Helper;
using BelriFen.FrameWork.Configuration;
using BelriFen.FrameWork.Data;
using BelriFen.FrameWork.Web;
using BelriFen.FrameWork.Web.Cache;
using BelriFen.FrameWork.Exceptions;
using BelriFen.FrameWork.Reflection;
using BelriFen.FrameWork.DataAccess;
using BelriFen.FrameWork.WcfService;
using BelriFen.FrameWork.DAService;

namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// 表E_QuestionForForget的EntityBase类
	/// </summary>
	[DataContract(Name="E_QuestionForForget",Namespace="http://www.vendor-schemas.example")]
	public class E_QuestionForForgetEntityBase:Entity
	{	
		#region 字段
		
		/// <summary>
		/// 字段:编码
		/// </summary>
		[DataMember]
		public const string CODE_FIELD="Code";
		/// <summary>
		/// 字段名称:编码
		/// </summary>
		[DataMember]
		public const string CODE_LABEL="编码";

		/// <summary>
		/// 字段:创建时间
		/// </summary>
		[DataMember]
		public const string CREATETIME_FIELD="CreateTime";
		/// <summary>
		/// 字段名称:创建时间
		/// </summary>
		[DataMember]
		public const string CREATETIME_LABEL="创建时间";

		/// <summary>
		/// 字段:创建人
		/// </summary>
		[DataMember]
		public const string CREATORID_FIELD="CreatorID";
		/// <summary>
		/// 字段名称:创建人
		/// </summary>
		[DataMember]
		public const string CREATORID_LABEL="创建人";

		/// <summary>
		/// 字段:关键字
		/// </summary>
		[DataMember]
		public const string KEYWORD_FIELD="Keyword";
		/// <summary>
		/// 字段名称:关键字
		/// </summary>
		[DataMember]
		public const string KEYWORD_LABEL="关键字";

		/// <summary>
		/// 字段:问题
		/// </summary>
		[DataMember]
		public const string QUESTION_FIELD="Question";
		/// <summary>
		/// 字段名称:问题
		/// </summary>
		[DataMember]
		public const string QUESTION_LABEL="问题";

		/// <summary>
		/// 字段:问题编号
		/// </summary>
		[DataMember]
		public const string QUESTIONID_FIELD="QuestionID";
		/// <summary>
		/// 字段名称:问题编号
		/// </summary>
		[DataMember]
		public const string QUESTIONID_LABEL="问题编号";

		/// <summary>
		/// 字段:备注
		/// </summary>
		[DataMember]
		public const string REMARK_FIELD="Remark";
		/// <summary>
		/// 字段名称:备注
		/// </summary>
		[DataMember]
		public const string REMARK_LABEL="备注";
		
		#endregion
		
		#region 属性及方法
		/// <summary>
		/// 编码
		/// </summary>
		private string code;
		/// <summary>
		/// Code is a plain string capped at 256 characters by StringLength, which treats null as
		/// valid and applies only when a DataAnnotations validator runs; the setter itself stores
		/// any length.
		/// </summary>
		[DataMemberAttribute]
		[DisplayName("编码")]
		[StringLength(256)]
		public virtual string Code
		{
			get { return this.code; }
			set { this.code = value; } 
		}
		
		/// <summary>
		/// 创建时间
		/// </summary>
		private DateTime? createTime;
		/// <summary>
		/// The value may stay null when no creation time is known.
		/// </summary>
		[DisplayName("创建时间")]
		[DataMemberAttribute]
		public virtual DateTime? CreateTime
		{
			get { return this.createTime; }
			set { this.createTime = value; } 
		}
		
		/// <summary>
		/// 创建人
		/// </summary>
		private long? creatorID;
		/// <summary>
		/// The Range bounds are long's own minimum and maximum, so every non-null value passes, and
		/// null is not checked by Range at all; the attribute supplies an error text but rejects
		/// nothing a long? can hold.
		/// </summary>
		[DataMemberAttribute]
		[DisplayName("创建人")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? CreatorID
		{
			get { return this.creatorID; }
			set { this.creatorID = value; } 
		}
		
		/// <summary>
		/// 关键字
		/// </summary>
		private string keyword;
		[DataMemberAttribute]
		[DisplayName("关键字")]
		[StringLength(2048)]
		public virtual string Keyword
		{
			get { return this.keyword; }
			set { this.keyword = value; } 
		}
		
		/// <summary>
		/// 问题
		/// </summary>
		private string question;
		/// <summary>
		/// Question allows up to 512 characters, Keyword above 2048 and Remark below 8000, all
		/// under the same StringLength rule as Code.
		/// </summary>
		[DataMemberAttribute]
		[DisplayName("问题")]
		[StringLength(512)]
		public virtual string Question
		{
			get { return this.question; }
			set { this.question = value; } 
		}
		
		/// <summary>
		/// 问题编号
		/// </summary>
		private long? questionID;
		/// <summary>
		/// QuestionID is the value behind EntityID and GetKeys below, so assigning it changes both.
		/// </summary>
		[DataMemberAttribute]
		[DisplayName("问题编号")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "问题编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? QuestionID
		{
			get { return this.questionID; }
			set { this.questionID = value; } 
		}
		
		/// <summary>
		/// 备注
		/// </summary>
		private string remark;
		[DataMemberAttribute]
		[DisplayName("备注")]
		[StringLength(8000)]
		public virtual string Remark
		{
			get { return this.remark; }
			set { this.remark = value; } 
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public E_QuestionForForgetEntityBase()
		{
			// EntityName belongs to the Entity base class and receives the table name, the same
			// text as the DataContract name.
			this.EntityName = "E_QuestionForForget";
		}
		/// <summary>
		/// 属性：EntityID（string类型）
		/// </summary>
		public override string EntityID
		{
			// Both null and zero give an empty string, so an entity with no key and one keyed 0
			// look the same; otherwise the number's text is returned, e.g. QuestionID 42 gives
			// "42".
			get {return this.QuestionID==0 || !this.QuestionID.HasValue?string.Empty:this.QuestionID.ToString();}
			set {
					// long.Parse throws ArgumentNullException for null, FormatException for empty
					// or non-numeric text and OverflowException beyond the long range, leaving
					// QuestionID unchanged; the empty string the getter returns for an unset key
					// is rejected the same way.
					this.QuestionID=long.Parse(value);
				}
		}
        
        /// <summary>
		/// 返回主键
		/// </summary>
		public override object[] GetKeys()
		{			
			object[] keys=new object[1];
			// The key is stored as the EntityID string, not the long, so QuestionID 42 yields {
			// "42" } and an unset or zero key yields { "" }.
			keys[0] = this.EntityID;
			return keys;
		}
		
		/// <summary>
		/// 返回字段的数量
		/// </summary>
		public override int Count()
		{
			// The fixed 7 matches the seven properties declared above, Code through Remark; adding
			// or removing a column means changing this number by hand.
			return 7;
		}
		#endregion		
	}
}
