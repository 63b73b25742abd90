/*
 * Holds one row of the E_WorkList table as a data-contract entity: eleven properties, each backed
 * by a private field, with constant pairs giving each column's name and display label. The text
 * columns carry StringLength caps, and the long columns carry a Range check that spans the whole
 * long type. WorkID is the key: EntityID renders it as text and parses text back into it, and
 * GetKeys returns that text in a one-element array, so all three stay tied to WorkID. The
 * constructor writes the table name into the inherited EntityName, and Count returns the property
 * count.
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
	/// 表E_WorkList的EntityBase类
	/// </summary>
	[DataContract(Name="E_WorkList",Namespace="http://www.vendor-schemas.example")]
	public class E_WorkListEntityBase:Entity
	{	
		#region 字段
		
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
		/// 字段:会员编号
		/// </summary>
		[DataMember]
		public const string CUSTOMERID_FIELD="CustomerID";
		/// <summary>
		/// 字段名称:会员编号
		/// </summary>
		[DataMember]
		public const string CUSTOMERID_LABEL="会员编号";

		/// <summary>
		/// 字段:是否显示
		/// </summary>
		[DataMember]
		public const string ISSHOW_FIELD="IsShow";
		/// <summary>
		/// 字段名称:是否显示
		/// </summary>
		[DataMember]
		public const string ISSHOW_LABEL="是否显示";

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

		/// <summary>
		/// 字段:更新时间
		/// </summary>
		[DataMember]
		public const string UPDATETIME_FIELD="UpdateTime";
		/// <summary>
		/// 字段名称:更新时间
		/// </summary>
		[DataMember]
		public const string UPDATETIME_LABEL="更新时间";

		/// <summary>
		/// 字段:更新人
		/// </summary>
		[DataMember]
		public const string UPDATORID_FIELD="UpdatorID";
		/// <summary>
		/// 字段名称:更新人
		/// </summary>
		[DataMember]
		public const string UPDATORID_LABEL="更新人";

		/// <summary>
		/// 字段:作品编码
		/// </summary>
		[DataMember]
		public const string WORKCODE_FIELD="WorkCode";
		/// <summary>
		/// 字段名称:作品编码
		/// </summary>
		[DataMember]
		public const string WORKCODE_LABEL="作品编码";

		/// <summary>
		/// 字段:作品描述
		/// </summary>
		[DataMember]
		public const string WORKDESC_FIELD="WorkDesc";
		/// <summary>
		/// 字段名称:作品描述
		/// </summary>
		[DataMember]
		public const string WORKDESC_LABEL="作品描述";

		/// <summary>
		/// 字段:作品编号
		/// </summary>
		[DataMember]
		public const string WORKID_FIELD="WorkID";
		/// <summary>
		/// 字段名称:作品编号
		/// </summary>
		[DataMember]
		public const string WORKID_LABEL="作品编号";

		/// <summary>
		/// 字段:作品名称
		/// </summary>
		[DataMember]
		public const string WORKNAME_FIELD="WorkName";
		/// <summary>
		/// 字段名称:作品名称
		/// </summary>
		[DataMember]
		public const string WORKNAME_LABEL="作品名称";
		
		#endregion
		
		#region 属性及方法
		/// <summary>
		/// 创建时间
		/// </summary>
		private DateTime? createTime;
		/// <summary>
		/// CreateTime and UpdateTime have no validation attribute and no setter logic, so any
		/// DateTime or null is stored, and nothing in this class fills in the current time.
		/// </summary>
		[DataMemberAttribute]
		[DisplayName("创建时间")]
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
		/// The Range bounds equal long's own limits, so every non-null CreatorID, CustomerID,
		/// UpdatorID or WorkID passes, and null is not checked by Range.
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
		/// 会员编号
		/// </summary>
		private long? customerID;
		[DataMemberAttribute]
		[DisplayName("会员编号")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "会员编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? CustomerID
		{
			get { return this.customerID; }
			set { this.customerID = value; } 
		}
		
		/// <summary>
		/// 是否显示
		/// </summary>
		private bool? isShow;
		/// <summary>
		/// IsShow can also be null, which is neither shown nor hidden here.
		/// </summary>
		[DataMemberAttribute]
		[DisplayName("是否显示")]
		public virtual bool? IsShow
		{
			get { return this.isShow; }
			set { this.isShow = value; } 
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
		/// 更新时间
		/// </summary>
		private DateTime? updateTime;
		/// <summary>
		/// UpdateTime is independent of CreateTime; nothing here keeps it later than or equal to
		/// the creation time.
		/// </summary>
		[DataMemberAttribute]
		[DisplayName("更新时间")]
		public virtual DateTime? UpdateTime
		{
			get { return this.updateTime; }
			set { this.updateTime = value; } 
		}
		
		/// <summary>
		/// 更新人
		/// </summary>
		private long? updatorID;
		[DataMemberAttribute]
		[DisplayName("更新人")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "更新人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? UpdatorID
		{
			get { return this.updatorID; }
			set { this.updatorID = value; } 
		}
		
		/// <summary>
		/// 作品编码
		/// </summary>
		private string workCode;
		/// <summary>
		/// WorkCode is capped at 256 characters, WorkDesc below at 2048 and WorkName at 512;
		/// StringLength treats null as valid and is enforced only when a DataAnnotations validator
		/// runs, not in these setters.
		/// </summary>
		[DataMemberAttribute]
		[DisplayName("作品编码")]
		[StringLength(256)]
		public virtual string WorkCode
		{
			get { return this.workCode; }
			set { this.workCode = value; } 
		}
		
		/// <summary>
		/// 作品描述
		/// </summary>
		private string workDesc;
		[DataMemberAttribute]
		[DisplayName("作品描述")]
		[StringLength(2048)]
		public virtual string WorkDesc
		{
			get { return this.workDesc; }
			set { this.workDesc = value; } 
		}
		
		/// <summary>
		/// 作品编号
		/// </summary>
		private long? workID;
		/// <summary>
		/// WorkID is the value EntityID and GetKeys read, so changing it changes the entity's key.
		/// </summary>
		[DataMemberAttribute]
		[DisplayName("作品编号")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "作品编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? WorkID
		{
			get { return this.workID; }
			set { this.workID = value; } 
		}
		
		/// <summary>
		/// 作品名称
		/// </summary>
		private string workName;
		[DataMemberAttribute]
		[DisplayName("作品名称")]
		[StringLength(512)]
		public virtual string WorkName
		{
			get { return this.workName; }
			set { this.workName = value; } 
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public E_WorkListEntityBase()
		{
			// EntityName comes from the Entity base class and receives the table name, matching
			// the DataContract name.
			this.EntityName = "E_WorkList";
		}
		/// <summary>
		/// 属性：EntityID（string类型）
		/// </summary>
		public override string EntityID
		{
			// Null and zero both give an empty string; any other value gives its number text, e.g.
			// WorkID 7 gives "7" and WorkID -3 gives "-3".
			get {return this.WorkID==0 || !this.WorkID.HasValue?string.Empty:this.WorkID.ToString();}
			set {
					// long.Parse throws ArgumentNullException for null, FormatException for empty
					// or non-numeric text and OverflowException past the long range, and WorkID
					// then keeps its old value; an empty string from the getter is rejected here
					// too.
					this.WorkID=long.Parse(value);
				}
		}
        
        /// <summary>
		/// 返回主键
		/// </summary>
		public override object[] GetKeys()
		{			
			object[] keys=new object[1];
			// The single key is the EntityID text rather than the long, so WorkID 7 yields { "7" }
			// and an unset key yields { "" }.
			keys[0] = this.EntityID;
			return keys;
		}
		
		/// <summary>
		/// 返回字段的数量
		/// </summary>
		public override int Count()
		{
			// The fixed 11 matches the eleven properties declared above, CreateTime through
			// WorkName; it is not computed, so it must be edited whenever a column is added or
			// removed.
			return 11;
		}
		#endregion		
	}
}
