using BelriFen.FrameWork.DAService;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// The DataContract name and namespace are the contract identity seen by service clients;
	/// changing either breaks compatibility with existing callers.
	/// </summary>
	[DataContract(Name="E_DesignInstitute",Namespace="http://www.designhub.example")]
	public class E_DesignInstituteEntityBase : Entity
	{
		public E_DesignInstituteEntityBase()
		{
			// EntityName tells the shared data-access layer which table this record maps to, and
			// it must stay in step with the DataContract name.
			EntityName = "E_DesignInstitute";
		}
		
		
		#region	 "字段名称常量定义";
		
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
		/// 会员编号
		/// </summary>
		[DataMember]
		public const string CUSTOMERID_FIELD = "CustomerID";
		
		/// <summary>
		/// 会员编号
		/// </summary>
		[DataMember]
		public const string CUSTOMERID_LABEL = "会员编号";
		
		/// <summary>
		/// 设计院编码
		/// </summary>
		[DataMember]
		public const string INSCODE_FIELD = "InsCode";
		
		/// <summary>
		/// 设计院编码
		/// </summary>
		[DataMember]
		public const string INSCODE_LABEL = "设计院编码";
		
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
		/// 设计院名称
		/// </summary>
		[DataMember]
		public const string INSNAME_FIELD = "InsName";
		
		/// <summary>
		/// 设计院名称
		/// </summary>
		[DataMember]
		public const string INSNAME_LABEL = "设计院名称";
		
		/// <summary>
		/// 状态
		/// </summary>
		[DataMember]
		public const string INSSTATUS_FIELD = "InsStatus";
		
		/// <summary>
		/// 状态
		/// </summary>
		[DataMember]
		public const string INSSTATUS_LABEL = "状态";
		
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
		/// 经营范围
		/// </summary>
		[DataMember]
		public const string BUSINESSSCOPE_FIELD = "BusinessScope";
		
		/// <summary>
		/// 经营范围
		/// </summary>
		[DataMember]
		public const string BUSINESSSCOPE_LABEL = "经营范围";
		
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
		
		#endregion
		
		
		#region	 "字段私有变量定义";
		
		/// <summary>
		/// Value columns are nullable so database NULLs survive a load and save unchanged instead
		/// of becoming 0 or DateTime.MinValue.
		/// </summary>
		private System.Nullable<long> m_CreatorType;
		private System.Nullable<long> m_CustomerID;
		private string m_InsCode;
		/// <summary>
		/// InsID is the primary key behind EntityID; quote records refer to an institute through a
		/// field of the same name.
		/// </summary>
		private System.Nullable<long> m_InsID;
		private string m_InsName;
		/// <summary>
		/// InsStatus carries a numeric status code whose meaning is defined outside this record;
		/// the range attribute admits any long value.
		/// </summary>
		private System.Nullable<long> m_InsStatus;
		private string m_Remark;
		private string m_UpdateContent;
		private System.Nullable<System.DateTime> m_UpdateTime;
		private System.Nullable<long> m_UpdatorID;
		private System.Nullable<long> m_UpdatorType;
		private string m_BusinessScope;
		private System.Nullable<System.DateTime> m_CreateTime;
		private System.Nullable<long> m_CreatorID;
		
		#endregion
		
		
		#region	 "包含数据库映射的字段属性";
		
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
/// 属性 CustomerID 的注释
/// </summary>
/// <value>"会员编号"</value>
/// <returns>"会员编号"</returns>
[DataMember]
[Range(long.MinValue, long.MaxValue, ErrorMessage="会员编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
[DisplayName("会员编号")]
		public virtual System.Nullable<long> CustomerID
		{
 get 
 { 
 return m_CustomerID; 
 }
 set 
 { 
 m_CustomerID = value; 
 }
		}
		
		/// <summary>
/// 属性 InsCode 的注释
/// </summary>
/// <value>"设计院编码"</value>
/// <returns>"设计院编码"</returns>
[DataMember]
[StringLength(256)]
[DisplayName("设计院编码")]
		public virtual string InsCode
		{
 get 
 { 
 return m_InsCode; 
 }
 set 
 { 
 m_InsCode = value; 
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
/// 属性 InsName 的注释
/// </summary>
/// <value>"设计院名称"</value>
/// <returns>"设计院名称"</returns>
[DataMember]
[StringLength(512)]
[DisplayName("设计院名称")]
		public virtual string InsName
		{
 get 
 { 
 return m_InsName; 
 }
 set 
 { 
 m_InsName = value; 
 }
		}
		
		/// <summary>
/// 属性 InsStatus 的注释
/// </summary>
/// <value>"状态"</value>
/// <returns>"状态"</returns>
[DataMember]
[Range(long.MinValue, long.MaxValue, ErrorMessage="状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
[DisplayName("状态")]
		public virtual System.Nullable<long> InsStatus
		{
 get 
 { 
 return m_InsStatus; 
 }
 set 
 { 
 m_InsStatus = value; 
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
/// 属性 BusinessScope 的注释
/// </summary>
/// <value>"经营范围"</value>
/// <returns>"经营范围"</returns>
[DataMember]
[StringLength(2048)]
[DisplayName("经营范围")]
		public virtual string BusinessScope
		{
 get 
 { 
 return m_BusinessScope; 
 }
 set 
 { 
 m_BusinessScope = value; 
 }
		}
		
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
		
		#endregion
		
		
		#region 实体特性定义
		
            /// <summary>
            ///主键值
            /// </summary>
            public override string EntityID
            {
                 // Null and 0 both mean the record has no identity yet, so either one gives an
                 // empty key; InsID 7 gives "7".
                 get
                 {
                     if (InsID==0||InsID==null)
                     {
                         return string.Empty;
                     }
                     else
                     {
                         return InsID.ToString();
                     }
                 }
                 // long.Parse throws on null, empty or non-numeric input and on values beyond the
                 // long range, so only text produced by this getter for a saved record can be
                 // assigned back.
                 set
                 {
                     InsID=long.Parse(value);
                 }
            }
        #endregion
		
		
		#region 方法定义;
		
		/// <summary>
		/// 获取实体的主键值
		/// </summary>
		public override object[] GetKeys()
		{
		 // A single-element array carrying the key as a string; composite keys are not supported
		 // by this record.
		 return new object[] {EntityID};
		}
		
		/// <summary>
		/// 获取字段个数
		/// </summary>
		public override int Count()
		{
		// Must match the fourteen mapped columns declared in this class; keep it in step whenever
		// a column is added or removed.
		return 14;
		}
		
		#endregion
	}
	
	/// <summary>
	/// An empty subclass that callers use instead of the base, leaving a place for additional
	/// members without touching the mapping.
	/// </summary>
	public class E_DesignInstituteEntity: E_DesignInstituteEntityBase
	{
		public E_DesignInstituteEntity()
		{
		}
	}
}
