/*
 * Describes one record pairing a role ID with a module ID, together with a code, creator, creation
 * time, StartTime and EndTime, keyword, remark and sort number. Every value is nullable or a
 * string and is unset by default. Properties are plain pass-throughs to private backing fields,
 * with no checks beyond the validation attributes on them. MappingID is the identity: EntityID
 * renders it as text, GetKeys returns that text as the only key, and Count reports the eleven data
 * properties. The derived class adds nothing to the base.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// The contract name matches the EntityName the constructor assigns.
	/// </summary>
	[ DataContract(Name="E_CustomerRoleModuleInfo",Namespace="http://www.datacontracts.example") ]
	public class E_CustomerRoleModuleInfoEntityBase:BelriFen.FrameWork.DAService.Entity
	{
		#region constants
		
		/// <summary>
		/// The _FIELD constants repeat the property names and the _LABEL constants repeat the
		/// DisplayName texts, so keep both in step when a property is renamed.
		/// </summary>
		[DataMember]public const string CODE_FIELD="Code";
		[DataMember]public const string CODE_LABEL="编码";
		[DataMember]public const string CREATETIME_FIELD="CreateTime";
		[DataMember]public const string CREATETIME_LABEL="创建时间";
		[DataMember]public const string CREATORID_FIELD="CreatorID";
		[DataMember]public const string CREATORID_LABEL="创建人";
		[DataMember]public const string ENDTIME_FIELD="EndTime";
		[DataMember]public const string ENDTIME_LABEL="失效时间";
		[DataMember]public const string KEYWORD_FIELD="Keyword";
		[DataMember]public const string KEYWORD_LABEL="关键字";
		[DataMember]public const string MAPPINGID_FIELD="MappingID";
		[DataMember]public const string MAPPINGID_LABEL="映射编号";
		[DataMember]public const string MODULEID_FIELD="ModuleID";
		[DataMember]public const string MODULEID_LABEL="模块编号";
		[DataMember]public const string REMARK_FIELD="Remark";
		[DataMember]public const string REMARK_LABEL="备注";
		[DataMember]public const string ROLEID_FIELD="RoleID";
		[DataMember]public const string ROLEID_LABEL="角色编号";
		[DataMember]public const string SORTNO_FIELD="SortNo";
		[DataMember]public const string SORTNO_LABEL="序号";
		[DataMember]public const string STARTTIME_FIELD="StartTime";
		[DataMember]public const string STARTTIME_LABEL="生效时间";
		#endregion

		#region Constructors
		public  E_CustomerRoleModuleInfoEntityBase() 
		{
			this.EntityName = "E_CustomerRoleModuleInfo";

		}
		#endregion
	
		#region properties
		
		/// <summary>
		/// StringLength caps Code at 256 characters when validation runs, and a null Code passes.
		/// </summary>
		[DisplayName("编码")]
		[DataMember]
		[StringLength(256)]
		public virtual System.String Code
		{
			get { return this.m_Code; } 
			set { this.m_Code = value; }
		}
		
		[DisplayName("创建时间")]
		[DataMember]
		public virtual System.Nullable< System.DateTime > CreateTime
		{
			get { return this.m_CreateTime; } 
			set { this.m_CreateTime = value; }
		}
		
		[DisplayName("创建人")]
		[Range(long.MinValue,long.MaxValue,ErrorMessage="创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember]
		public virtual System.Nullable< System.Int64 > CreatorID
		{
			get { return this.m_CreatorID; } 
			set { this.m_CreatorID = value; }
		}
		
		/// <summary>
		/// Nothing here orders StartTime against EndTime: either may be null, and an EndTime
		/// earlier than StartTime is accepted.
		/// </summary>
		[DisplayName("失效时间")]
		[DataMember]
		public virtual System.Nullable< System.DateTime > EndTime
		{
			get { return this.m_EndTime; } 
			set { this.m_EndTime = value; }
		}
		
		[DataMember]
		[DisplayName("关键字")]
		[StringLength(2048)]
		public virtual System.String Keyword
		{
			get { return this.m_Keyword; } 
			set { this.m_Keyword = value; }
		}
		
		/// <summary>
		/// A Range spanning all of Int64 rejects no value, and null counts as valid, so this
		/// attribute never fails.
		/// </summary>
		[Range(long.MinValue,long.MaxValue,ErrorMessage="映射编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember]
		[DisplayName("映射编号")]
		public virtual System.Nullable< System.Int64 > MappingID
		{
			get { return this.m_MappingID; } 
			set { this.m_MappingID = value; }
		}
		
		[DisplayName("模块编号")]
		[DataMember]
		[Range(long.MinValue,long.MaxValue,ErrorMessage="模块编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual System.Nullable< System.Int64 > ModuleID
		{
			get { return this.m_ModuleID; } 
			set { this.m_ModuleID = value; }
		}
		
		[StringLength(8000)]
		[DataMember]
		[DisplayName("备注")]
		public virtual System.String Remark
		{
			get { return this.m_Remark; } 
			set { this.m_Remark = value; }
		}
		
		[Range(long.MinValue,long.MaxValue,ErrorMessage="角色编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("角色编号")]
		[DataMember]
		public virtual System.Nullable< System.Int64 > RoleID
		{
			get { return this.m_RoleID; } 
			set { this.m_RoleID = value; }
		}
		
		[DataMember]
		[Range(int.MinValue,int.MaxValue,ErrorMessage="序号应该在 “-2147483648”和“2147483647”之间")]
		[DisplayName("序号")]
		public virtual System.Nullable< System.Int32 > SortNo
		{
			get { return this.m_SortNo; } 
			set { this.m_SortNo = value; }
		}
		
		[DisplayName("生效时间")]
		[DataMember]
		public virtual System.Nullable< System.DateTime > StartTime
		{
			get { return this.m_StartTime; } 
			set { this.m_StartTime = value; }
		}
		
		#endregion
		
		#region Methods
		/// <summary>
		/// Both 0 and null read as empty text. A value of 0 takes the first branch, and null, which
		/// does not equal 0, reaches ToString on an empty Nullable, which returns an empty string.
		/// A MappingID of 7 reads as "7".
		/// </summary>
		public override string EntityID
		{
			get
			{
				if(this.MappingID == 0)
				{
					return string.Empty;
				}
				else
				{
					return this.MappingID.ToString();	
				}
			}
			// Int64.Parse throws for null, empty, non-numeric or out-of-range text, so the empty
			// string the getter returns for an unset key cannot be assigned back.
			set
			{
				this.MappingID = Int64.Parse(value);
			}
		}
		
		/// <summary>
		/// The key is EntityID's string, not the Int64 value, so two records without a MappingID
		/// both have the empty string as their key.
		/// </summary>
		public override object[] GetKeys()
		{
			object[] keys = new object[1];
			keys[0] = this.EntityID;
			return  keys;
		}
		
		/// <summary>
		/// Eleven matches the properties declared above and needs updating whenever a property is
		/// added or removed.
		/// </summary>
		public override int Count()
		{
			return 11;
		}
		
		#endregion
		#region Fields
		
		/// <summary>
		/// All backing fields start as null, so every property of a new instance is unset until
		/// assigned.
		/// </summary>
		private System.String m_Code ;
		private System.Nullable< System.DateTime > m_CreateTime ;
		private System.Nullable< System.Int64 > m_CreatorID ;
		private System.Nullable< System.DateTime > m_EndTime ;
		private System.String m_Keyword ;
		private System.Nullable< System.Int64 > m_MappingID ;
		private System.Nullable< System.Int64 > m_ModuleID ;
		private System.String m_Remark ;
		private System.Nullable< System.Int64 > m_RoleID ;
		private System.Nullable< System.Int32 > m_SortNo ;
		private System.Nullable< System.DateTime > m_StartTime ;
		#endregion

	}
	
	public class E_CustomerRoleModuleInfoEntity:E_CustomerRoleModuleInfoEntityBase
	{

	}
}
