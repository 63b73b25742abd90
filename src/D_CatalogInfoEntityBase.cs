/*
 * Describes one catalog record as a serializable data contract named D_CatalogInfo with seventeen
 * properties: nullable longs, bools and DateTimes plus strings, each with a display name and, on
 * most, a length or range limit. CatalogID acts as the identity. The constructor tags each
 * instance through EntityName, EntityID turns CatalogID into text and back, and GetKeys returns
 * that text as the only key. Paired _FIELD and _LABEL constants repeat each property name and its
 * display name as strings. Count reports how many properties are declared.
 */
using System;
using BelriFen.FrameWork.DAService;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;


namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// 数据实体
	/// </summary>
	[DataContract(Name = "D_CatalogInfo", Namespace = "http://www.datacontract.example")]
	public class D_CatalogInfoEntityBase : Entity
	{
		/// <summary>
		/// The name set here is the same as the DataContract Name above, so the entity name and the
		/// serialized contract name agree; changing only one of them leaves them different.
		/// </summary>
		public D_CatalogInfoEntityBase()
		{
			this.EntityName="D_CatalogInfo";
		}

                        #region Properties
                        /// <summary>
                        /// The range runs from long.MinValue to long.MaxValue, so it admits every
                        /// long, and RangeAttribute treats null as valid; this check therefore
                        /// rejects no CreatorID, and the same holds for every other Range in this
                        /// class.
                        /// </summary>
                        [DataMember]
						[Range(long.MinValue, long.MaxValue,ErrorMessage="创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
						[DisplayName("创建人")]	
		public virtual Nullable<long> CreatorID
		{
			get;
			set;
		}
						/// <summary>
						/// StringLength limits Icon to 2048 characters only where DataAnnotations
						/// validation is run; a null Icon passes.
						/// </summary>
						[DataMember]
						[StringLength(2048)]
						[DisplayName("分类图标")]	
		public virtual String Icon
		{
			get;
			set;
		}
						/// <summary>
						/// The three bool? flags carry no validation attributes, so null, true and
						/// false are all accepted, and null stays distinct from false.
						/// </summary>
						[DataMember]
						[DisplayName("是否子节点")]	
		public virtual Nullable<bool> IsChild
		{
			get;
			set;
		}
						[DataMember]
						[DisplayName("是否已删除")]	
		public virtual Nullable<bool> IsDeleted
		{
			get;
			set;
		}
						[DataMember]
						[DisplayName("是否显示")]	
		public virtual Nullable<bool> IsShow
		{
			get;
			set;
		}
						[DataMember]
						[Range(long.MinValue, long.MaxValue,ErrorMessage="下级级别总数应该在 “-9223372036854775808”和“9223372036854775807”之间")]
						[DisplayName("下级级别总数")]	
		public virtual Nullable<long> LevelCount
		{
			get;
			set;
		}
						[DataMember]
						[StringLength(512)]
						[DisplayName("分类名称")]	
		public virtual String MenuName
		{
			get;
			set;
		}
						[DataMember]
						[Range(long.MinValue, long.MaxValue,ErrorMessage="上级编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
						[DisplayName("上级编号")]	
		public virtual Nullable<long> ParentID
		{
			get;
			set;
		}
						/// <summary>
						/// Remark allows up to 8000 characters, the largest string limit in this
						/// class.
						/// </summary>
						[DataMember]
						[StringLength(8000)]
						[DisplayName("备注")]	
		public virtual String Remark
		{
			get;
			set;
		}
						[DataMember]
						[StringLength(256)]
						[DisplayName("树形编码")]	
		public virtual String TreeCode
		{
			get;
			set;
		}
						[DataMember]
						[Range(long.MinValue, long.MaxValue,ErrorMessage="树形级别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
						[DisplayName("树形级别")]	
		public virtual Nullable<long> TreeLevel
		{
			get;
			set;
		}
						[DataMember]
						[DisplayName("更新时间")]	
		public virtual Nullable<DateTime> UpdateTime
		{
			get;
			set;
		}
						[DataMember]
						[Range(long.MinValue, long.MaxValue,ErrorMessage="更新人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
						[DisplayName("更新人")]	
		public virtual Nullable<long> UpdatorID
		{
			get;
			set;
		}
						[DataMember]
						[StringLength(256)]
						[DisplayName("分类编码")]	
		public virtual String CatalogCode
		{
			get;
			set;
		}
						[DataMember]
						[StringLength(2048)]
						[DisplayName("科目描述")]	
		public virtual String CatalogDesc
		{
			get;
			set;
		}
						[DataMember]
						[Range(long.MinValue, long.MaxValue,ErrorMessage="分类编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
						[DisplayName("分类编号")]	
		public virtual Nullable<long> CatalogID
		{
			get;
			set;
		}
						[DataMember]
						[DisplayName("创建时间")]	
		public virtual Nullable<DateTime> CreateTime
		{
			get;
			set;
		}

		#endregion
		/// <summary>
		/// The identity is CatalogID itself rather than a separate field, so setting EntityID
		/// changes CatalogID and the reverse.
		/// </summary>
		public override string EntityID
		{
			get
			{
				// CatalogID 0 gives an empty string; null compares unequal to 0, but
				// Convert.ToString of the null boxed value also returns an empty string; 42 gives
				// "42".
				return this.CatalogID==0?string.Empty:Convert.ToString(this.CatalogID);
			}
			set
			{
				// long.Parse accepts only decimal integer text within the long range: null throws
				// ArgumentNullException, "" or "abc" throws FormatException, and
				// "9223372036854775808" throws OverflowException, so the empty string the getter
				// returns cannot be assigned here.
				this.CatalogID = long.Parse(value);
			}
		}

		#region GetKeys方法
		/// <summary>
		/// 获取数据主键
		/// </summary>
		public override object[] GetKeys()
		{
			// The key array has one element, the string EntityID and not the numeric CatalogID, so
			// a record whose CatalogID is null or 0 yields the key "".
			return new object[] { this.EntityID};
		}
		#endregion			

		#region 属性字段名称标签集合
					/// <summary>
					/// 创建人字段
					/// </summary>
		[DataMember]
		public const string CREATORID_FIELD="CreatorID";
					/// <summary>
					/// 创建人标签
					/// </summary>
		[DataMember]
		public const string CREATORID_LABEL="创建人";
					/// <summary>
					/// 分类图标字段
					/// </summary>
		[DataMember]
		public const string ICON_FIELD="Icon";
					/// <summary>
					/// 分类图标标签
					/// </summary>
		[DataMember]
		public const string ICON_LABEL="分类图标";
					/// <summary>
					/// 是否子节点字段
					/// </summary>
		[DataMember]
		public const string ISCHILD_FIELD="IsChild";
					/// <summary>
					/// 是否子节点标签
					/// </summary>
		[DataMember]
		public const string ISCHILD_LABEL="是否子节点";
					/// <summary>
					/// 是否已删除字段
					/// </summary>
		[DataMember]
		public const string ISDELETED_FIELD="IsDeleted";
					/// <summary>
					/// 是否已删除标签
					/// </summary>
		[DataMember]
		public const string ISDELETED_LABEL="是否已删除";
					/// <summary>
					/// 是否显示字段
					/// </summary>
		[DataMember]
		public const string ISSHOW_FIELD="IsShow";
					/// <summary>
					/// 是否显示标签
					/// </summary>
		[DataMember]
		public const string ISSHOW_LABEL="是否显示";
					/// <summary>
					/// 下级级别总数字段
					/// </summary>
		[DataMember]
		public const string LEVELCOUNT_FIELD="LevelCount";
					/// <summary>
					/// 下级级别总数标签
					/// </summary>
		[DataMember]
		public const string LEVELCOUNT_LABEL="下级级别总数";
					/// <summary>
					/// 分类名称字段
					/// </summary>
		[DataMember]
		public const string MENUNAME_FIELD="MenuName";
					/// <summary>
					/// 分类名称标签
					/// </summary>
		[DataMember]
		public const string MENUNAME_LABEL="分类名称";
					/// <summary>
					/// 上级编号字段
					/// </summary>
		[DataMember]
		public const string PARENTID_FIELD="ParentID";
					/// <summary>
					/// 上级编号标签
					/// </summary>
		[DataMember]
		public const string PARENTID_LABEL="上级编号";
					/// <summary>
					/// 备注字段
					/// </summary>
		[DataMember]
		public const string REMARK_FIELD="Remark";
					/// <summary>
					/// 备注标签
					/// </summary>
		[DataMember]
		public const string REMARK_LABEL="备注";
					/// <summary>
					/// 树形编码字段
					/// </summary>
		[DataMember]
		public const string TREECODE_FIELD="TreeCode";
					/// <summary>
					/// 树形编码标签
					/// </summary>
		[DataMember]
		public const string TREECODE_LABEL="树形编码";
					/// <summary>
					/// 树形级别字段
					/// </summary>
		[DataMember]
		public const string TREELEVEL_FIELD="TreeLevel";
					/// <summary>
					/// 树形级别标签
					/// </summary>
		[DataMember]
		public const string TREELEVEL_LABEL="树形级别";
					/// <summary>
					/// 更新时间字段
					/// </summary>
		[DataMember]
		public const string UPDATETIME_FIELD="UpdateTime";
					/// <summary>
					/// 更新时间标签
					/// </summary>
		[DataMember]
		public const string UPDATETIME_LABEL="更新时间";
					/// <summary>
					/// 更新人字段
					/// </summary>
		[DataMember]
		public const string UPDATORID_FIELD="UpdatorID";
					/// <summary>
					/// 更新人标签
					/// </summary>
		[DataMember]
		public const string UPDATORID_LABEL="更新人";
					/// <summary>
					/// 分类编码字段
					/// </summary>
		[DataMember]
		public const string CATALOGCODE_FIELD="CatalogCode";
					/// <summary>
					/// 分类编码标签
					/// </summary>
		[DataMember]
		public const string CATALOGCODE_LABEL="分类编码";
					/// <summary>
					/// 科目描述字段
					/// </summary>
		[DataMember]
		public const string CATALOGDESC_FIELD="CatalogDesc";
					/// <summary>
					/// 科目描述标签
					/// </summary>
		[DataMember]
		public const string CATALOGDESC_LABEL="科目描述";
					/// <summary>
					/// 分类编号字段
					/// </summary>
		[DataMember]
		public const string CATALOGID_FIELD="CatalogID";
					/// <summary>
					/// 分类编号标签
					/// </summary>
		[DataMember]
		public const string CATALOGID_LABEL="分类编号";
					/// <summary>
					/// 创建时间字段
					/// </summary>
		[DataMember]
		public const string CREATETIME_FIELD="CreateTime";
					/// <summary>
					/// 创建时间标签
					/// </summary>
		[DataMember]
		public const string CREATETIME_LABEL="创建时间";
		#endregion

		#region 获取表存储数据的方法

		/// <summary>
		/// 获取表数据数
		/// </summary>
		public override int Count()
		{
			// 17 equals the number of properties in the Properties region, CreatorID through
			// CreateTime; adding or removing a property without changing this value puts Count out
			// of step with the class.
			return 17;
		}
		#endregion
	}
}
