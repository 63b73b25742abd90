/*
 * Defines a serializable region record: a base class with ten nullable, validation-annotated
 * properties plus matching name and label constants, and an empty subclass that callers create.
 * The constructor sets EntityName, and DiquID doubles as the key. EntityID turns DiquID into a
 * string, or an empty string when it is null or 0, and GetKeys wraps that string in a one-element
 * array. Count reports the property total as a fixed number that must be kept in step by hand.
 */
using System;

using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using System.ComponentModel;
using BelriFen.FrameWork.DAService;
using BelriFen.FrameWork.DAService.Constraint;

namespace BelriFen.Obrenix.BusinessEntity
{
	#region E_DiquInfo


	/// <summary>
	/// 地区表
	/// </summary>
	[DataContract(Name = "E_DiquInfo", Namespace = "http://www.entities.example")]	
	public class E_DiquInfoEntityBase : Entity
	{
		#region Model

		/// <summary>
		/// Each _FIELD constant holds the exact name of its property and each _LABEL the same text
		/// as that property's DisplayName, so a rename must update all three.
		/// </summary>
		[DataMember]
		public const string CODE_FIELD = "Code";
		[DataMember]
		public const string CODE_LABEL = "地区编码";
		[DataMember]
		public const string CREATETIME_FIELD = "CreateTime";
		[DataMember]
		public const string CREATETIME_LABEL = "创建时间";
		[DataMember]
		public const string CREATORID_FIELD = "CreatorID";
		[DataMember]
		public const string CREATORID_LABEL = "创建人";
		[DataMember]
		public const string DIQUID_FIELD = "DiquID";
		[DataMember]
		public const string DIQUID_LABEL = "地区编号";
		[DataMember]
		public const string DIQUNAME_FIELD = "DiquName";
		[DataMember]
		public const string DIQUNAME_LABEL = "地区名称";
		[DataMember]
		public const string ISCHILD_FIELD = "IsChild";
		[DataMember]
		public const string ISCHILD_LABEL = "是否子节点";
		[DataMember]
		public const string ISENABLE_FIELD = "IsEnable";
		[DataMember]
		public const string ISENABLE_LABEL = "是否启用";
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
		/// <summary>
		/// Sets EntityName to the same text as the DataContract name; the subclass chains here, so
		/// every instance carries it.
		/// </summary>
		public E_DiquInfoEntityBase()
		{
			EntityName = "E_DiquInfo";

		}

		/// <summary>
		/// Like every property here, Code only wraps a field: the setter stores any length, and the
		/// StringLength(256) limit applies only when DataAnnotations validation runs.
		/// </summary>
		private string v_Code;
		/// <summary>
		/// 地区编码
		/// </summary>	
		[DataMember]
		[StringLength(256)]
		[DisplayName("地区编码")]
		public virtual string Code
		{
			get{return v_Code;}
			set{ v_Code=value;}
		}
		private DateTime? v_CreateTime;
		/// <summary>
		/// 创建时间
		/// </summary>	
		[DataMember]
		[DisplayName("创建时间")]
		public virtual DateTime? CreateTime
		{
			get{return v_CreateTime;}
			set{ v_CreateTime=value;}
		}
		private long? v_CreatorID;
		/// <summary>
		/// 创建人
		/// </summary>	
		[DataMember]
		[DisplayName("创建人")]
		[Range(long.MinValue,long.MaxValue,ErrorMessage="创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? CreatorID
		{
			get{return v_CreatorID;}
			set{ v_CreatorID=value;}
		}
		/// <summary>
		/// DiquID is the key behind EntityID and GetKeys; its Range spans all of long and Range
		/// treats null as valid, so the attribute rejects no value.
		/// </summary>
		private long? v_DiquID;
		/// <summary>
		/// 地区编号
		/// </summary>	
		[DataMember]
		[DisplayName("地区编号")]
		[Range(long.MinValue,long.MaxValue,ErrorMessage="地区编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? DiquID
		{
			get{return v_DiquID;}
			set{ v_DiquID=value;}
		}
		private string v_DiquName;
		/// <summary>
		/// 地区名称
		/// </summary>	
		[DataMember]
		[DisplayName("地区名称")]
		[StringLength(512)]
		public virtual string DiquName
		{
			get{return v_DiquName;}
			set{ v_DiquName=value;}
		}
		/// <summary>
		/// Being nullable, IsChild has three states: true, false, or not set.
		/// </summary>
		private bool? v_IsChild;
		/// <summary>
		/// 是否子节点
		/// </summary>	
		[DataMember]
		[DisplayName("是否子节点")]
		public virtual bool? IsChild
		{
			get{return v_IsChild;}
			set{ v_IsChild=value;}
		}
		private bool? v_IsEnable;
		/// <summary>
		/// 是否启用
		/// </summary>	
		[DataMember]
		[DisplayName("是否启用")]
		public virtual bool? IsEnable
		{
			get{return v_IsEnable;}
			set{ v_IsEnable=value;}
		}
		private long? v_ParentID;
		/// <summary>
		/// 上级编号
		/// </summary>	
		[DataMember]
		[DisplayName("上级编号")]
		[Range(long.MinValue,long.MaxValue,ErrorMessage="上级编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? ParentID
		{
			get{return v_ParentID;}
			set{ v_ParentID=value;}
		}
		private string v_Remark;
		/// <summary>
		/// 备注
		/// </summary>	
		[DataMember]
		[DisplayName("备注")]
		[StringLength(8000)]
		public virtual string Remark
		{
			get{return v_Remark;}
			set{ v_Remark=value;}
		}
		private string v_TreeCode;
		/// <summary>
		/// 树形编码
		/// </summary>	
		[DataMember]
		[DisplayName("树形编码")]
		[StringLength(256)]
		public virtual string TreeCode
		{
			get{return v_TreeCode;}
			set{ v_TreeCode=value;}
		}
		#endregion
		#region 方法
		/// <summary>
		/// 实体是否存在标识【当属性值为null或空时表示不存在,否则存在】
		/// </summary>
		public override string EntityID {
			get
			{
				// Null and 0 both count as no key, so an unset DiquID and a DiquID of 0 both yield
				// an empty string.
				if (DiquID == 0 || DiquID == null)
				{
					return String.Empty;
				}
				else
				{
					// For a DiquID of 42 this yields "42".
					return DiquID.ToString();
				}
			}
			set
			{
				// long.Parse needs decimal integer text within long range: null throws
				// ArgumentNullException, empty or non-numeric text throws FormatException, and too
				// large a number throws OverflowException. "0" parses, but then reads back as an
				// empty string.
				this.DiquID =long.Parse(value); 
			}
		}

		/// <summary>
		/// 获取实体对象的[ID]列表
		/// </summary>
		/// <returns>实体对象的[ID]列表</returns>
		public override object[] GetKeys()
		{
			// The key stored is the EntityID string, not the numeric DiquID, so a record without a
			// key gives one empty-string key.
			object[] keys = new object[1];
			keys[0] = this.EntityID;
			return keys;
		}
		/// <summary>
		/// 获取字段总个数
		/// </summary>
		public override int Count()
		{
			// Matches the ten properties declared above; adding or removing a property means
			// changing this number.
			return 10;
		}
	
		#endregion
	}
		#endregion
	#region E_DiquInfoEntity

	/// <summary>
	/// 地区表
	/// </summary>
	public class E_DiquInfoEntity : E_DiquInfoEntityBase
	{
		/// <summary>
		/// Adds nothing; chaining to base ensures EntityName is set.
		/// </summary>
		public E_DiquInfoEntity()
			: base()
		{
		}
	}
	#endregion
}
