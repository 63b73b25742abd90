/*
 * Describes one record pairing a customer ID with a role ID, plus creator, creation time, keyword,
 * remark and sort number. Each value is nullable or a string and can stay unset. Every property
 * only reads or writes its own backing field. MappingID carries the identity: EntityID turns it
 * into text, GetKeys wraps that text as the sole key, and Count reports the number of data
 * properties. The derived class adds no members of its own.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// The contract name is the same string the constructor stores in EntityName.
	/// </summary>
	[ DataContract(Name="E_CustomerRoleMapping",Namespace="http://www.datacontracts.example") ]
	public class E_CustomerRoleMappingEntityBase:BelriFen.FrameWork.DAService.Entity
	{
				#region constants
		
		/// <summary>
		/// Each _FIELD constant equals its property's name, and each _LABEL equals that property's
		/// DisplayName text, so renaming a property means changing both to keep them matched.
		/// </summary>
		[DataMember]public const string CREATETIME_FIELD="CreateTime";
		[DataMember]public const string CREATETIME_LABEL="创建时间";
		[DataMember]public const string CREATORID_FIELD="CreatorID";
		[DataMember]public const string CREATORID_LABEL="创建人";
		[DataMember]public const string CUSTOMERID_FIELD="CustomerID";
		[DataMember]public const string CUSTOMERID_LABEL="客户编号";
		[DataMember]public const string KEYWORD_FIELD="Keyword";
		[DataMember]public const string KEYWORD_LABEL="关键字";
		[DataMember]public const string MAPPINGID_FIELD="MappingID";
		[DataMember]public const string MAPPINGID_LABEL="关联编号";
		[DataMember]public const string REMARK_FIELD="Remark";
		[DataMember]public const string REMARK_LABEL="备注";
		[DataMember]public const string ROLEID_FIELD="RoleID";
		[DataMember]public const string ROLEID_LABEL="角色编号";
		[DataMember]public const string SORTNO_FIELD="SortNo";
		[DataMember]public const string SORTNO_LABEL="序号";
		#endregion

		#region Constructors
		public  E_CustomerRoleMappingEntityBase() 
		{
			this.EntityName = "E_CustomerRoleMapping";

		}
		#endregion
	
		#region properties
		
				
		[DisplayName("创建时间")]
		[DataMember]
		public virtual System.Nullable< System.DateTime > CreateTime
		{
			get { return this.m_CreateTime; } 
			set { this.m_CreateTime = value; }
		}
		
				
		/// <summary>
		/// This Range covers all of Int64, so it never rejects a value, and RangeAttribute treats
		/// null as valid too.
		/// </summary>
		[Range(long.MinValue,long.MaxValue,ErrorMessage="创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember]
		[DisplayName("创建人")]
		public virtual System.Nullable< System.Int64 > CreatorID
		{
			get { return this.m_CreatorID; } 
			set { this.m_CreatorID = value; }
		}
		
				
		[DisplayName("客户编号")]
		[DataMember]
		[Range(long.MinValue,long.MaxValue,ErrorMessage="客户编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual System.Nullable< System.Int64 > CustomerID
		{
			get { return this.m_CustomerID; } 
			set { this.m_CustomerID = value; }
		}
		
				
		[DisplayName("关键字")]
		[DataMember]
		[StringLength(2048)]
		public virtual System.String Keyword
		{
			get { return this.m_Keyword; } 
			set { this.m_Keyword = value; }
		}
		
				
		[DisplayName("关联编号")]
		[DataMember]
		[Range(long.MinValue,long.MaxValue,ErrorMessage="关联编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual System.Nullable< System.Int64 > MappingID
		{
			get { return this.m_MappingID; } 
			set { this.m_MappingID = value; }
		}
		
				
		[DisplayName("备注")]
		[DataMember]
		[StringLength(8000)]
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
		[DataMember]
		[Range(int.MinValue,int.MaxValue,ErrorMessage="序号应该在 “-2147483648”和“2147483647”之间")]
		public virtual System.Nullable< System.Int32 > SortNo
		{
			get { return this.m_SortNo; } 
			set { this.m_SortNo = value; }
		}
		
		#endregion
		
				#region Methods
		/// <summary>
		/// An unset key reads as empty text. A value of 0 takes the first branch, while null fails
		/// the == 0 test but reaches Nullable's ToString, which also returns an empty string. A
		/// MappingID of 42 reads as "42".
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
			// Int64.Parse throws on null, non-numeric or out-of-range text, so handing back the
			// empty string the getter gives for an unset key raises a FormatException.
			set
			{
				this.MappingID = Int64.Parse(value);
			}
		}
		
		/// <summary>
		/// The one key is the string from EntityID rather than the Int64, so a record with no
		/// MappingID has the empty string as its key.
		/// </summary>
		public override object[] GetKeys()
		{
			 object[] keys = new object[1];
			keys[0] = this.EntityID;
			return  keys;
		
		}
		
		/// <summary>
		/// Eight equals the number of properties declared above, so this number must change
		/// whenever one is added or removed.
		/// </summary>
		public override int Count()
		{
			return 8;
		}
		
		#endregion
		#region Fields
		
		/// <summary>
		/// Every backing field defaults to null, so a fresh instance reports all properties unset.
		/// </summary>
		private System.Nullable< System.DateTime > m_CreateTime ;
		private System.Nullable< System.Int64 > m_CreatorID ;
		private System.Nullable< System.Int64 > m_CustomerID ;
		private System.String m_Keyword ;
		private System.Nullable< System.Int64 > m_MappingID ;
		private System.String m_Remark ;
		private System.Nullable< System.Int64 > m_RoleID ;
		private System.Nullable< System.Int32 > m_SortNo ;
		#endregion

		
	}
	
	 public class E_CustomerRoleMappingEntity:E_CustomerRoleMappingEntityBase
	{
		

	}
}
