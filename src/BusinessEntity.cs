/*
 * Defines serializable data entities for three record kinds: a role's permission on a menu, a user
 * account, and a user-role link. Each record is a base class plus an empty derived class that only
 * inherits from it. The base class does four things. Its constructor tags the inherited
 * EntityName. Nullable backing fields are exposed through virtual pass-through properties that
 * carry DataMember, DisplayName and validation attributes. Paired constants give each column name
 * and its Chinese label. EntityID, GetKeys and Count are overridden so that code working through
 * Entity can read one string key and a field count.
 */
using System;
using BelriFen.FrameWork.DAService;


namespace BelriFen.Obrenix.BusinessEntity 
{
	/// <summary>
	/// S_RolePurviewInfo实体基类
	/// </summary>	
	[System.Runtime.Serialization.DataContractAttribute(Name = "S_RolePurviewInfo", Namespace = "http://www.company.example")]
	public class S_RolePurviewInfoEntityBase: Entity
	{
		#region 私有变量
		/// <summary>
		/// Every backing field is a Nullable value or a string, so a newly built entity reports
		/// null for all eleven values until a setter assigns them.
		/// </summary>
		private System.Nullable<System.DateTime> _createtime;
		private System.Nullable<System.Int64> _creatorid;
		private System.Nullable<System.Boolean> _issysmanager;
		private System.Nullable<System.Int64> _menuid;
		private System.String _remark;
		private System.String _roledesc;
		/// <summary>
		/// Backs RoleID; in this class it does not feed EntityID or GetKeys.
		/// </summary>
		private System.Nullable<System.Int64> _roleid;
		/// <summary>
		/// Backs SetCode, which is a free-form string with only StringLength(256) metadata; it is
		/// separate from the numeric SetID below.
		/// </summary>
		private System.String _setcode;
		/// <summary>
		/// Backs SetID, which the EntityID accessors read and write, so this field holds the key
		/// that GetKeys returns for this class.
		/// </summary>
		private System.Nullable<System.Int64> _setid;
		private System.Nullable<System.DateTime> _updatetime;
		private System.Nullable<System.Int64> _updatorid;
		#endregion

		/// <summary>
		/// 设置构造函数
		/// </summary>
		public S_RolePurviewInfoEntityBase()
		 { 
			// Sets the inherited EntityName to the same text given as the DataContract name on the
			// class, before any property is assigned.
			EntityName = "S_RolePurviewInfo";
		}
		
		#region 名称常量
			
		/// <summary>
		/// 创建时间字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string CREATETIME_FIELD = "CreateTime";

		/// <summary>
		/// 创建时间字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string CREATETIME_LABEL = "创建时间";

		/// <summary>
		/// 创建人字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string CREATORID_FIELD = "CreatorID";

		/// <summary>
		/// 创建人字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string CREATORID_LABEL = "创建人";

		/// <summary>
		/// 系统管理员字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string ISSYSMANAGER_FIELD = "IsSysManager";

		/// <summary>
		/// 系统管理员字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string ISSYSMANAGER_LABEL = "系统管理员";

		/// <summary>
		/// 菜单编号字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string MENUID_FIELD = "MenuID";

		/// <summary>
		/// 菜单编号字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string MENUID_LABEL = "菜单编号";

		/// <summary>
		/// 备注字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string REMARK_FIELD = "Remark";

		/// <summary>
		/// 备注字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string REMARK_LABEL = "备注";

		/// <summary>
		/// 角色描述字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string ROLEDESC_FIELD = "RoleDesc";

		/// <summary>
		/// 角色描述字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string ROLEDESC_LABEL = "角色描述";

		/// <summary>
		/// 角色编号字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string ROLEID_FIELD = "RoleID";

		/// <summary>
		/// 角色编号字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string ROLEID_LABEL = "角色编号";

		/// <summary>
		/// 设置编码字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string SETCODE_FIELD = "SetCode";

		/// <summary>
		/// 设置编码字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string SETCODE_LABEL = "设置编码";

		/// <summary>
		/// 设置编号字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string SETID_FIELD = "SetID";

		/// <summary>
		/// 设置编号字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string SETID_LABEL = "设置编号";

		/// <summary>
		/// 更新时间字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string UPDATETIME_FIELD = "UpdateTime";

		/// <summary>
		/// 更新时间字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string UPDATETIME_LABEL = "更新时间";

		/// <summary>
		/// 更新人字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string UPDATORID_FIELD = "UpdatorID";

		/// <summary>
		/// 更新人字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string UPDATORID_LABEL = "更新人";

		#endregion

		#region 实体属性
			
		
		/// <summary>
		/// 创建时间
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("创建时间")]
		public virtual System.Nullable<System.DateTime> CreateTime
		{
		    // Plain pass-through; no time is filled in here, so CreateTime stays null unless a
		    // caller sets it.
		    get { return _createtime; }
		    set { _createtime = value; }
		}
			
		/// <summary>
		/// 创建人
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DataAnnotations.Range(long.MinValue,long.MaxValue,ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[System.ComponentModel.DisplayName("创建人")]
		public virtual System.Nullable<System.Int64> CreatorID
		{
		    // The Range attribute covers the whole Int64 span, so every value this property can
		    // hold passes it; the setter itself checks nothing.
		    get { return _creatorid; }
		    set { _creatorid = value; }
		}
			
		/// <summary>
		/// 系统管理员
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("系统管理员")]
		public virtual System.Nullable<System.Boolean> IsSysManager
		{
		    // Three-state flag: null means not set and is distinct from false.
		    get { return _issysmanager; }
		    set { _issysmanager = value; }
		}
			
		/// <summary>
		/// 菜单编号
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DataAnnotations.Range(long.MinValue,long.MaxValue,ErrorMessage = "菜单编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[System.ComponentModel.DisplayName("菜单编号")]
		public virtual System.Nullable<System.Int64> MenuID
		{
		    // Stored as given; nothing in this class checks that the id refers to an existing
		    // menu.
		    get { return _menuid; }
		    set { _menuid = value; }
		}
			
		/// <summary>
		/// 备注
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DataAnnotations.StringLength(8000)]
		[System.ComponentModel.DisplayName("备注")]
		public virtual System.String Remark
		{
		    // StringLength(8000) is metadata for validators that read it; this setter stores
		    // longer strings unchanged.
		    get { return _remark; }
		    set { _remark = value; }
		}
			
		/// <summary>
		/// 角色描述
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DataAnnotations.StringLength(2048)]
		[System.ComponentModel.DisplayName("角色描述")]
		public virtual System.String RoleDesc
		{
		    // Same pattern as Remark, with a declared limit of 2048 characters that only
		    // attribute-driven validation would apply.
		    get { return _roledesc; }
		    set { _roledesc = value; }
		}
			
		/// <summary>
		/// 角色编号
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DataAnnotations.Range(long.MinValue,long.MaxValue,ErrorMessage = "角色编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[System.ComponentModel.DisplayName("角色编号")]
		public virtual System.Nullable<System.Int64> RoleID
		{
		    // Any Int64 or null is accepted; RoleID is carried data only and plays no part in the
		    // key.
		    get { return _roleid; }
		    set { _roleid = value; }
		}
			
		/// <summary>
		/// 设置编码
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DataAnnotations.StringLength(256)]
		[System.ComponentModel.DisplayName("设置编码")]
		public virtual System.String SetCode
		{
		    // Declared limit is 256 characters, enforced only by validators that honour the
		    // attribute.
		    get { return _setcode; }
		    set { _setcode = value; }
		}
			
		/// <summary>
		/// 设置编号
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DataAnnotations.Range(long.MinValue,long.MaxValue,ErrorMessage = "设置编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[System.ComponentModel.DisplayName("设置编号")]
		public virtual System.Nullable<System.Int64> SetID
		{
		    // Assigning here also changes EntityID and GetKeys, because both read this property on
		    // every call instead of caching it.
		    get { return _setid; }
		    set { _setid = value; }
		}
			
		/// <summary>
		/// 更新时间
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("更新时间")]
		public virtual System.Nullable<System.DateTime> UpdateTime
		{
		    // Pass-through like CreateTime; no ordering between CreateTime and UpdateTime is
		    // enforced.
		    get { return _updatetime; }
		    set { _updatetime = value; }
		}
			
		/// <summary>
		/// 更新人
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DataAnnotations.Range(long.MinValue,long.MaxValue,ErrorMessage = "更新人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[System.ComponentModel.DisplayName("更新人")]
		public virtual System.Nullable<System.Int64> UpdatorID
		{
		    // Same full-range Range attribute as CreatorID, so validation never rejects a stored
		    // value.
		    get { return _updatorid; }
		    set { _updatorid = value; }
		}
		
		#endregion
		
		#region 获取/设置 字段值
		/// <summary>
		///获取/设置-实体批主键
		/// </summary>
		public override string EntityID
		{
			// Turns SetID into the string key. A null SetID or a SetID of 0 both mean no key and
			// give an empty string. For example, SetID 42 gives "42", SetID -7 gives "-7", and
			// SetID 0 gives "".
			get
			{
				// Zero is deliberately treated the same as null, so 0 can never appear as a key
				// string.
				if((null==SetID)||(SetID==0)) { return string.Empty; }
				else { return SetID.ToString(); }
			}
			// Writes the key back into SetID by parsing the string, so EntityID and SetID always
			// describe the same value.
			set
			{
				 // Int64.Parse throws ArgumentNullException for null, FormatException for "" or
				 // "abc", and OverflowException beyond the Int64 range, and SetID is left
				 // untouched in each case. Setting "0" stores 0, which the getter then reports as
				 // "".
				 SetID = Int64.Parse(value);
			}
		}

		#endregion
		
		#region 基本方法
		/// <summary>
		/// 获取主键
		/// </summary>
		/// <returns></returns>
		public override object[] GetKeys()
		{
			// Returns a fresh one-element array on each call, so changing the array does not
			// affect the entity.
			object[] keys = new object[1];
			// Stores the string from EntityID, not the raw Int64, so the key is "" when SetID is
			// null or 0 and, for example, "42" when SetID is 42.
			keys[0] = EntityID;
			return keys;
		}

		/// <summary>
		/// 获字段得个数
		/// </summary> 
		/// <returns></returns>	
		public override int Count()
		{
			// 11 matches the eleven backing fields and the eleven data-member properties above.
			// The literal is not computed, so adding or removing a property means changing it here
			// by hand.
			return 11;
		}
		#endregion
	}
	
	/// <summary>
	/// S_RolePurviewInfo实体类
	/// </summary>	
	public class S_RolePurviewInfoEntity : S_RolePurviewInfoEntityBase
	{
	    /// <summary>
        /// 构建函数
        /// </summary>
		public S_RolePurviewInfoEntity()
		{
		}
	}

	/// <summary>
	/// S_UserInfo实体基类
	/// </summary>	
	[System.Runtime.Serialization.DataContractAttribute(Name = "S_UserInfo", Namespace = "http://www.company.example")]
	public class S_UserInfoEntityBase: Entity
	{
		#region 私有变量
		/// <summary>
		/// Backs the BuMenID property even though the field name differs; the matching column
		/// constant is BuMenID.
		/// </summary>
		private System.Nullable<System.Int64> _buid;
		/// <summary>
		/// Backs BuMenName, declared with a 512-character limit on the property.
		/// </summary>
		private System.String _buname;
		/// <summary>
		/// Backs CardNo as a string, so leading zeros or letters in a card number are kept as
		/// given.
		/// </summary>
		private System.String _cardno;
		private System.Nullable<System.DateTime> _createtime;
		private System.Nullable<System.Int64> _creatorid;
		private System.Nullable<System.Int64> _diquid;
		/// <summary>
		/// Backs IsDeleted; as a nullable flag it can be true, false or unset.
		/// </summary>
		private System.Nullable<System.Boolean> _isDeleted;
		/// <summary>
		/// Backs IsEnable; null here is distinct from false, and nothing in this class links it to
		/// IsDeleted.
		/// </summary>
		private System.Nullable<System.Boolean> _isenable;
		/// <summary>
		/// Backs LoginName; this class does not check uniqueness or emptiness.
		/// </summary>
		private System.String _loginname;
		/// <summary>
		/// Backs Password; the property stores whatever string it is given and carries only
		/// StringLength(512) metadata.
		/// </summary>
		private System.String _password;
		private System.String _remark;
		private System.Nullable<System.DateTime> _updatetime;
		private System.Nullable<System.Int64> _updatorid;
		private System.String _usercode;
		private System.String _userdesc;
		/// <summary>
		/// Backs UserID, which is the key field for this class through EntityID.
		/// </summary>
		private System.Nullable<System.Int64> _userid;
		private System.String _username;
		#endregion

		/// <summary>
		/// 设置构造函数
		/// </summary>
		public S_UserInfoEntityBase()
		 { 
			// Sets the inherited EntityName to match this class's DataContract name.
			EntityName = "S_UserInfo";
		}
		
		#region 名称常量
			
		/// <summary>
		/// 部门编号字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string BUMENID_FIELD = "BuMenID";

		/// <summary>
		/// 部门编号字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string BUMENID_LABEL = "部门编号";

		/// <summary>
		/// 部门名称字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string BUMENNAME_FIELD = "BuMenName";

		/// <summary>
		/// 部门名称字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string BUMENNAME_LABEL = "部门名称";

		/// <summary>
		/// 卡号字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string CARDNO_FIELD = "CardNo";

		/// <summary>
		/// 卡号字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string CARDNO_LABEL = "卡号";

		/// <summary>
		/// 创建时间字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string CREATETIME_FIELD = "CreateTime";

		/// <summary>
		/// 创建时间字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string CREATETIME_LABEL = "创建时间";

		/// <summary>
		/// 创建人字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string CREATORID_FIELD = "CreatorID";

		/// <summary>
		/// 创建人字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string CREATORID_LABEL = "创建人";

		/// <summary>
		/// 地区编号字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string DIQUID_FIELD = "DiquID";

		/// <summary>
		/// 地区编号字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string DIQUID_LABEL = "地区编号";

		/// <summary>
		/// 是否已删除字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string ISDELETED_FIELD = "IsDeleted";

		/// <summary>
		/// 是否已删除字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string ISDELETED_LABEL = "是否已删除";

		/// <summary>
		/// 是否启用字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string ISENABLE_FIELD = "IsEnable";

		/// <summary>
		/// 是否启用字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string ISENABLE_LABEL = "是否启用";

		/// <summary>
		/// 登录名字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string LOGINNAME_FIELD = "LoginName";

		/// <summary>
		/// 登录名字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string LOGINNAME_LABEL = "登录名";

		/// <summary>
		/// 密码字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string PASSWORD_FIELD = "Password";

		/// <summary>
		/// 密码字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string PASSWORD_LABEL = "密码";

		/// <summary>
		/// 备注字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string REMARK_FIELD = "Remark";

		/// <summary>
		/// 备注字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string REMARK_LABEL = "备注";

		/// <summary>
		/// 更新时间字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string UPDATETIME_FIELD = "UpdateTime";

		/// <summary>
		/// 更新时间字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string UPDATETIME_LABEL = "更新时间";

		/// <summary>
		/// 更新人字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string UPDATORID_FIELD = "UpdatorID";

		/// <summary>
		/// 更新人字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string UPDATORID_LABEL = "更新人";

		/// <summary>
		/// 用户编码字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string USERCODE_FIELD = "UserCode";

		/// <summary>
		/// 用户编码字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string USERCODE_LABEL = "用户编码";

		/// <summary>
		/// 描述字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string USERDESC_FIELD = "UserDesc";

		/// <summary>
		/// 描述字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string USERDESC_LABEL = "描述";

		/// <summary>
		/// 用户编号字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string USERID_FIELD = "UserID";

		/// <summary>
		/// 用户编号字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string USERID_LABEL = "用户编号";

		/// <summary>
		/// 真实姓名字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string USERNAME_FIELD = "UserName";

		/// <summary>
		/// 真实姓名字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string USERNAME_LABEL = "真实姓名";

		#endregion

		#region 实体属性
			
		
		/// <summary>
		/// 部门编号
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DataAnnotations.Range(long.MinValue,long.MaxValue,ErrorMessage = "部门编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[System.ComponentModel.DisplayName("部门编号")]
		public virtual System.Nullable<System.Int64> BuMenID
		{
		    // Reads and writes _buid; the full-range Range attribute never rejects a stored value.
		    get { return _buid; }
		    set { _buid = value; }
		}
			
		/// <summary>
		/// 部门名称
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DataAnnotations.StringLength(512)]
		[System.ComponentModel.DisplayName("部门名称")]
		public virtual System.String BuMenName
		{
		    // Declared limit of 512 characters, applied only by attribute-driven validation.
		    get { return _buname; }
		    set { _buname = value; }
		}
			
		/// <summary>
		/// 卡号
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DataAnnotations.StringLength(256)]
		[System.ComponentModel.DisplayName("卡号")]
		public virtual System.String CardNo
		{
		    // Pass-through; CardNo is declared with a 256-character limit.
		    get { return _cardno; }
		    set { _cardno = value; }
		}
			
		/// <summary>
		/// 创建时间
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("创建时间")]
		public virtual System.Nullable<System.DateTime> CreateTime
		{
		    // No creation time is filled in by this class; it stays null until assigned.
		    get { return _createtime; }
		    set { _createtime = value; }
		}
			
		/// <summary>
		/// 创建人
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DataAnnotations.Range(long.MinValue,long.MaxValue,ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[System.ComponentModel.DisplayName("创建人")]
		public virtual System.Nullable<System.Int64> CreatorID
		{
		    // Accepts any Int64 or null; nothing ties it to an existing user.
		    get { return _creatorid; }
		    set { _creatorid = value; }
		}
			
		/// <summary>
		/// 地区编号
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DataAnnotations.Range(long.MinValue,long.MaxValue,ErrorMessage = "地区编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[System.ComponentModel.DisplayName("地区编号")]
		public virtual System.Nullable<System.Int64> DiquID
		{
		    // Stored as given under the full-range Range attribute.
		    get { return _diquid; }
		    set { _diquid = value; }
		}
			
		/// <summary>
		/// 是否已删除
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("是否已删除")]
		public virtual System.Nullable<System.Boolean> IsDeleted
		{
		    // Pass-through for the deletion flag; setting it does not touch IsEnable or any other
		    // property.
		    get { return _isDeleted; }
		    set { _isDeleted = value; }
		}
			
		/// <summary>
		/// 是否启用
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("是否启用")]
		public virtual System.Nullable<System.Boolean> IsEnable
		{
		    // Pass-through for the enabled flag, independent of IsDeleted in this class.
		    get { return _isenable; }
		    set { _isenable = value; }
		}
			
		/// <summary>
		/// 登录名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DataAnnotations.StringLength(256)]
		[System.ComponentModel.DisplayName("登录名")]
		public virtual System.String LoginName
		{
		    // Stored unchanged; the 256-character limit is metadata only.
		    get { return _loginname; }
		    set { _loginname = value; }
		}
			
		/// <summary>
		/// 密码
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DataAnnotations.StringLength(512)]
		[System.ComponentModel.DisplayName("密码")]
		public virtual System.String Password
		{
		    // Returns and stores the exact string held, with no transformation applied by this
		    // class.
		    get { return _password; }
		    set { _password = value; }
		}
			
		/// <summary>
		/// 备注
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DataAnnotations.StringLength(8000)]
		[System.ComponentModel.DisplayName("备注")]
		public virtual System.String Remark
		{
		    // Declared limit of 8000 characters, matching the Remark properties of the other
		    // entities in this document.
		    get { return _remark; }
		    set { _remark = value; }
		}
			
		/// <summary>
		/// 更新时间
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("更新时间")]
		public virtual System.Nullable<System.DateTime> UpdateTime
		{
		    // Pass-through; no ordering against CreateTime is checked.
		    get { return _updatetime; }
		    set { _updatetime = value; }
		}
			
		/// <summary>
		/// 更新人
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DataAnnotations.Range(long.MinValue,long.MaxValue,ErrorMessage = "更新人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[System.ComponentModel.DisplayName("更新人")]
		public virtual System.Nullable<System.Int64> UpdatorID
		{
		    // Full-range Range attribute, so validation never rejects a stored value.
		    get { return _updatorid; }
		    set { _updatorid = value; }
		}
			
		/// <summary>
		/// 用户编码
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DataAnnotations.StringLength(256)]
		[System.ComponentModel.DisplayName("用户编码")]
		public virtual System.String UserCode
		{
		    // Stored unchanged; UserCode is separate from the numeric UserID key.
		    get { return _usercode; }
		    set { _usercode = value; }
		}
			
		/// <summary>
		/// 描述
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DataAnnotations.StringLength(2048)]
		[System.ComponentModel.DisplayName("描述")]
		public virtual System.String UserDesc
		{
		    // Declared limit of 2048 characters, enforced only by validators that read the
		    // attribute.
		    get { return _userdesc; }
		    set { _userdesc = value; }
		}
			
		/// <summary>
		/// 用户编号
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DataAnnotations.Range(long.MinValue,long.MaxValue,ErrorMessage = "用户编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[System.ComponentModel.DisplayName("用户编号")]
		public virtual System.Nullable<System.Int64> UserID
		{
		    // Assigning here changes EntityID and GetKeys at once, since both read UserID on each
		    // call.
		    get { return _userid; }
		    set { _userid = value; }
		}
			
		/// <summary>
		/// 真实姓名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DataAnnotations.StringLength(512)]
		[System.ComponentModel.DisplayName("真实姓名")]
		public virtual System.String UserName
		{
		    // Pass-through with a declared 512-character limit.
		    get { return _username; }
		    set { _username = value; }
		}
		
		#endregion
		
		#region 获取/设置 字段值
		/// <summary>
		///获取/设置-实体批主键
		/// </summary>
		public override string EntityID
		{
			// Turns UserID into the string key. A null UserID or a UserID of 0 gives "". For
			// example, UserID 1001 gives "1001".
			get
			{
				// Zero counts as no key, the same as null.
				if((null==UserID)||(UserID==0)) { return string.Empty; }
				else { return UserID.ToString(); }
			}
			// Parses the string back into UserID so the two stay in step.
			set
			{
				 // Throws on null, non-numeric or out-of-range text, in which case UserID keeps
				 // its previous value. Setting "0" stores 0 but reads back as "".
				 UserID = Int64.Parse(value);
			}
		}

		#endregion
		
		#region 基本方法
		/// <summary>
		/// 获取主键
		/// </summary>
		/// <returns></returns>
		public override object[] GetKeys()
		{
			// Builds a new single-slot array on each call.
			object[] keys = new object[1];
			// Holds the string key from EntityID, so an unset or zero UserID yields "".
			keys[0] = EntityID;
			return keys;
		}

		/// <summary>
		/// 获字段得个数
		/// </summary> 
		/// <returns></returns>	
		public override int Count()
		{
			// 17 equals the seventeen backing fields and properties declared in this class, and
			// must be changed by hand when properties change.
			return 17;
		}
		#endregion
	}
	
	/// <summary>
	/// S_UserInfo实体类
	/// </summary>	
	public class S_UserInfoEntity : S_UserInfoEntityBase
	{
	    /// <summary>
        /// 构建函数
        /// </summary>
		public S_UserInfoEntity()
		{
		}
	}

	/// <summary>
	/// S_UserRoleInfo实体基类
	/// </summary>	
	[System.Runtime.Serialization.DataContractAttribute(Name = "S_UserRoleInfo", Namespace = "http://www.company.example")]
	public class S_UserRoleInfoEntityBase: Entity
	{
		#region 私有变量
		/// <summary>
		/// Seven nullable or string fields, all null on construction.
		/// </summary>
		private System.Nullable<System.DateTime> _createtime;
		private System.Nullable<System.Int64> _creatorid;
		private System.String _remark;
		/// <summary>
		/// Backs RoleID; together with UserID it names the two sides of the link but does not enter
		/// the key.
		/// </summary>
		private System.Nullable<System.Int64> _roleid;
		private System.String _setcode;
		/// <summary>
		/// Backs SetID, which EntityID reads and writes in this class.
		/// </summary>
		private System.Nullable<System.Int64> _setid;
		/// <summary>
		/// Backs UserID; stored data only, not part of EntityID or GetKeys here.
		/// </summary>
		private System.Nullable<System.Int64> _userid;
		#endregion

		/// <summary>
		/// 设置构造函数
		/// </summary>
		public S_UserRoleInfoEntityBase()
		 { 
			// Sets the inherited EntityName to the DataContract name of this class.
			EntityName = "S_UserRoleInfo";
		}
		
		#region 名称常量
			
		/// <summary>
		/// 创建时间字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string CREATETIME_FIELD = "CreateTime";

		/// <summary>
		/// 创建时间字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string CREATETIME_LABEL = "创建时间";

		/// <summary>
		/// 创建人字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string CREATORID_FIELD = "CreatorID";

		/// <summary>
		/// 创建人字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string CREATORID_LABEL = "创建人";

		/// <summary>
		/// 备注字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string REMARK_FIELD = "Remark";

		/// <summary>
		/// 备注字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string REMARK_LABEL = "备注";

		/// <summary>
		/// 角色编号字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string ROLEID_FIELD = "RoleID";

		/// <summary>
		/// 角色编号字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string ROLEID_LABEL = "角色编号";

		/// <summary>
		/// 设置编码字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string SETCODE_FIELD = "SetCode";

		/// <summary>
		/// 设置编码字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string SETCODE_LABEL = "设置编码";

		/// <summary>
		/// 设置编号字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string SETID_FIELD = "SetID";

		/// <summary>
		/// 设置编号字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string SETID_LABEL = "设置编号";

		/// <summary>
		/// 用户编号字段名
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string USERID_FIELD = "UserID";

		/// <summary>
		/// 用户编号字段标签
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public const string USERID_LABEL = "用户编号";

		#endregion

		#region 实体属性
			
		
		/// <summary>
		/// 创建时间
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DisplayName("创建时间")]
		public virtual System.Nullable<System.DateTime> CreateTime
		{
		    // Pass-through; no creation time is filled in here.
		    get { return _createtime; }
		    set { _createtime = value; }
		}
			
		/// <summary>
		/// 创建人
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DataAnnotations.Range(long.MinValue,long.MaxValue,ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[System.ComponentModel.DisplayName("创建人")]
		public virtual System.Nullable<System.Int64> CreatorID
		{
		    // Full-range Range attribute, so validation never rejects a stored value.
		    get { return _creatorid; }
		    set { _creatorid = value; }
		}
			
		/// <summary>
		/// 备注
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DataAnnotations.StringLength(8000)]
		[System.ComponentModel.DisplayName("备注")]
		public virtual System.String Remark
		{
		    // Declared limit of 8000 characters, metadata only.
		    get { return _remark; }
		    set { _remark = value; }
		}
			
		/// <summary>
		/// 角色编号
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DataAnnotations.Range(long.MinValue,long.MaxValue,ErrorMessage = "角色编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[System.ComponentModel.DisplayName("角色编号")]
		public virtual System.Nullable<System.Int64> RoleID
		{
		    // Stored as given; nothing checks that the role exists.
		    get { return _roleid; }
		    set { _roleid = value; }
		}
			
		/// <summary>
		/// 设置编码
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DataAnnotations.StringLength(256)]
		[System.ComponentModel.DisplayName("设置编码")]
		public virtual System.String SetCode
		{
		    // Declared limit of 256 characters, applied only by validators that honour the
		    // attribute.
		    get { return _setcode; }
		    set { _setcode = value; }
		}
			
		/// <summary>
		/// 设置编号
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DataAnnotations.Range(long.MinValue,long.MaxValue,ErrorMessage = "设置编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[System.ComponentModel.DisplayName("设置编号")]
		public virtual System.Nullable<System.Int64> SetID
		{
		    // Writing here changes EntityID and GetKeys, which both read SetID.
		    get { return _setid; }
		    set { _setid = value; }
		}
			
		/// <summary>
		/// 用户编号
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.ComponentModel.DataAnnotations.Range(long.MinValue,long.MaxValue,ErrorMessage = "用户编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[System.ComponentModel.DisplayName("用户编号")]
		public virtual System.Nullable<System.Int64> UserID
		{
		    // Stored as given; changing UserID leaves EntityID unchanged in this class.
		    get { return _userid; }
		    set { _userid = value; }
		}
		
		#endregion
		
		#region 获取/设置 字段值
		/// <summary>
		///获取/设置-实体批主键
		/// </summary>
		public override string EntityID
		{
			// Keyed on SetID, as in the role-permission class; UserID and RoleID do not enter the
			// key. For example, SetID 5 gives "5", while a null SetID or a SetID of 0 gives "".
			get
			{
				// Zero and null both give an empty string.
				if((null==SetID)||(SetID==0)) { return string.Empty; }
				else { return SetID.ToString(); }
			}
			// Parses the key string into SetID, not into UserID or RoleID.
			set
			{
				 // Int64.Parse throws on null, non-numeric or out-of-range text and leaves SetID
				 // unchanged. Setting "0" stores 0, which reads back as "".
				 SetID = Int64.Parse(value);
			}
		}

		#endregion
		
		#region 基本方法
		/// <summary>
		/// 获取主键
		/// </summary>
		/// <returns></returns>
		public override object[] GetKeys()
		{
			// Allocates a new one-element key array on each call.
			object[] keys = new object[1];
			// Holds the string from EntityID, so the key follows SetID only.
			keys[0] = EntityID;
			return keys;
		}

		/// <summary>
		/// 获字段得个数
		/// </summary> 
		/// <returns></returns>	
		public override int Count()
		{
			// 7 equals the seven backing fields and properties declared in this class, and is not
			// derived from them automatically.
			return 7;
		}
		#endregion
	}
	
	/// <summary>
	/// S_UserRoleInfo实体类
	/// </summary>	
	public class S_UserRoleInfoEntity : S_UserRoleInfoEntityBase
	{
	    /// <summary>
        /// 构建函数
        /// </summary>
		public S_UserRoleInfoEntity()
		{
		}
	}
}
