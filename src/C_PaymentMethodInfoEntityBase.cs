using BelriFen.FrameWork.DAService;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// 支付方式信息实体基类
	/// </summary>
	[DataContract(Namespace = "http://www.vendor.example", Name = "C_PaymentMethodInfo")]
	public class C_PaymentMethodInfoEntityBase : Entity
	{
		#region 字段名	
		/// <summary>
		/// 类名字段
		/// </summary>
		[DataMember]
		public const string CLASSNAME_FIELD = "ClassName";
		/// <summary>
		/// 关联参数字段
		/// </summary>
		[DataMember]
		public const string CONFIGUREARGS_FIELD = "ConfigureArgs";
		/// <summary>
		/// 关联路径字段
		/// </summary>
		[DataMember]
		public const string CONFIGUREPATH_FIELD = "ConfigurePath";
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
		/// 加密参数字段
		/// </summary>
		[DataMember]
		public const string ENCRYPTIONPARAMETER_FIELD = "EncryptionParameter";
		/// <summary>
		/// 是否使用字段
		/// </summary>
		[DataMember]
		public const string ISACTIVE_FIELD = "IsActive";
		/// <summary>
		/// 关键字字段
		/// </summary>
		[DataMember]
		public const string KEYWORD_FIELD = "Keyword";
		/// <summary>
		/// 描述字段
		/// </summary>
		[DataMember]
		public const string PAYMENTDESCRIPTION_FIELD = "PaymentDescription";
		/// <summary>
		/// 支付方式编码字段
		/// </summary>
		[DataMember]
		public const string PAYMENTMETHODCODE_FIELD = "PaymentMethodCode";
		/// <summary>
		/// 支付方式编号字段
		/// </summary>
		[DataMember]
		public const string PAYMENTMETHODID_FIELD = "PaymentMethodID";
		/// <summary>
		/// 支付方式名称字段
		/// </summary>
		[DataMember]
		public const string PAYMENTNAME_FIELD = "PaymentName";
		/// <summary>
		/// 备注字段
		/// </summary>
		[DataMember]
		public const string REMARK_FIELD = "Remark";
		/// <summary>
		/// 返回路径字段
		/// </summary>
		[DataMember]
		public const string RETURNPATH_FIELD = "ReturnPath";
		/// <summary>
		/// 序号字段
		/// </summary>
		[DataMember]
		public const string SORTNO_FIELD = "SortNo";
		/// <summary>
		/// 显示名称字段
		/// </summary>
		[DataMember]
		public const string VISIBLENAME_FIELD = "VisibleName";
	
		#endregion
		
		#region 字段标签
		/// <summary>
		/// 类名字段标签
		/// </summary>
		[DataMember]
		public const string CLASSNAME_LABEL = "类名";
		/// <summary>
		/// 关联参数字段标签
		/// </summary>
		[DataMember]
		public const string CONFIGUREARGS_LABEL = "关联参数";
		/// <summary>
		/// 关联路径字段标签
		/// </summary>
		[DataMember]
		public const string CONFIGUREPATH_LABEL = "关联路径";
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
		/// 加密参数字段标签
		/// </summary>
		[DataMember]
		public const string ENCRYPTIONPARAMETER_LABEL = "加密参数";
		/// <summary>
		/// 是否使用字段标签
		/// </summary>
		[DataMember]
		public const string ISACTIVE_LABEL = "是否使用";
		/// <summary>
		/// 关键字字段标签
		/// </summary>
		[DataMember]
		public const string KEYWORD_LABEL = "关键字";
		/// <summary>
		/// 描述字段标签
		/// </summary>
		[DataMember]
		public const string PAYMENTDESCRIPTION_LABEL = "描述";
		/// <summary>
		/// 支付方式编码字段标签
		/// </summary>
		[DataMember]
		public const string PAYMENTMETHODCODE_LABEL = "支付方式编码";
		/// <summary>
		/// 支付方式编号字段标签
		/// </summary>
		[DataMember]
		public const string PAYMENTMETHODID_LABEL = "支付方式编号";
		/// <summary>
		/// 支付方式名称字段标签
		/// </summary>
		[DataMember]
		public const string PAYMENTNAME_LABEL = "支付方式名称";
		/// <summary>
		/// 备注字段标签
		/// </summary>
		[DataMember]
		public const string REMARK_LABEL = "备注";
		/// <summary>
		/// 返回路径字段标签
		/// </summary>
		[DataMember]
		public const string RETURNPATH_LABEL = "返回路径";
		/// <summary>
		/// 序号字段标签
		/// </summary>
		[DataMember]
		public const string SORTNO_LABEL = "序号";
		/// <summary>
		/// 显示名称字段标签
		/// </summary>
		[DataMember]
		public const string VISIBLENAME_LABEL = "显示名称";
		
		#endregion
		
		
		/// <summary>
		/// 初始化类<see cref="C_PaymentMethodInfoEntityBase" />的新实例
		/// </summary>
		public C_PaymentMethodInfoEntityBase()
		{
			// The entity name matches the DataContract Name "C_PaymentMethodInfo". It is assigned
			// in the constructor so the derived C_PaymentMethodInfoEntity inherits it without
			// setting it again.
			EntityName = "C_PaymentMethodInfo";
		}
		
		#region 属性
		
		/// <summary>
		/// 获取或设置类名
		/// </summary>
		[StringLength(2048)]
		[DataMember]
		[DisplayName("类名")]
		public virtual string ClassName
		{
			get;
			set;
		}
		/// <summary>
		/// 获取或设置关联参数
		/// </summary>
		[StringLength(2048)]
		[DataMember]
		[DisplayName("关联参数")]
		public virtual string ConfigureArgs
		{
			get;
			set;
		}
		/// <summary>
		/// 获取或设置关联路径
		/// </summary>
		[StringLength(2048)]
		[DataMember]
		[DisplayName("关联路径")]
		public virtual string ConfigurePath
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
		/// 获取或设置加密参数
		/// </summary>
		[StringLength(2048)]
		[DataMember]
		[DisplayName("加密参数")]
		public virtual string EncryptionParameter
		{
			get;
			set;
		}
		/// <summary>
		/// 获取或设置是否使用
		/// </summary>
		[DataMember]
		[DisplayName("是否使用")]
		public virtual bool? IsActive
		{
			// IsActive is nullable, so null is a third state separate from true and false.
			// Validation of this property rests on the Range-free attributes alone, so any of the
			// three values is accepted.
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
		/// 获取或设置描述
		/// </summary>
		[StringLength(2048)]
		[DataMember]
		[DisplayName("描述")]
		public virtual string PaymentDescription
		{
			get;
			set;
		}
		/// <summary>
		/// 获取或设置支付方式编码
		/// </summary>
		[StringLength(256)]
		[DataMember]
		[DisplayName("支付方式编码")]
		public virtual string PaymentMethodCode
		{
			get;
			set;
		}
		/// <summary>
		/// 获取或设置支付方式编号
		/// </summary>
		[DataMember]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "支付方式编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("支付方式编号")]
		public virtual long? PaymentMethodID
		{
			// The Range bounds are the long limits, so they are compared in double precision,
			// and every long value lies within them. A null PaymentMethodID passes validation
			// because Range skips null.
			get;
			set;
		}
		/// <summary>
		/// 获取或设置支付方式名称
		/// </summary>
		[StringLength(512)]
		[DataMember]
		[DisplayName("支付方式名称")]
		public virtual string PaymentName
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
		/// 获取或设置返回路径
		/// </summary>
		[StringLength(2048)]
		[DataMember]
		[DisplayName("返回路径")]
		public virtual string ReturnPath
		{
			get;
			set;
		}
		/// <summary>
		/// 获取或设置序号
		/// </summary>
		[DataMember]
		[Range(int.MinValue, int.MaxValue, ErrorMessage = "序号应该在 “-2147483648”和“2147483647”之间")]
		[DisplayName("序号")]
		public virtual int? SortNo
		{
			// The Range bounds are exactly int.MinValue and int.MaxValue, so any int passes. A
			// null SortNo is not checked by Range, so validation lets an empty sort number
			// through.
			get;
			set;
		}
		/// <summary>
		/// 获取或设置显示名称
		/// </summary>
		[StringLength(512)]
		[DataMember]
		[DisplayName("显示名称")]
		public virtual string VisibleName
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
				// Both null and 0 for PaymentMethodID count as unsaved and give an empty string.
				// For example, 7 gives "7", while 0 and null both give "". Negative IDs are still
				// returned as text, such as "-3".
				return PaymentMethodID == 0 || PaymentMethodID == null ? string.Empty : PaymentMethodID.ToString();
			}
			set
			{
				// long.Parse accepts only a decimal integer string within the long range. Null
				// throws ArgumentNullException, while an empty string or non-numeric text throws
				// FormatException. So the empty string produced for an unset key cannot be
				// assigned back to reset it.
				PaymentMethodID = long.Parse(value);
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
			// There is always a single key, the string form of PaymentMethodID. Callers comparing
			// keys get "" for a record whose ID is null or 0, so two unsaved records share the
			// same key value.
			return new object[1] {EntityID};
		}
		
		/// <summary>
		/// 获取属性数量
		/// </summary>
		/// <returns></returns>
		public override int Count()
		{
			// This must stay equal to the number of mapped properties. They are ClassName,
			// ConfigureArgs, ConfigurePath, CreateTime, CreatorID, EncryptionParameter, IsActive,
			// Keyword, PaymentDescription, PaymentMethodCode, PaymentMethodID, PaymentName,
			// Remark, ReturnPath, SortNo and VisibleName, which makes 16. Change it together with
			// the property list.
			return 16;
		}
		#endregion
	}
	
	
}
