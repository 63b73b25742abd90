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
	/// 表E_RoleInfo的EntityBase类
	/// </summary>
	[DataContract(Name="E_RoleInfo",Namespace="http://www.vendor-schemas.example")]
	public class E_RoleInfoEntityBase:Entity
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
		/// 字段:经验值
		/// </summary>
		[DataMember]
		public const string EXP_FIELD="EXP";
		/// <summary>
		/// 字段名称:经验值
		/// </summary>
		[DataMember]
		public const string EXP_LABEL="经验值";

		/// <summary>
		/// 字段:有效性标志
		/// </summary>
		[DataMember]
		public const string ISVALID_FIELD="IsValid";
		/// <summary>
		/// 字段名称:有效性标志
		/// </summary>
		[DataMember]
		public const string ISVALID_LABEL="有效性标志";

		/// <summary>
		/// 字段:关键字
		/// </summary>
		[DataMember]
		public const string KEYWORD_FIELD="Keyword";
		/// <summary>
		/// 字段名称:关键字
		/// </summary>
		[DataMember]
		public const string KEYWORD_LABEL="关键字";

		/// <summary>
		/// 字段:下级经验值
		/// </summary>
		[DataMember]
		public const string NEXTEXP_FIELD="NextEXP";
		/// <summary>
		/// 字段名称:下级经验值
		/// </summary>
		[DataMember]
		public const string NEXTEXP_LABEL="下级经验值";

		/// <summary>
		/// 字段:上级编号
		/// </summary>
		[DataMember]
		public const string PARENTID_FIELD="ParentID";
		/// <summary>
		/// 字段名称:上级编号
		/// </summary>
		[DataMember]
		public const string PARENTID_LABEL="上级编号";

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
		/// 字段:角色编码
		/// </summary>
		[DataMember]
		public const string ROLECODE_FIELD="RoleCode";
		/// <summary>
		/// 字段名称:角色编码
		/// </summary>
		[DataMember]
		public const string ROLECODE_LABEL="角色编码";

		/// <summary>
		/// 字段:角色描述
		/// </summary>
		[DataMember]
		public const string ROLEDESC_FIELD="RoleDesc";
		/// <summary>
		/// 字段名称:角色描述
		/// </summary>
		[DataMember]
		public const string ROLEDESC_LABEL="角色描述";

		/// <summary>
		/// 字段:角色编号
		/// </summary>
		[DataMember]
		public const string ROLEID_FIELD="RoleID";
		/// <summary>
		/// 字段名称:角色编号
		/// </summary>
		[DataMember]
		public const string ROLEID_LABEL="角色编号";

		/// <summary>
		/// 字段:角色级别
		/// </summary>
		[DataMember]
		public const string ROLELEVEL_FIELD="RoleLevel";
		/// <summary>
		/// 字段名称:角色级别
		/// </summary>
		[DataMember]
		public const string ROLELEVEL_LABEL="角色级别";

		/// <summary>
		/// 字段:角色名称
		/// </summary>
		[DataMember]
		public const string ROLENAME_FIELD="RoleName";
		/// <summary>
		/// 字段名称:角色名称
		/// </summary>
		[DataMember]
		public const string ROLENAME_LABEL="角色名称";

		/// <summary>
		/// 字段:序号
		/// </summary>
		[DataMember]
		public const string SORTNO_FIELD="SortNo";
		/// <summary>
		/// 字段名称:序号
		/// </summary>
		[DataMember]
		public const string SORTNO_LABEL="序号";

		/// <summary>
		/// 字段:级别编码
		/// </summary>
		[DataMember]
		public const string TREECODE_FIELD="TreeCode";
		/// <summary>
		/// 字段名称:级别编码
		/// </summary>
		[DataMember]
		public const string TREECODE_LABEL="级别编码";
		
		#endregion
		
		#region 属性及方法
		/// <summary>
		/// 创建时间
		/// </summary>
		private DateTime? createTime;
		[DisplayName("创建时间")]
		[DataMemberAttribute]
		public virtual DateTime? CreateTime
		{
			get { return this.createTime; }
			set { this.createTime = value; } 
		}
		
		/// <summary>
		/// 创建人
		/// </summary>
		private long? creatorID;
		[DataMemberAttribute]
		[DisplayName("创建人")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? CreatorID
		{
			get { return this.creatorID; }
			set { this.creatorID = value; } 
		}
		
		/// <summary>
		/// 经验值
		/// </summary>
		private int? exp;
		/// <summary>
		/// EXP and NextEXP are plain nullable ints; nothing here makes NextEXP greater than EXP or
		/// ties either to RoleLevel, so any such rule must be checked by callers.
		/// </summary>
		[DataMemberAttribute]
		[DisplayName("经验值")]
		[Range(int.MinValue, int.MaxValue, ErrorMessage = "经验值应该在 “-2147483648”和“2147483647”之间")]
		public virtual int? EXP
		{
			get { return this.exp; }
			set { this.exp = value; } 
		}
		
		/// <summary>
		/// 有效性标志
		/// </summary>
		private bool? isValid;
		/// <summary>
		/// The flag can be true, false or null, and null is not treated as either.
		/// </summary>
		[DisplayName("有效性标志")]
		[DataMemberAttribute]
		public virtual bool? IsValid
		{
			get { return this.isValid; }
			set { this.isValid = value; } 
		}
		
		/// <summary>
		/// 关键字
		/// </summary>
		private string keyword;
		[DisplayName("关键字")]
		[DataMemberAttribute]
		[StringLength(2048)]
		public virtual string Keyword
		{
			get { return this.keyword; }
			set { this.keyword = value; } 
		}
		
		/// <summary>
		/// 下级经验值
		/// </summary>
		private int? nextExp;
		[DisplayName("下级经验值")]
		[DataMemberAttribute]
		[Range(int.MinValue, int.MaxValue, ErrorMessage = "下级经验值应该在 “-2147483648”和“2147483647”之间")]
		public virtual int? NextEXP
		{
			get { return this.nextExp; }
			set { this.nextExp = value; } 
		}
		
		/// <summary>
		/// 上级编号
		/// </summary>
		private long? parentID;
		/// <summary>
		/// ParentID links to another role, and TreeCode holds the level code; no code here keeps
		/// the two consistent or prevents a role naming itself as parent.
		/// </summary>
		[DataMemberAttribute]
		[DisplayName("上级编号")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "上级编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? ParentID
		{
			get { return this.parentID; }
			set { this.parentID = value; } 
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
		/// 角色编码
		/// </summary>
		private string roleCode;
		[DataMemberAttribute]
		[DisplayName("角色编码")]
		[StringLength(256)]
		public virtual string RoleCode
		{
			get { return this.roleCode; }
			set { this.roleCode = value; } 
		}
		
		/// <summary>
		/// 角色描述
		/// </summary>
		private string roleDesc;
		[DataMemberAttribute]
		[DisplayName("角色描述")]
		[StringLength(8000)]
		public virtual string RoleDesc
		{
			get { return this.roleDesc; }
			set { this.roleDesc = value; } 
		}
		
		/// <summary>
		/// 角色编号
		/// </summary>
		private long? roleID;
		/// <summary>
		/// RoleID is the primary key behind EntityID; null and 0 both mean the record has no key
		/// yet.
		/// </summary>
		[DataMemberAttribute]
		[DisplayName("角色编号")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "角色编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? RoleID
		{
			get { return this.roleID; }
			set { this.roleID = value; } 
		}
		
		/// <summary>
		/// 角色级别
		/// </summary>
		private int? roleLevel;
		[DataMemberAttribute]
		[DisplayName("角色级别")]
		[Range(int.MinValue, int.MaxValue, ErrorMessage = "角色级别应该在 “-2147483648”和“2147483647”之间")]
		public virtual int? RoleLevel
		{
			get { return this.roleLevel; }
			set { this.roleLevel = value; } 
		}
		
		/// <summary>
		/// 角色名称
		/// </summary>
		private string roleName;
		[DataMemberAttribute]
		[DisplayName("角色名称")]
		[StringLength(512)]
		public virtual string RoleName
		{
			get { return this.roleName; }
			set { this.roleName = value; } 
		}
		
		/// <summary>
		/// 序号
		/// </summary>
		private int? sortNo;
		/// <summary>
		/// SortNo accepts null and any int, negatives included; nothing here makes it unique among
		/// roles.
		/// </summary>
		[DataMemberAttribute]
		[DisplayName("序号")]
		[Range(int.MinValue, int.MaxValue, ErrorMessage = "序号应该在 “-2147483648”和“2147483647”之间")]
		public virtual int? SortNo
		{
			get { return this.sortNo; }
			set { this.sortNo = value; } 
		}
		
		/// <summary>
		/// 级别编码
		/// </summary>
		private string treeCode;
		/// <summary>
		/// TreeCode allows up to 2048 characters, but this is only checked when DataAnnotations
		/// validation runs.
		/// </summary>
		[DataMemberAttribute]
		[DisplayName("级别编码")]
		[StringLength(2048)]
		public virtual string TreeCode
		{
			get { return this.treeCode; }
			set { this.treeCode = value; } 
		}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public E_RoleInfoEntityBase()
		{
			// EntityName ties this object to the E_RoleInfo table name used by the base Entity.
			this.EntityName = "E_RoleInfo";
		}
		/// <summary>
		/// 属性：EntityID（string类型）
		/// </summary>
		public override string EntityID
		{
			// Null and 0 both map to the empty string, so role 0 cannot be told apart from an
			// unsaved role; RoleID 5 yields "5".
			get {return this.RoleID==0 || !this.RoleID.HasValue?string.Empty:this.RoleID.ToString();}
			set {
					// long.Parse throws on null, on an empty string or on non-numeric text, so the
					// empty EntityID of an unsaved role cannot be assigned back through this
					// setter.
					this.RoleID=long.Parse(value);
				}
		}
        
        /// <summary>
		/// 返回主键
		/// </summary>
		public override object[] GetKeys()
		{			
			// The key array always has one element, the EntityID string, and it is empty rather
			// than null while RoleID is null or 0.
			object[] keys=new object[1];
			keys[0] = this.EntityID;
			return keys;
		}
		
		/// <summary>
		/// 返回字段的数量
		/// </summary>
		public override int Count()
		{
			// Returns 15, matching the fifteen data properties declared here; a property added or
			// removed needs this number changed by hand.
			return 15;
		}
		#endregion		
	}
}
