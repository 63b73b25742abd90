using BelriFen.FrameWork.DAService;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// 日志类型信息实体基类
	/// </summary>
	[DataContract(Namespace = "http://www.vendor.example", Name = "C_LogTypeInfo")]
	public class C_LogTypeInfoEntityBase : Entity
	{
		#region 字段名	
		/// <summary>
		/// 编码字段
		/// </summary>
		[DataMember]
		public const string CODE_FIELD = "Code";
		/// <summary>
		/// 创建时间字段
		/// </summary>
		[DataMember]
		public const string CREATETIME_FIELD = "CreateTime";
		/// <summary>
		/// 创建人字段
		/// </summary>
		[DataMember]
		public const string CREATORID_FIELD = "CreatorID";
		/// <summary>
		/// 关键字字段
		/// </summary>
		[DataMember]
		public const string KEYWORD_FIELD = "Keyword";
		/// <summary>
		/// 日志类型编号字段
		/// </summary>
		[DataMember]
		public const string LOGTYPEID_FIELD = "LogTypeID";
		/// <summary>
		/// 日志类型名称字段
		/// </summary>
		[DataMember]
		public const string LOGTYPENAME_FIELD = "LogTypeName";
		/// <summary>
		/// 备注字段
		/// </summary>
		[DataMember]
		public const string REMARK_FIELD = "Remark";
	
		#endregion
		
		#region 字段标签
		/// <summary>
		/// 编码字段标签
		/// </summary>
		[DataMember]
		public const string CODE_LABEL = "编码";
		/// <summary>
		/// 创建时间字段标签
		/// </summary>
		[DataMember]
		public const string CREATETIME_LABEL = "创建时间";
		/// <summary>
		/// 创建人字段标签
		/// </summary>
		[DataMember]
		public const string CREATORID_LABEL = "创建人";
		/// <summary>
		/// 关键字字段标签
		/// </summary>
		[DataMember]
		public const string KEYWORD_LABEL = "关键字";
		/// <summary>
		/// 日志类型编号字段标签
		/// </summary>
		[DataMember]
		public const string LOGTYPEID_LABEL = "日志类型编号";
		/// <summary>
		/// 日志类型名称字段标签
		/// </summary>
		[DataMember]
		public const string LOGTYPENAME_LABEL = "日志类型名称";
		/// <summary>
		/// 备注字段标签
		/// </summary>
		[DataMember]
		public const string REMARK_LABEL = "备注";
		
		#endregion
		
		
		/// <summary>
		/// 初始化类<see cref="C_LogTypeInfoEntityBase" />的新实例
		/// </summary>
		public C_LogTypeInfoEntityBase()
		{
			// The entity name matches the DataContract Name "C_LogTypeInfo". It is set in the
			// constructor so that every instance, including the derived C_LogTypeInfoEntity,
			// carries it before any other member is used.
			EntityName = "C_LogTypeInfo";
		}
		
		#region 属性
		
		/// <summary>
		/// 获取或设置编码
		/// </summary>
		[StringLength(256)]
		[DataMember]
		[DisplayName("编码")]
		public virtual string Code
		{
			get;
			set;
		}
		/// <summary>
		/// 获取或设置创建时间
		/// </summary>
		[DataMember]
		[DisplayName("创建时间")]
		public virtual DateTime? CreateTime
		{
			get;
			set;
		}
		/// <summary>
		/// 获取或设置创建人
		/// </summary>
		[DataMember]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("创建人")]
		public virtual long? CreatorID
		{
			get;
			set;
		}
		/// <summary>
		/// 获取或设置关键字
		/// </summary>
		[StringLength(2048)]
		[DataMember]
		[DisplayName("关键字")]
		public virtual string Keyword
		{
			get;
			set;
		}
		/// <summary>
		/// 获取或设置日志类型编号
		/// </summary>
		[DataMember]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "日志类型编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("日志类型编号")]
		public virtual long? LogTypeID
		{
			get;
			set;
		}
		/// <summary>
		/// 获取或设置日志类型名称
		/// </summary>
		[StringLength(512)]
		[DataMember]
		[DisplayName("日志类型名称")]
		public virtual string LogTypeName
		{
			get;
			set;
		}
		/// <summary>
		/// 获取或设置备注
		/// </summary>
		[StringLength(8000)]
		[DataMember]
		[DisplayName("备注")]
		public virtual string Remark
		{
			get;
			set;
		}
		
		/// <summary>
		/// 获取主键值
		/// </summary>
		public override string EntityID
		{
			get				
			{
				// Both null and 0 mean "no key yet", so either gives an empty string. For example,
				// LogTypeID 42 gives "42", while 0 and null both give "". Any other value,
				// negative ones included, is turned into its decimal text.
				return LogTypeID == 0 || LogTypeID == null ? string.Empty : LogTypeID.ToString();
			}
			set
			{
				// long.Parse needs a plain decimal integer string within the long range. Null, an
				// empty string or text such as "abc" throws instead of clearing LogTypeID. This
				// means the empty string returned for an unset key cannot be passed back in here.
				LogTypeID = long.Parse(value);
			}
		}
		#endregion
		
		#region 方法
		/// <summary>
		/// 获取主键
		/// </summary>
		/// <returns></returns>
		public override object[] GetKeys()
		{
			// The key array always has exactly one element, the string form of LogTypeID, not the
			// long itself. An unset key therefore shows up as a one-element array holding "".
			return new object[1] {EntityID};
		}
		
		/// <summary>
		/// 获取属性数量
		/// </summary>
		/// <returns></returns>
		public override int Count()
		{
			// This must equal the number of mapped properties: Code, CreateTime, CreatorID,
			// Keyword, LogTypeID, LogTypeName and Remark, which makes 7. Adding or removing a
			// property means updating this number.
			return 7;
		}
		#endregion
	}
	
	
}
