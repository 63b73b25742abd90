/*
 * Holds one serializable role record as ten nullable values on top of the framework Entity base,
 * and S_RoleInfoEntity adds nothing but a constructor. EntityID turns RoleID into the string key
 * that GetKeys returns, so RoleID alone decides identity. Setters store values unchecked, and the
 * attributes give limits and captions only to DataAnnotations readers.
 */
using System;
using BelriFen.FrameWork.DAService;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace BelriFen.Obrenix.BusinessEntity
{
	[DataContract(Name = "S_RoleInfo", Namespace = "http://www.company.example")]	
	public class S_RoleInfoEntityBase : Entity 
	{
		public S_RoleInfoEntityBase():base()
		{
			// This runs after the base constructor, so this name replaces any name the base may
			// have assigned.
			EntityName = "S_RoleInfo";
		}

		#region 方法
		public override string EntityID
		{
			get
			{
				// RoleID 7 gives "7", while null or 0 gives an empty string, so an unset ID and ID
				// 0 read the same.
				return ((RoleID??0) == 0) ? string.Empty : RoleID.ToString(); ;
			}
			set
			{
				// long.Parse throws for null, empty or non-numeric text, so the empty string
				// returned for an unset ID cannot be assigned back.
				this.RoleID = long.Parse(value);

			}
		}

		public override object[] GetKeys()
		{
			// Returns the string form from EntityID as the only key, which is empty while RoleID
			// is unset.
			return new object[] { EntityID};
		}

		public override int Count()
		{
			// Fixed at 10, the number of data properties declared in this class. It must be
			// changed by hand when that number changes.
			return 10;
		}
		#endregion


		#region 属性
		private DateTime? _createTime;
		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
		[DisplayName("创建时间")]
		public virtual DateTime? CreateTime
		{
			get { return  _createTime; }
			set 
			{
				
				this._createTime = value; 
			}
		}

		/// <summary>
		/// A Range covering every long lets any non-null value pass validation, and null passes
		/// too.
		/// </summary>
		private Int64? _creatorID;
		/// <summary>
		/// 创建人
		/// </summary>
		[DataMember]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("创建人")]
		public virtual Int64? CreatorID
		{
			get { return  _creatorID; }
			set 
			{
				
				this._creatorID = value; 
			}
		}

		/// <summary>
		/// IsDeleted and IsEnable are separate nullable flags, and neither setter reads or changes
		/// the other.
		/// </summary>
		private bool? _isDeleted;
		/// <summary>
		/// 是否已删除
		/// </summary>
		[DataMember]
		[DisplayName("是否已删除")]
		public virtual bool? IsDeleted
		{
			get { return  _isDeleted; }
			set 
			{
				
				this._isDeleted = value; 
			}
		}

		private bool? _isEnable;
		/// <summary>
		/// 是否启用
		/// </summary>
		[DataMember]
		[DisplayName("是否启用")]
		public virtual bool? IsEnable
		{
			get { return  _isEnable; }
			set 
			{
				
				this._isEnable = value; 
			}
		}

		/// <summary>
		/// The 8000-character limit is checked only by validation, never by the setter.
		/// </summary>
		private string _remark;
		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		[StringLength(8000)]
		[DisplayName("备注")]
		public virtual string Remark
		{
			get { return  _remark; }
			set 
			{
				
				this._remark = value; 
			}
		}

		private string _roleCode;
		/// <summary>
		/// 角色编码
		/// </summary>
		[DataMember]
		[StringLength(256)]
		[DisplayName("角色编码")]
		public virtual string RoleCode
		{
			get { return  _roleCode; }
			set 
			{
				
				this._roleCode = value; 
			}
		}

		/// <summary>
		/// EntityID reads and writes this field, so assigning EntityID also changes RoleID.
		/// </summary>
		private Int64? _roleID;
		/// <summary>
		/// 角色编号
		/// </summary>
		[DataMember]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "角色编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("角色编号")]
		public virtual Int64? RoleID
		{
			get { return  _roleID; }
			set 
			{
				
				this._roleID = value; 
			}
		}

		private string _roleName;
		/// <summary>
		/// 角色名称
		/// </summary>
		[DataMember]
		[StringLength(512)]
		[DisplayName("角色名称")]
		public virtual string RoleName
		{
			get { return  _roleName; }
			set 
			{
				
				this._roleName = value; 
			}
		}

		private DateTime? _updateTime;
		/// <summary>
		/// 更新时间
		/// </summary>
		[DataMember]
		[DisplayName("更新时间")]
		public virtual DateTime? UpdateTime
		{
			get { return  _updateTime; }
			set 
			{
				
				this._updateTime = value; 
			}
		}

		private Int64? _updatorID;
		/// <summary>
		/// 更新人
		/// </summary>
		[DataMember]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "更新人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("更新人")]
		public virtual Int64? UpdatorID
		{
			get { return  _updatorID; }
			set 
			{
				
				this._updatorID = value; 
			}
		}


		#endregion

		#region 字段
		/// <summary>
		/// The _FIELD values mirror the property names and the _LABEL values mirror the DisplayName
		/// captions, so each pair must be kept in step by hand when a property is renamed.
		/// </summary>
		[DataMember]
		public const string CREATETIME_FIELD = "CreateTime";
		[DataMember]
		public const string CREATETIME_LABEL = "创建时间";
		[DataMember]
		public const string CREATORID_FIELD = "CreatorID";
		[DataMember]
		public const string CREATORID_LABEL = "创建人";
		[DataMember]
		public const string ISDELETED_FIELD = "IsDeleted";
		[DataMember]
		public const string ISDELETED_LABEL = "是否已删除";
		[DataMember]
		public const string ISENABLE_FIELD = "IsEnable";
		[DataMember]
		public const string ISENABLE_LABEL = "是否启用";
		[DataMember]
		public const string REMARK_FIELD = "Remark";
		[DataMember]
		public const string REMARK_LABEL = "备注";
		[DataMember]
		public const string ROLECODE_FIELD = "RoleCode";
		[DataMember]
		public const string ROLECODE_LABEL = "角色编码";
		[DataMember]
		public const string ROLEID_FIELD = "RoleID";
		[DataMember]
		public const string ROLEID_LABEL = "角色编号";
		[DataMember]
		public const string ROLENAME_FIELD = "RoleName";
		[DataMember]
		public const string ROLENAME_LABEL = "角色名称";
		[DataMember]
		public const string UPDATETIME_FIELD = "UpdateTime";
		[DataMember]
		public const string UPDATETIME_LABEL = "更新时间";
		[DataMember]
		public const string UPDATORID_FIELD = "UpdatorID";
		[DataMember]
		public const string UPDATORID_LABEL = "更新人";

		#endregion


	}

	/// <summary>
	/// Only chains to the base constructor, so it behaves the same as S_RoleInfoEntityBase.
	/// </summary>
	public class S_RoleInfoEntity : S_RoleInfoEntityBase
	{
		public S_RoleInfoEntity() : base()	{ }
	}
}
