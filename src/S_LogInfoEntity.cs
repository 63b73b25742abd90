/*
 * Describes one log record as a serializable data-contract object, with creation audit columns, a
 * code, menu and operation-type numbers, an operation description and a remark. Each column is a
 * nullable virtual property with a display label and validation attributes, and paired constants
 * give its column name and label text. The overrides make LogID the single key and report 8
 * columns. The empty subclass only adds a public constructor.
 */
using System;
using BelriFen.FrameWork.DAService;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace BelriFen.Obrenix.BusinessEntity
{
	[DataContract(Name = "S_LogInfo", Namespace = "http://www.vendor.example")]
	public class S_LogInfoEntityBase : Entity
	{
		/// <summary>
		/// Each *_FIELD constant equals its property name and each *_LABEL constant equals that
		/// property's DisplayName, so edit both together.
		/// </summary>
		[DataMemberAttribute]
		public const string CREATETIME_FIELD = "CreateTime";
		[DataMemberAttribute]
		public const string CREATETIME_LABEL = "创建时间";
		[DataMemberAttribute]
		public const string CREATORID_FIELD = "CreatorID";
		[DataMemberAttribute]
		public const string CREATORID_LABEL = "创建人";
		[DataMemberAttribute]
		public const string LOGCODE_FIELD = "LogCode";
		[DataMemberAttribute]
		public const string LOGCODE_LABEL = "日志编码";
		[DataMemberAttribute]
		public const string LOGID_FIELD = "LogID";
		[DataMemberAttribute]
		public const string LOGID_LABEL = "日志编号";
		[DataMemberAttribute]
		public const string MENUID_FIELD = "MenuID";
		[DataMemberAttribute]
		public const string MENUID_LABEL = "菜单编号";
		[DataMemberAttribute]
		public const string OPERATEDESC_FIELD = "OperateDesc";
		[DataMemberAttribute]
		public const string OPERATEDESC_LABEL = "操作描述";
		[DataMemberAttribute]
		public const string OPERATETYPE_FIELD = "OperateType";
		[DataMemberAttribute]
		public const string OPERATETYPE_LABEL = "操作类型";
		[DataMemberAttribute]
		public const string REMARK_FIELD = "Remark";
		[DataMemberAttribute]
		public const string REMARK_LABEL = "备注";

		/// <summary>
		/// The subclass constructor runs this one too, so every instance has EntityName set before
		/// its properties are assigned.
		/// </summary>
		public S_LogInfoEntityBase()
		{
			EntityName = "S_LogInfo";
		}
		
        [DataMemberAttribute]
		[DisplayName("创建时间")]
		public virtual System.DateTime? CreateTime { get; set; }
		
        [DataMemberAttribute]
		[DisplayName("创建人")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual System.Int64? CreatorID { get; set; }
		
        [DataMemberAttribute]
		[DisplayName("日志编码")]
        [StringLength(256)]
		public virtual System.String LogCode { get; set; }
		
        /// <summary>
        /// This full-range Range accepts any Int64, and null passes as well, so it adds only the
        /// message text.
        /// </summary>
        [DataMemberAttribute]
		[DisplayName("日志编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "日志编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual System.Int64? LogID { get; set; }
		
        [DataMemberAttribute]
		[DisplayName("菜单编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "菜单编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual System.Int64? MenuID { get; set; }
		
        /// <summary>
        /// StringLength caps OperateDesc at 2048 characters when validated, and null is allowed.
        /// </summary>
        [DataMemberAttribute]
		[DisplayName("操作描述")]
        [StringLength(2048)]
		public virtual System.String OperateDesc { get; set; }
		
        [DataMemberAttribute]
		[DisplayName("操作类型")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "操作类型应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual System.Int64? OperateType { get; set; }
		
        [DataMemberAttribute]
		[DisplayName("备注")]
        [StringLength(8000)]
		public virtual System.String Remark { get; set; }
		
		public override string EntityID 
		{
			// Null and 0 both give the empty string for an entity with no key yet; otherwise LogID
			// 15 gives "15".
			get { return LogID == 0 || LogID == null ? string.Empty : LogID.ToString(); }
			// Int64.Parse throws on null, empty or non-numeric text, so the getter's empty result
			// cannot be written back.
			set { LogID = Int64.Parse(value); }
		}
        /// <summary>
        /// The single key is the EntityID string rather than the Int64, so an entity without a key
        /// yields an array holding an empty string.
        /// </summary>
        public override object[] GetKeys()
        {
            return new object[] {
                EntityID
            };
        }      
		/// <summary>
		/// 8 equals the column properties declared above; keep it in step with them.
		/// </summary>
		public override int Count()
		{
			return 8;
		}
	}
	
	#region S_LogInfoEntity	
	public class S_LogInfoEntity : S_LogInfoEntityBase
	{
		/// <summary>
		/// Adds nothing; the base constructor sets EntityName.
		/// </summary>
		public S_LogInfoEntity()
        { }
	}     
	#endregion
}
