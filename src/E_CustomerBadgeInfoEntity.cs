/*
 * Holds one customer badge record as a data-contract entity built on the framework's Entity base
 * class. Each column appears three times: a _FIELD constant with the column name, a _LABEL
 * constant with its display text, and a private field exposed through a virtual property that
 * carries validation and display attributes. The properties only store and return values, so
 * StringLength and Range limits apply only when a validator reads the attributes. Identity comes
 * from MappingID: EntityID turns it into a string, and GetKeys wraps that string as the single
 * key.
 */
using System; 
using BelriFen.FrameWork.DAService;
using System.Runtime.Serialization;
using System.ComponentModel; 
using System.ComponentModel.DataAnnotations; 

namespace BelriFen.Obrenix.BusinessEntity 
{ 
    /// <summary>
    /// The contract name is the same text that the constructor assigns to EntityName, so serialized
    /// data and the framework's entity name agree.
    /// </summary>
    [DataContract(Name = "E_CustomerBadgeInfo", Namespace = "http://www.contracts.example")] 
    public class E_CustomerBadgeInfoEntityBase : Entity 
	{ 
		/// <summary> 
		/// 徽章编号 
		/// </summary> 
		[DataMember]
		public const string BADGEID_FIELD = "BadgeID";

		/// <summary>
		/// 徽章编号
		/// </summary>
		[DataMember]
		public const string BADGEID_LABEL = "徽章编号";
		/// <summary>
		/// Nullable so a record can leave the badge number unset; the same holds for every Int64
		/// and DateTime field below, while the String fields use null for the unset state.
		/// </summary>
		private Nullable<System.Int64> _BadgeID;

		/// <summary> 
		/// 徽章名称 
		/// </summary> 
		[DataMember]
		public const string BADGENAME_FIELD = "BadgeName";

		/// <summary>
		/// 徽章名称
		/// </summary>
		[DataMember]
		public const string BADGENAME_LABEL = "徽章名称";
		private System.String _BadgeName;

		/// <summary> 
		/// 徽章状态 
		/// </summary> 
		[DataMember]
		public const string BADGESTATUS_FIELD = "BadgeStatus";

		/// <summary>
		/// 徽章状态
		/// </summary>
		[DataMember]
		public const string BADGESTATUS_LABEL = "徽章状态";
		private Nullable<System.Int64> _BadgeStatus;

		/// <summary> 
		/// 编码 
		/// </summary> 
		[DataMember]
		public const string CODE_FIELD = "Code";

		/// <summary>
		/// 编码
		/// </summary>
		[DataMember]
		public const string CODE_LABEL = "编码";
		private System.String _Code;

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
		/// CreateTime, EffectiveTime and ExpireTime carry no range or ordering check, so any
		/// relation between them, such as effective before expiry, is left to callers.
		/// </summary>
		private Nullable<System.DateTime> _CreateTime;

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
		private Nullable<System.Int64> _CreatorID;

		/// <summary> 
		/// 客户编号 
		/// </summary> 
		[DataMember]
		public const string CUSTOMERID_FIELD = "CustomerID";

		/// <summary>
		/// 客户编号
		/// </summary>
		[DataMember]
		public const string CUSTOMERID_LABEL = "客户编号";
		/// <summary>
		/// CustomerID and ResumeID are plain numbers here; nothing in this class checks that they
		/// refer to existing records.
		/// </summary>
		private Nullable<System.Int64> _CustomerID;

		/// <summary> 
		/// 生效时间 
		/// </summary> 
		[DataMember]
		public const string EFFECTIVETIME_FIELD = "EffectiveTime";

		/// <summary>
		/// 生效时间
		/// </summary>
		[DataMember]
		public const string EFFECTIVETIME_LABEL = "生效时间";
		private Nullable<System.DateTime> _EffectiveTime;

		/// <summary> 
		/// 失效时间 
		/// </summary> 
		[DataMember]
		public const string EXPIRETIME_FIELD = "ExpireTime";

		/// <summary>
		/// 失效时间
		/// </summary>
		[DataMember]
		public const string EXPIRETIME_LABEL = "失效时间";
		private Nullable<System.DateTime> _ExpireTime;

		/// <summary> 
		/// 获得原因 
		/// </summary> 
		[DataMember]
		public const string GETREASON_FIELD = "GetReason";

		/// <summary>
		/// 获得原因
		/// </summary>
		[DataMember]
		public const string GETREASON_LABEL = "获得原因";
		private System.String _GetReason;

		/// <summary> 
		/// 图标地址 
		/// </summary> 
		[DataMember]
		public const string ICONURL_FIELD = "IconUrl";

		/// <summary>
		/// 图标地址
		/// </summary>
		[DataMember]
		public const string ICONURL_LABEL = "图标地址";
		/// <summary>
		/// IconUrl is an ordinary string limited to 2048 characters under validation; nothing here
		/// checks that it is a well-formed address.
		/// </summary>
		private System.String _IconUrl;

		/// <summary> 
		/// 关键字 
		/// </summary> 
		[DataMember]
		public const string KEYWORD_FIELD = "Keyword";

		/// <summary>
		/// 关键字
		/// </summary>
		[DataMember]
		public const string KEYWORD_LABEL = "关键字";
		private System.String _Keyword;

		/// <summary> 
		/// 关联编号 
		/// </summary> 
		[DataMember]
		public const string MAPPINGID_FIELD = "MappingID";

		/// <summary>
		/// 关联编号
		/// </summary>
		[DataMember]
		public const string MAPPINGID_LABEL = "关联编号";
		/// <summary>
		/// MappingID is the field that EntityID and GetKeys derive the entity's identity from.
		/// </summary>
		private Nullable<System.Int64> _MappingID;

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
		private System.String _Remark;

		/// <summary> 
		/// 履历编号 
		/// </summary> 
		[DataMember]
		public const string RESUMEID_FIELD = "ResumeID";

		/// <summary>
		/// 履历编号
		/// </summary>
		[DataMember]
		public const string RESUMEID_LABEL = "履历编号";
		private Nullable<System.Int64> _ResumeID;

		/// <summary>
		/// 构造函数
		/// </summary>
		public E_CustomerBadgeInfoEntityBase()
		{			
			// Runs for every instance, including the derived E_CustomerBadgeInfoEntity, which
			// calls this constructor implicitly.
			this.EntityName = "E_CustomerBadgeInfo";
		}

		/// <summary>
		/// 徽章编号
		/// </summary>
		[DataMember]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "徽章编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("徽章编号")]
		public virtual Nullable<System.Int64> BadgeID
		{
			// The Range attribute spans the whole long range, so it rejects no value, and null
			// also passes because RangeAttribute treats null as valid.
			get
			{
				return this._BadgeID;
			}
			set
			{                                 
				// The setter only assigns, so any value, including null, lands in the field
				// without validation.
				this._BadgeID = value;
				}
		}

		/// <summary>
		/// 徽章名称
		/// </summary>
		[StringLength(512)]
		[DataMember]
		[DisplayName("徽章名称")]
		public virtual System.String BadgeName
		{
			get
			{
				return this._BadgeName;
			}
			set
			{                                 
				// A name longer than 512 characters is accepted here; only validation against the
				// StringLength attribute reports it.
				this._BadgeName = value;
				}
		}

		/// <summary>
		/// 徽章状态
		/// </summary>
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "徽章状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember]
		[DisplayName("徽章状态")]
		public virtual Nullable<System.Int64> BadgeStatus
		{
			get
			{
				return this._BadgeStatus;
			}
			set
			{                                 
				this._BadgeStatus = value;
				}
		}

		/// <summary>
		/// 编码
		/// </summary>
		[StringLength(256)]
		[DataMember]
		[DisplayName("编码")]
		public virtual System.String Code
		{
			get
			{
				return this._Code;
			}
			set
			{                                 
				this._Code = value;
				}
		}

		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
		[DisplayName("创建时间")]
		public virtual Nullable<System.DateTime> CreateTime
		{
			get
			{
				return this._CreateTime;
			}
			set
			{                                 
				this._CreateTime = value;
				}
		}

		/// <summary>
		/// 创建人
		/// </summary>
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember]
		[DisplayName("创建人")]
		public virtual Nullable<System.Int64> CreatorID
		{
			get
			{
				return this._CreatorID;
			}
			set
			{                                 
				this._CreatorID = value;
				}
		}

		/// <summary>
		/// 客户编号
		/// </summary>
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "客户编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember]
		[DisplayName("客户编号")]
		public virtual Nullable<System.Int64> CustomerID
		{
			get
			{
				return this._CustomerID;
			}
			set
			{                                 
				this._CustomerID = value;
				}
		}

		/// <summary>
		/// 生效时间
		/// </summary>
		[DataMember]
		[DisplayName("生效时间")]
		public virtual Nullable<System.DateTime> EffectiveTime
		{
			get
			{
				return this._EffectiveTime;
			}
			set
			{                                 
				this._EffectiveTime = value;
				}
		}

		/// <summary>
		/// 失效时间
		/// </summary>
		[DataMember]
		[DisplayName("失效时间")]
		public virtual Nullable<System.DateTime> ExpireTime
		{
			get
			{
				return this._ExpireTime;
			}
			set
			{                                 
				this._ExpireTime = value;
				}
		}

		/// <summary>
		/// 获得原因
		/// </summary>
		[StringLength(2048)]
		[DataMember]
		[DisplayName("获得原因")]
		public virtual System.String GetReason
		{
			get
			{
				return this._GetReason;
			}
			set
			{                                 
				this._GetReason = value;
				}
		}

		/// <summary>
		/// 图标地址
		/// </summary>
		[StringLength(2048)]
		[DataMember]
		[DisplayName("图标地址")]
		public virtual System.String IconUrl
		{
			get
			{
				return this._IconUrl;
			}
			set
			{                                 
				this._IconUrl = value;
				}
		}

		/// <summary>
		/// 关键字
		/// </summary>
		[StringLength(2048)]
		[DataMember]
		[DisplayName("关键字")]
		public virtual System.String Keyword
		{
			get
			{
				return this._Keyword;
			}
			set
			{                                 
				this._Keyword = value;
				}
		}

		/// <summary>
		/// 关联编号
		/// </summary>
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "关联编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember]
		[DisplayName("关联编号")]
		public virtual Nullable<System.Int64> MappingID
		{
			get
			{
				return this._MappingID;
			}
			set
			{                                 
				this._MappingID = value;
				}
		}

		/// <summary>
		/// 备注
		/// </summary>
		[StringLength(8000)]
		[DataMember]
		[DisplayName("备注")]
		public virtual System.String Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{                                 
				// Remark allows up to 8000 characters under validation, the largest limit in this
				// entity; the setter itself accepts any length.
				this._Remark = value;
				}
		}

		/// <summary>
		/// 履历编号
		/// </summary>
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "履历编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember]
		[DisplayName("履历编号")]
		public virtual Nullable<System.Int64> ResumeID
		{
			get
			{
				return this._ResumeID;
			}
			set
			{                                 
				this._ResumeID = value;
				}
		}


		/// <summary>
		/// Identity is built from MappingID rather than BadgeID, so two records with the same
		/// MappingID report the same EntityID.
		/// </summary>
		public override string EntityID
        {
            get
            {
                // Both null and 0 map to an empty string, so a MappingID of 0 counts as no
                // identity; for example, MappingID 57 gives "57" and MappingID 0 gives "".
                return this.MappingID == null || this.MappingID == 0 ? string.Empty : this.MappingID.ToString();

            }

            // long.Parse needs a numeric string: "57" sets MappingID to 57, while the empty string
            // the getter returns for an unset ID throws FormatException and null throws
            // ArgumentNullException.
            set { this.MappingID = long.Parse(value); }
		}		 

		public override object[] GetKeys()
		{
			// One slot, because the entity is identified by the single EntityID value.
			object[] keys = new object[1];
			
			// The key is the string form from EntityID, not the long MappingID, so callers
			// comparing keys get "57" rather than 57, and "" when MappingID is null or 0.
			keys[0] = this.EntityID;
			
			return keys;
		}		 

		/// <summary>
		/// 属性数量
		/// </summary>
		/// <returns></returns>
		public override int Count()
		{
			// 15 equals the number of properties declared above, BadgeID through ResumeID; adding
			// or removing a property means changing this constant by hand.
			return 15;
		}
		
	}
	
	/// <summary>
	/// Adds no members; every field, property and the key logic come from the base class.
	/// </summary>
	public class E_CustomerBadgeInfoEntity : E_CustomerBadgeInfoEntityBase
	{		
		/// <summary>
		/// The empty body relies on the implicit call to the base constructor to set EntityName.
		/// </summary>
		public E_CustomerBadgeInfoEntity()
		{
		}
	}
} 
