/*
 * Describes one record pairing a role ID with a privilege ID and a privilege alias, alongside
 * code, creator, creation time, StartTime and EndTime, keyword, remark and sort number. Every
 * property is nullable or a string and starts unset, and each getter and setter touches only its
 * own backing field. Identity rests on MappingID alone: EntityID converts it to and from text,
 * GetKeys returns that text as the single key, and Count reports the twelve data properties. The
 * validation attributes bound string lengths and numeric ranges but never relate one property to
 * another. The derived class adds no members.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// The contract name is the same string the constructor writes into EntityName.
	/// </summary>
	[ DataContract(Name="E_CustomerRolePrivilegeInfo",Namespace="http://www.datacontracts.example") ]
	public class E_CustomerRolePrivilegeInfoEntityBase:BelriFen.FrameWork.DAService.Entity
	{
		#region constants
		
		/// <summary>
		/// Every _FIELD constant equals the matching property name and every _LABEL equals its
		/// DisplayName text, so a renamed property needs both constants updated alongside it.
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
		[DataMember]public const string PRIVILEGEALIAS_FIELD="PrivilegeAlias";
		[DataMember]public const string PRIVILEGEALIAS_LABEL="权限别名";
		[DataMember]public const string PRIVILEGEID_FIELD="PrivilegeID";
		[DataMember]public const string PRIVILEGEID_LABEL="权限编号";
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
		public  E_CustomerRolePrivilegeInfoEntityBase() 
		{
			this.EntityName = "E_CustomerRolePrivilegeInfo";

		}
		#endregion
	
		#region properties
		
		/// <summary>
		/// StringLength limits Code to 256 characters during validation, and null is accepted.
		/// </summary>
		[StringLength(256)]
		[DisplayName("编码")]
		[DataMember]
		public virtual System.String Code
		{
			get { return this.m_Code; } 
			set { this.m_Code = value; }
		}
		
		/// <summary>
		/// The date is unconstrained apart from the range of DateTime.
		/// </summary>
		[DisplayName("创建时间")]
		[DataMember]
		public virtual System.Nullable< System.DateTime > CreateTime
		{
			get { return this.m_CreateTime; } 
			set { this.m_CreateTime = value; }
		}
		
		[DataMember]
		[DisplayName("创建人")]
		[Range(long.MinValue,long.MaxValue,ErrorMessage="创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual System.Nullable< System.Int64 > CreatorID
		{
			get { return this.m_CreatorID; } 
			set { this.m_CreatorID = value; }
		}
		
		/// <summary>
		/// No code here compares EndTime with StartTime, so either may be null and they may come in
		/// any order.
		/// </summary>
		[DataMember]
		[DisplayName("失效时间")]
		public virtual System.Nullable< System.DateTime > EndTime
		{
			get { return this.m_EndTime; } 
			set { this.m_EndTime = value; }
		}
		
		[StringLength(2048)]
		[DataMember]
		[DisplayName("关键字")]
		public virtual System.String Keyword
		{
			get { return this.m_Keyword; } 
			set { this.m_Keyword = value; }
		}
		
		/// <summary>
		/// This Range spans the full Int64 type and RangeAttribute passes null, so no MappingID
		/// value fails it.
		/// </summary>
		[DataMember]
		[Range(long.MinValue,long.MaxValue,ErrorMessage="映射编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("映射编号")]
		public virtual System.Nullable< System.Int64 > MappingID
		{
			get { return this.m_MappingID; } 
			set { this.m_MappingID = value; }
		}
		
		/// <summary>
		/// PrivilegeAlias is capped at 512 characters by validation, half the room of Keyword's
		/// 2048, and null passes.
		/// </summary>
		[DataMember]
		[DisplayName("权限别名")]
		[StringLength(512)]
		public virtual System.String PrivilegeAlias
		{
			get { return this.m_PrivilegeAlias; } 
			set { this.m_PrivilegeAlias = value; }
		}
		
		[DisplayName("权限编号")]
		[Range(long.MinValue,long.MaxValue,ErrorMessage="权限编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember]
		public virtual System.Nullable< System.Int64 > PrivilegeID
		{
			get { return this.m_PrivilegeID; } 
			set { this.m_PrivilegeID = value; }
		}
		
		[DisplayName("备注")]
		[StringLength(8000)]
		[DataMember]
		public virtual System.String Remark
		{
			get { return this.m_Remark; } 
			set { this.m_Remark = value; }
		}
		
		[DisplayName("角色编号")]
		[DataMember]
		[Range(long.MinValue,long.MaxValue,ErrorMessage="角色编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual System.Nullable< System.Int64 > RoleID
		{
			get { return this.m_RoleID; } 
			set { this.m_RoleID = value; }
		}
		
		[DisplayName("序号")]
		[Range(int.MinValue,int.MaxValue,ErrorMessage="序号应该在 “-2147483648”和“2147483647”之间")]
		[DataMember]
		public virtual System.Nullable< System.Int32 > SortNo
		{
			get { return this.m_SortNo; } 
			set { this.m_SortNo = value; }
		}
		
		[DataMember]
		[DisplayName("生效时间")]
		public virtual System.Nullable< System.DateTime > StartTime
		{
			get { return this.m_StartTime; } 
			set { this.m_StartTime = value; }
		}
		
		#endregion
		
		#region Methods
		/// <summary>
		/// The getter returns empty text for both 0 and null. A value of 0 matches the first
		/// branch, while null is not equal to 0 and falls to ToString, which gives an empty string
		/// for a Nullable without a value. A MappingID of 1234 returns "1234".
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
			// Int64.Parse throws for null, empty, non-numeric or out-of-range input, so only
			// numeric text such as "1234" can be assigned, and the getter's empty string cannot be
			// set back.
			set
			{
				this.MappingID = Int64.Parse(value);
			}
		}
		
		/// <summary>
		/// The single key holds EntityID's text rather than the Int64 itself, so any record whose
		/// MappingID is 0 or null yields the empty string as its key.
		/// </summary>
		public override object[] GetKeys()
		{
			object[] keys = new object[1];
			keys[0] = this.EntityID;
			return  keys;
		}
		
		/// <summary>
		/// Twelve equals the number of properties declared above, so this count must change
		/// whenever a property is added or removed.
		/// </summary>
		public override int Count()
		{
			return 12;
		}
		
		#endregion
		#region Fields
		
		/// <summary>
		/// Each backing field defaults to null, which is why every property reads as unset on a
		/// newly constructed instance.
		/// </summary>
		private System.String m_Code ;
		private System.Nullable< System.DateTime > m_CreateTime ;
		private System.Nullable< System.Int64 > m_CreatorID ;
		private System.Nullable< System.DateTime > m_EndTime ;
		private System.String m_Keyword ;
		private System.Nullable< System.Int64 > m_MappingID ;
		private System.String m_PrivilegeAlias ;
		private System.Nullable< System.Int64 > m_PrivilegeID ;
		private System.String m_Remark ;
		private System.Nullable< System.Int64 > m_RoleID ;
		private System.Nullable< System.Int32 > m_SortNo ;
		private System.Nullable< System.DateTime > m_StartTime ;
		#endregion

	}
	
	public class E_CustomerRolePrivilegeInfoEntity:E_CustomerRolePrivilegeInfoEntityBase
	{

	}
}
