/*
 * Defines the data-contract entity keyed by BadgeID, with fifteen nullable properties covering
 * catalog, name, description, validity times, URLs and keywords, each annotated for display,
 * length or range. Field-name and label constants mirror each property. EntityID converts BadgeID
 * to and from a string, giving an empty string when BadgeID is null or zero, and GetKeys returns
 * that string as the single key. The constructor sets EntityName to the contract name, and Count
 * reports the number of simple properties.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using BelriFen.FrameWork.DAService;

namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// E_BadgeInfoEntityBase。主要用于与后端交换数据
	/// </summary>
	[DataContractAttribute(Name = "E_BadgeInfo", Namespace = "http://www.entities.example")]
	public class E_BadgeInfoEntityBase : Entity
	{
		#region Field constants

		/// <summary>
		/// Each _FIELD constant holds a property name below, and each _LABEL holds that property's
		/// DisplayName text, so renaming a property means updating both.
		/// </summary>
		[DataMember]
		public const string BADGECATALOG_FIELD = "BadgeCatalog";
		[DataMember]
		public const string BADGECATALOG_LABEL = "徽章分类";
		[DataMember]
		public const string BADGEDESC_FIELD = "BadgeDesc";
		[DataMember]
		public const string BADGEDESC_LABEL = "描述";
		[DataMember]
		public const string BADGEID_FIELD = "BadgeID";
		[DataMember]
		public const string BADGEID_LABEL = "徽章编号";
		[DataMember]
		public const string BADGENAME_FIELD = "BadgeName";
		[DataMember]
		public const string BADGENAME_LABEL = "徽章名称";
		[DataMember]
		public const string CANSELFCHOICE_FIELD = "CanSelfChoice";
		[DataMember]
		public const string CANSELFCHOICE_LABEL = "可否自选";
		[DataMember]
		public const string CODE_FIELD = "Code";
		[DataMember]
		public const string CODE_LABEL = "编码";
		[DataMember]
		public const string CREATETIME_FIELD = "CreateTime";
		[DataMember]
		public const string CREATETIME_LABEL = "创建时间";
		[DataMember]
		public const string CREATORID_FIELD = "CreatorID";
		[DataMember]
		public const string CREATORID_LABEL = "创建人";
		[DataMember]
		public const string EFFECTIVETIME_FIELD = "EffectiveTime";
		[DataMember]
		public const string EFFECTIVETIME_LABEL = "生效时间";
		[DataMember]
		public const string EXPIRETIME_FIELD = "ExpireTime";
		[DataMember]
		public const string EXPIRETIME_LABEL = "失效时间";
		[DataMember]
		public const string ICONURL_FIELD = "IconUrl";
		[DataMember]
		public const string ICONURL_LABEL = "图标地址";
		[DataMember]
		public const string INTROURL_FIELD = "IntroUrl";
		[DataMember]
		public const string INTROURL_LABEL = "介绍地址";
		[DataMember]
		public const string KEYWORD_FIELD = "Keyword";
		[DataMember]
		public const string KEYWORD_LABEL = "关键字";
		[DataMember]
		public const string OBJECTTYPE_FIELD = "ObjectType";
		[DataMember]
		public const string OBJECTTYPE_LABEL = "适用对象";
		[DataMember]
		public const string REMARK_FIELD = "Remark";
		[DataMember]
		public const string REMARK_LABEL = "备注";

		#endregion

		public E_BadgeInfoEntityBase()
		{
			// EntityName is set to the same value as the DataContract Name.
			this.EntityName = "E_BadgeInfo"; 
		}

		#region Simple properties- 

		/// <summary>
		/// A range covering all of Int64 together with a nullable type means this annotation
		/// accepts every value, null included.
		/// </summary>
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "徽章分类应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember]
		[DisplayName("徽章分类")]
		public virtual Int64?  BadgeCatalog { get; set; }

		[StringLength(8000)]
		[DisplayName("描述")]
		[DataMember]
		public virtual string BadgeDesc { get; set; }

		[Range(long.MinValue, long.MaxValue, ErrorMessage = "徽章编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("徽章编号")]
		[DataMember]
		public virtual Int64?  BadgeID { get; set; }

		[DisplayName("徽章名称")]
		[DataMember]
		[StringLength(512)]
		public virtual string BadgeName { get; set; }

		/// <summary>
		/// A nullable Boolean has three states, so null is distinct from false here, and no
		/// validation attribute applies.
		/// </summary>
		[DisplayName("可否自选")]
		[DataMember]
		public virtual Boolean?  CanSelfChoice { get; set; }

		[DataMember]
		[DisplayName("编码")]
		[StringLength(256)]
		public virtual string Code { get; set; }

		[DisplayName("创建时间")]
		[DataMember]
		public virtual DateTime?  CreateTime { get; set; }

		[Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("创建人")]
		[DataMember]
		public virtual Int64?  CreatorID { get; set; }

		/// <summary>
		/// EffectiveTime and ExpireTime are independent nullable values, and no attribute here
		/// relates one to the other.
		/// </summary>
		[DataMember]
		[DisplayName("生效时间")]
		public virtual DateTime?  EffectiveTime { get; set; }

		[DataMember]
		[DisplayName("失效时间")]
		public virtual DateTime?  ExpireTime { get; set; }

		/// <summary>
		/// StringLength caps the text at 2048 characters but does not check that it is a
		/// well-formed URL; null passes.
		/// </summary>
		[DataMember]
		[DisplayName("图标地址")]
		[StringLength(2048)]
		public virtual string IconUrl { get; set; }

		[DataMember]
		[DisplayName("介绍地址")]
		[StringLength(2048)]
		public virtual string IntroUrl { get; set; }

		[DataMember]
		[DisplayName("关键字")]
		[StringLength(2048)]
		public virtual string Keyword { get; set; }

		[DisplayName("适用对象")]
		[DataMember]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "适用对象应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual Int64?  ObjectType { get; set; }

		[StringLength(8000)]
		[DisplayName("备注")]
		[DataMember]
		public virtual string Remark { get; set; }
		#endregion	
	
		#region Extend Property

		/// <summary>
		/// 获取或设置实体ID
		/// </summary> 
		public override string EntityID
		{
			get
			{
				// Null and zero both give an empty string, so an unsaved badge has no key; BadgeID
				// 15 gives "15".
				return BadgeID == 0 || BadgeID == null ? string.Empty : BadgeID.ToString();
			}
			set
			{
				// Int64.Parse throws on null, on empty text such as the getter returns for an
				// unset key, on non-numeric text, and on values beyond the Int64 range.
				this.BadgeID = Int64.Parse(value);
			}
		}

		#endregion

		public override object[] GetKeys()
		{
			// The only key is the EntityID string rather than the numeric BadgeID.
			return new object[1] { EntityID };
		}

		public override int Count()
		{
			// Fifteen equals the simple properties declared above and is not computed from them.
			return 15;
		}
	}
}
