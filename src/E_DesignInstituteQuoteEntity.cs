using BelriFen.FrameWork.DAService;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// The DataContract name and namespace define this record's wire identity for service
	/// contracts, so renaming the class leaves callers unaffected but changing either value breaks
	/// existing clients.
	/// </summary>
	[DataContract(Name="E_DesignInstituteQuote",Namespace="http://www.designhub.example")]
	public class E_DesignInstituteQuoteEntityBase : Entity
	{
		public E_DesignInstituteQuoteEntityBase()
		{
			// EntityName is set here so the shared data-access layer can locate the table without
			// reflection on the class name; it must match the DataContract name and the table
			// name.
			EntityName = "E_DesignInstituteQuote";
		}
		
		
		#region	 "字段名称常量定义";
		
		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
		public const string CREATETIME_FIELD = "CreateTime";
		
		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
		public const string CREATETIME_LABEL = "创建时间";
		
		/// <summary>
		/// 创建人
		/// </summary>
		[DataMember]
		public const string CREATORID_FIELD = "CreatorID";
		
		/// <summary>
		/// 创建人
		/// </summary>
		[DataMember]
		public const string CREATORID_LABEL = "创建人";
		
		/// <summary>
		/// 创建人类别
		/// </summary>
		[DataMember]
		public const string CREATORTYPE_FIELD = "CreatorType";
		
		/// <summary>
		/// 创建人类别
		/// </summary>
		[DataMember]
		public const string CREATORTYPE_LABEL = "创建人类别";
		
		/// <summary>
		/// 设计院编号
		/// </summary>
		[DataMember]
		public const string INSID_FIELD = "InsID";
		
		/// <summary>
		/// 设计院编号
		/// </summary>
		[DataMember]
		public const string INSID_LABEL = "设计院编号";
		
		/// <summary>
		/// 价格
		/// </summary>
		[DataMember]
		public const string PRICE_FIELD = "Price";
		
		/// <summary>
		/// 价格
		/// </summary>
		[DataMember]
		public const string PRICE_LABEL = "价格";
		
		/// <summary>
		/// 报价编码
		/// </summary>
		[DataMember]
		public const string QUOTECODE_FIELD = "QuoteCode";
		
		/// <summary>
		/// 报价编码
		/// </summary>
		[DataMember]
		public const string QUOTECODE_LABEL = "报价编码";
		
		/// <summary>
		/// 报价编号
		/// </summary>
		[DataMember]
		public const string QUOTEID_FIELD = "QuoteID";
		
		/// <summary>
		/// 报价编号
		/// </summary>
		[DataMember]
		public const string QUOTEID_LABEL = "报价编号";
		
		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public const string REMARK_FIELD = "Remark";
		
		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public const string REMARK_LABEL = "备注";
		
		/// <summary>
		/// 交易类型
		/// </summary>
		[DataMember]
		public const string TRANSACTIONTYPE_FIELD = "TransactionType";
		
		/// <summary>
		/// 交易类型
		/// </summary>
		[DataMember]
		public const string TRANSACTIONTYPE_LABEL = "交易类型";
		
		/// <summary>
		/// 单位
		/// </summary>
		[DataMember]
		public const string UNIT_FIELD = "Unit";
		
		/// <summary>
		/// 单位
		/// </summary>
		[DataMember]
		public const string UNIT_LABEL = "单位";
		
		/// <summary>
		/// 更新内容
		/// </summary>
		[DataMember]
		public const string UPDATECONTENT_FIELD = "UpdateContent";
		
		/// <summary>
		/// 更新内容
		/// </summary>
		[DataMember]
		public const string UPDATECONTENT_LABEL = "更新内容";
		
		/// <summary>
		/// 更新时间
		/// </summary>
		[DataMember]
		public const string UPDATETIME_FIELD = "UpdateTime";
		
		/// <summary>
		/// 更新时间
		/// </summary>
		[DataMember]
		public const string UPDATETIME_LABEL = "更新时间";
		
		/// <summary>
		/// 更新人
		/// </summary>
		[DataMember]
		public const string UPDATORID_FIELD = "UpdatorID";
		
		/// <summary>
		/// 更新人
		/// </summary>
		[DataMember]
		public const string UPDATORID_LABEL = "更新人";
		
		/// <summary>
		/// 更新人类别
		/// </summary>
		[DataMember]
		public const string UPDATORTYPE_FIELD = "UpdatorType";
		
		/// <summary>
		/// 更新人类别
		/// </summary>
		[DataMember]
		public const string UPDATORTYPE_LABEL = "更新人类别";
		
		/// <summary>
		/// 图片
		/// </summary>
		[DataMember]
		public const string URL_FIELD = "Url";
		
		/// <summary>
		/// 图片
		/// </summary>
		[DataMember]
		public const string URL_LABEL = "图片";
		
		#endregion
		
		
		#region	 "字段私有变量定义";
		
		/// <summary>
		/// All value-typed columns are nullable so a database NULL round-trips as null rather than
		/// being coerced to 0 or DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> m_CreateTime;
		private System.Nullable<long> m_CreatorID;
		private System.Nullable<long> m_CreatorType;
		private System.Nullable<long> m_InsID;
		/// <summary>
		/// Price is decimal to keep exact currency amounts; its range attribute spans the full
		/// decimal range, so validation only rejects null-free values that cannot be represented
		/// anyway.
		/// </summary>
		private System.Nullable<decimal> m_Price;
		private string m_QuoteCode;
		/// <summary>
		/// QuoteID is the primary key read by EntityID; it stays null until assigned, which
		/// EntityID reports as an empty key.
		/// </summary>
		private System.Nullable<long> m_QuoteID;
		private string m_Remark;
		private System.Nullable<long> m_TransactionType;
		private System.Nullable<long> m_Unit;
		private string m_UpdateContent;
		private System.Nullable<System.DateTime> m_UpdateTime;
		private System.Nullable<long> m_UpdatorID;
		private System.Nullable<long> m_UpdatorType;
		private string m_Url;
		
		#endregion
		
		
		#region	 "包含数据库映射的字段属性";
		
		/// <summary>
/// 属性 CreateTime 的注释
/// </summary>
/// <value>"创建时间"</value>
/// <returns>"创建时间"</returns>
[DataMember]
[DisplayName("创建时间")]
		public virtual System.Nullable<System.DateTime> CreateTime
		{
 get 
 { 
 return m_CreateTime; 
 }
 set 
 { 
 m_CreateTime = value; 
 }
		}
		
		/// <summary>
/// 属性 CreatorID 的注释
/// </summary>
/// <value>"创建人"</value>
/// <returns>"创建人"</returns>
[DataMember]
[Range(long.MinValue, long.MaxValue, ErrorMessage="创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
[DisplayName("创建人")]
		public virtual System.Nullable<long> CreatorID
		{
 get 
 { 
 return m_CreatorID; 
 }
 set 
 { 
 m_CreatorID = value; 
 }
		}
		
		/// <summary>
/// 属性 CreatorType 的注释
/// </summary>
/// <value>"创建人类别"</value>
/// <returns>"创建人类别"</returns>
[DataMember]
[Range(long.MinValue, long.MaxValue, ErrorMessage="创建人类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
[DisplayName("创建人类别")]
		public virtual System.Nullable<long> CreatorType
		{
 get 
 { 
 return m_CreatorType; 
 }
 set 
 { 
 m_CreatorType = value; 
 }
		}
		
		/// <summary>
/// 属性 InsID 的注释
/// </summary>
/// <value>"设计院编号"</value>
/// <returns>"设计院编号"</returns>
[DataMember]
[Range(long.MinValue, long.MaxValue, ErrorMessage="设计院编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
[DisplayName("设计院编号")]
		public virtual System.Nullable<long> InsID
		{
 get 
 { 
 return m_InsID; 
 }
 set 
 { 
 m_InsID = value; 
 }
		}
		
		/// <summary>
/// 属性 Price 的注释
/// </summary>
/// <value>"价格"</value>
/// <returns>"价格"</returns>
[DataMember]
[Range((double)decimal.MinValue, (double)decimal.MaxValue, ErrorMessage="价格应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
[DisplayName("价格")]
		public virtual System.Nullable<decimal> Price
		{
 get 
 { 
 return m_Price; 
 }
 set 
 { 
 m_Price = value; 
 }
		}
		
		/// <summary>
/// 属性 QuoteCode 的注释
/// </summary>
/// <value>"报价编码"</value>
/// <returns>"报价编码"</returns>
[DataMember]
[StringLength(256)]
[DisplayName("报价编码")]
		public virtual string QuoteCode
		{
 get 
 { 
 return m_QuoteCode; 
 }
 set 
 { 
 m_QuoteCode = value; 
 }
		}
		
		/// <summary>
/// 属性 QuoteID 的注释
/// </summary>
/// <value>"报价编号"</value>
/// <returns>"报价编号"</returns>
[DataMember]
[Range(long.MinValue, long.MaxValue, ErrorMessage="报价编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
[DisplayName("报价编号")]
		public virtual System.Nullable<long> QuoteID
		{
 get 
 { 
 return m_QuoteID; 
 }
 set 
 { 
 m_QuoteID = value; 
 }
		}
		
		/// <summary>
/// 属性 Remark 的注释
/// </summary>
/// <value>"备注"</value>
/// <returns>"备注"</returns>
[DataMember]
[StringLength(8000)]
[DisplayName("备注")]
		public virtual string Remark
		{
 get 
 { 
 return m_Remark; 
 }
 set 
 { 
 m_Remark = value; 
 }
		}
		
		/// <summary>
/// 属性 TransactionType 的注释
/// </summary>
/// <value>"交易类型"</value>
/// <returns>"交易类型"</returns>
[DataMember]
[Range(long.MinValue, long.MaxValue, ErrorMessage="交易类型应该在 “-9223372036854775808”和“9223372036854775807”之间")]
[DisplayName("交易类型")]
		public virtual System.Nullable<long> TransactionType
		{
 get 
 { 
 return m_TransactionType; 
 }
 set 
 { 
 m_TransactionType = value; 
 }
		}
		
		/// <summary>
/// 属性 Unit 的注释
/// </summary>
/// <value>"单位"</value>
/// <returns>"单位"</returns>
[DataMember]
[Range(long.MinValue, long.MaxValue, ErrorMessage="单位应该在 “-9223372036854775808”和“9223372036854775807”之间")]
[DisplayName("单位")]
		public virtual System.Nullable<long> Unit
		{
 get 
 { 
 return m_Unit; 
 }
 set 
 { 
 m_Unit = value; 
 }
		}
		
		/// <summary>
/// 属性 UpdateContent 的注释
/// </summary>
/// <value>"更新内容"</value>
/// <returns>"更新内容"</returns>
[DataMember]
[StringLength(2048)]
[DisplayName("更新内容")]
		public virtual string UpdateContent
		{
 get 
 { 
 return m_UpdateContent; 
 }
 set 
 { 
 m_UpdateContent = value; 
 }
		}
		
		/// <summary>
/// 属性 UpdateTime 的注释
/// </summary>
/// <value>"更新时间"</value>
/// <returns>"更新时间"</returns>
[DataMember]
[DisplayName("更新时间")]
		public virtual System.Nullable<System.DateTime> UpdateTime
		{
 get 
 { 
 return m_UpdateTime; 
 }
 set 
 { 
 m_UpdateTime = value; 
 }
		}
		
		/// <summary>
/// 属性 UpdatorID 的注释
/// </summary>
/// <value>"更新人"</value>
/// <returns>"更新人"</returns>
[DataMember]
[Range(long.MinValue, long.MaxValue, ErrorMessage="更新人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
[DisplayName("更新人")]
		public virtual System.Nullable<long> UpdatorID
		{
 get 
 { 
 return m_UpdatorID; 
 }
 set 
 { 
 m_UpdatorID = value; 
 }
		}
		
		/// <summary>
/// 属性 UpdatorType 的注释
/// </summary>
/// <value>"更新人类别"</value>
/// <returns>"更新人类别"</returns>
[DataMember]
[Range(long.MinValue, long.MaxValue, ErrorMessage="更新人类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
[DisplayName("更新人类别")]
		public virtual System.Nullable<long> UpdatorType
		{
 get 
 { 
 return m_UpdatorType; 
 }
 set 
 { 
 m_UpdatorType = value; 
 }
		}
		
		/// <summary>
/// 属性 Url 的注释
/// </summary>
/// <value>"图片"</value>
/// <returns>"图片"</returns>
[DataMember]
[StringLength(2048)]
[DisplayName("图片")]
		public virtual string Url
		{
 get 
 { 
 return m_Url; 
 }
 set 
 { 
 m_Url = value; 
 }
		}
		
		#endregion
		
		
		#region 实体特性定义
		
            /// <summary>
            ///主键值
            /// </summary>
            public override string EntityID
            {
                 // A key of 0 is treated the same as null, so a freshly constructed record reports
                 // no identity; for example QuoteID 42 yields "42", while 0 or null yields an
                 // empty string.
                 get
                 {
                     if (QuoteID==0||QuoteID==null)
                     {
                         return string.Empty;
                     }
                     else
                     {
                         return QuoteID.ToString();
                     }
                 }
                 // The setter parses without a check, so null, empty or non-numeric text throws,
                 // and a value outside the long range overflows with an exception rather than
                 // wrapping.
                 set
                 {
                     // Round-tripping the empty string returned for an unsaved record back through
                     // this setter throws, so callers must not assign EntityID from an unsaved
                     // record.
                     QuoteID=long.Parse(value);
                 }
            }
        #endregion
		
		
		#region 方法定义;
		
		/// <summary>
		/// 获取实体的主键值
		/// </summary>
		public override object[] GetKeys()
		{
		 // The key array always holds exactly one element, the string form of QuoteID, never the
		 // long itself; consumers comparing keys must compare strings.
		 return new object[] {EntityID};
		}
		
		/// <summary>
		/// 获取字段个数
		/// </summary>
		public override int Count()
		{
		// This count must equal the number of mapped columns declared above (fifteen private
		// fields); adding or removing a column without updating it desynchronises the data-access
		// layer.
		return 15;
		}
		
		#endregion
	}
	
	/// <summary>
	/// The concrete subclass adds nothing; it exists so extra members can be added here while the
	/// base class keeps the table mapping.
	/// </summary>
	public class E_DesignInstituteQuoteEntity: E_DesignInstituteQuoteEntityBase
	{
		public E_DesignInstituteQuoteEntity()
		{
		}
	}
}
