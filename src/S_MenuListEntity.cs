/*
 * Holds one serializable menu record as seventeen nullable values on top of the framework Entity
 * base, and S_MenuListEntity adds nothing but a constructor. The constructor names the entity, and
 * EntityID turns the numeric MenuID into the string key that GetKeys hands back, so MenuID alone
 * decides identity. Setters store whatever they are given. The Range, StringLength and DisplayName
 * attributes only give limits and captions to code that reads them through DataAnnotations. The
 * constant pairs at the end repeat each property's name and caption.
 */
using System;
using BelriFen.FrameWork.DAService;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// The contract Name and Namespace fix the serialized element names, so renaming the C# class
	/// does not change what the serializer writes or expects.
	/// </summary>
	[DataContract(Name = "S_MenuList", Namespace = "http://www.company.example")]	
	public class S_MenuListEntityBase : Entity 
	{
		public S_MenuListEntityBase():base()
		{
			// This runs after the base constructor, so the value set here replaces any name the
			// base may have assigned.
			EntityName = "S_MenuList";
		}

		#region 方法
		/// <summary>
		/// Maps the nullable long MenuID to the string identity the base class works with, and
		/// treats null and 0 alike as having no identity.
		/// </summary>
		public override string EntityID
		{
			get
			{
				// For example, MenuID 42 gives "42", while MenuID null or 0 gives an empty string.
				return ((MenuID??0) == 0) ? string.Empty : MenuID.ToString(); ;
			}
			set
			{
				// long.Parse throws for null, empty or non-numeric text, so only a valid integer
				// string can be assigned, and the empty string the getter returns for an unset ID
				// cannot be passed back in.
				this.MenuID = long.Parse(value);

			}
		}

		/// <summary>
		/// The single key is the string form from EntityID, not the long itself, so an entity whose
		/// MenuID is unset yields a one-element array holding an empty string.
		/// </summary>
		public override object[] GetKeys()
		{
			return new object[] { EntityID};
		}

		public override int Count()
		{
			// Fixed at 17, the number of data properties declared in this class. Adding or
			// removing a property leaves it out of step unless it is changed too.
			return 17;
		}
		#endregion


		#region 属性
		/// <summary>
		/// Every property below is a backing field with a virtual get/set pair. Setters do no
		/// checks, so bad values surface only when a caller runs DataAnnotations validation.
		/// </summary>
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
		/// The Range spans the whole long range, so validation can reject no non-null value, and
		/// RangeAttribute passes null as well.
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

		private bool? _isChild;
		/// <summary>
		/// 是否子节点
		/// </summary>
		[DataMember]
		[DisplayName("是否子节点")]
		public virtual bool? IsChild
		{
			get { return  _isChild; }
			set 
			{
				
				this._isChild = value; 
			}
		}

		private bool? _isShow;
		/// <summary>
		/// 是否显示
		/// </summary>
		[DataMember]
		[DisplayName("是否显示")]
		public virtual bool? IsShow
		{
			get { return  _isShow; }
			set 
			{
				
				this._isShow = value; 
			}
		}

		/// <summary>
		/// The StringLength limit is not applied by the setter. A 300-character value is stored as
		/// is and is flagged only when validation runs.
		/// </summary>
		private string _linkTarget;
		/// <summary>
		/// 链接目标
		/// </summary>
		[DataMember]
		[StringLength(256)]
		[DisplayName("链接目标")]
		public virtual string LinkTarget
		{
			get { return  _linkTarget; }
			set 
			{
				
				this._linkTarget = value; 
			}
		}

		private string _menuCode;
		/// <summary>
		/// 菜单编码
		/// </summary>
		[DataMember]
		[StringLength(256)]
		[DisplayName("菜单编码")]
		public virtual string MenuCode
		{
			get { return  _menuCode; }
			set 
			{
				
				this._menuCode = value; 
			}
		}

		private string _menuDesc;
		/// <summary>
		/// 功能描述
		/// </summary>
		[DataMember]
		[StringLength(2048)]
		[DisplayName("功能描述")]
		public virtual string MenuDesc
		{
			get { return  _menuDesc; }
			set 
			{
				
				this._menuDesc = value; 
			}
		}

		private string _menuIcon;
		/// <summary>
		/// 菜单图标
		/// </summary>
		[DataMember]
		[StringLength(2048)]
		[DisplayName("菜单图标")]
		public virtual string MenuIcon
		{
			get { return  _menuIcon; }
			set 
			{
				
				this._menuIcon = value; 
			}
		}

		/// <summary>
		/// EntityID reads and writes this field, so assigning EntityID also changes MenuID.
		/// </summary>
		private Int64? _menuID;
		/// <summary>
		/// 菜单编号
		/// </summary>
		[DataMember]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "菜单编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("菜单编号")]
		public virtual Int64? MenuID
		{
			get { return  _menuID; }
			set 
			{
				
				this._menuID = value; 
			}
		}

		private string _menuName;
		/// <summary>
		/// 菜单名称
		/// </summary>
		[DataMember]
		[StringLength(512)]
		[DisplayName("菜单名称")]
		public virtual string MenuName
		{
			get { return  _menuName; }
			set 
			{
				
				this._menuName = value; 
			}
		}

		private string _menuUrl;
		/// <summary>
		/// 菜单地址
		/// </summary>
		[DataMember]
		[StringLength(2048)]
		[DisplayName("菜单地址")]
		public virtual string MenuUrl
		{
			get { return  _menuUrl; }
			set 
			{
				
				this._menuUrl = value; 
			}
		}

		/// <summary>
		/// ParentID, TreeCode, TreeLevel and IsChild are stored independently, and no setter
		/// updates or checks the others.
		/// </summary>
		private Int64? _parentID;
		/// <summary>
		/// 上级编号
		/// </summary>
		[DataMember]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "上级编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("上级编号")]
		public virtual Int64? ParentID
		{
			get { return  _parentID; }
			set 
			{
				
				this._parentID = value; 
			}
		}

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

		private string _treeCode;
		/// <summary>
		/// 树形编码
		/// </summary>
		[DataMember]
		[StringLength(256)]
		[DisplayName("树形编码")]
		public virtual string TreeCode
		{
			get { return  _treeCode; }
			set 
			{
				
				this._treeCode = value; 
			}
		}

		private Int64? _treeLevel;
		/// <summary>
		/// 树形级别
		/// </summary>
		[DataMember]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "树形级别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("树形级别")]
		public virtual Int64? TreeLevel
		{
			get { return  _treeLevel; }
			set 
			{
				
				this._treeLevel = value; 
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
		/// Each _FIELD constant equals its property name and each _LABEL equals its DisplayName
		/// caption, so code can name a member or caption without a string literal. Renaming a
		/// property needs the matching constant changed by hand.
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
		public const string ISCHILD_FIELD = "IsChild";
		[DataMember]
		public const string ISCHILD_LABEL = "是否子节点";
		[DataMember]
		public const string ISSHOW_FIELD = "IsShow";
		[DataMember]
		public const string ISSHOW_LABEL = "是否显示";
		[DataMember]
		public const string LINKTARGET_FIELD = "LinkTarget";
		[DataMember]
		public const string LINKTARGET_LABEL = "链接目标";
		[DataMember]
		public const string MENUCODE_FIELD = "MenuCode";
		[DataMember]
		public const string MENUCODE_LABEL = "菜单编码";
		[DataMember]
		public const string MENUDESC_FIELD = "MenuDesc";
		[DataMember]
		public const string MENUDESC_LABEL = "功能描述";
		[DataMember]
		public const string MENUICON_FIELD = "MenuIcon";
		[DataMember]
		public const string MENUICON_LABEL = "菜单图标";
		[DataMember]
		public const string MENUID_FIELD = "MenuID";
		[DataMember]
		public const string MENUID_LABEL = "菜单编号";
		[DataMember]
		public const string MENUNAME_FIELD = "MenuName";
		[DataMember]
		public const string MENUNAME_LABEL = "菜单名称";
		[DataMember]
		public const string MENUURL_FIELD = "MenuUrl";
		[DataMember]
		public const string MENUURL_LABEL = "菜单地址";
		[DataMember]
		public const string PARENTID_FIELD = "ParentID";
		[DataMember]
		public const string PARENTID_LABEL = "上级编号";
		[DataMember]
		public const string REMARK_FIELD = "Remark";
		[DataMember]
		public const string REMARK_LABEL = "备注";
		[DataMember]
		public const string TREECODE_FIELD = "TreeCode";
		[DataMember]
		public const string TREECODE_LABEL = "树形编码";
		[DataMember]
		public const string TREELEVEL_FIELD = "TreeLevel";
		[DataMember]
		public const string TREELEVEL_LABEL = "树形级别";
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
	/// Only chains to the base constructor, so it has the same EntityName, key and properties as
	/// S_MenuListEntityBase.
	/// </summary>
	public class S_MenuListEntity : S_MenuListEntityBase
	{
		public S_MenuListEntity() : base()	{ }
	}
}
