/*
 * Describes one news topic record as a serializable data-contract object. Each column is a
 * nullable virtual property with a display label and validation attributes, and a pair of
 * constants gives its column name and label text. The constructor sets EntityName, and the
 * EntityID, GetKeys and Count overrides expose the key and column count to the Entity base.
 * TopicID is the only key. The empty concrete subclass inherits everything and adds only a public
 * constructor.
 */
using System;
using BelriFen.FrameWork.DAService;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace BelriFen.Obrenix.BusinessEntity
{
	[DataContract(Name = "N_NewsTopicInfo", Namespace = "http://www.vendor.example")]
	public class N_NewsTopicInfoEntityBase : Entity
	{
		/// <summary>
		/// Each *_FIELD constant spells its property's name exactly, and each *_LABEL constant
		/// repeats that property's DisplayName text, so renaming a property or a label means
		/// editing both places.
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
		public const string DISPLAYORDER_FIELD = "DisplayOrder";
		[DataMemberAttribute]
		public const string DISPLAYORDER_LABEL = "显示顺序";
		[DataMemberAttribute]
		public const string KEYWORD_FIELD = "Keyword";
		[DataMemberAttribute]
		public const string KEYWORD_LABEL = "关键字";
		[DataMemberAttribute]
		public const string PARENTID_FIELD = "ParentID";
		[DataMemberAttribute]
		public const string PARENTID_LABEL = "上级编号";
		[DataMemberAttribute]
		public const string POSITIONID_FIELD = "PositionID";
		[DataMemberAttribute]
		public const string POSITIONID_LABEL = "栏目位置";
		[DataMemberAttribute]
		public const string REMARK_FIELD = "Remark";
		[DataMemberAttribute]
		public const string REMARK_LABEL = "备注";
		[DataMemberAttribute]
		public const string TOPICCODE_FIELD = "TopicCode";
		[DataMemberAttribute]
		public const string TOPICCODE_LABEL = "栏目编码";
		[DataMemberAttribute]
		public const string TOPICDESC_FIELD = "TopicDesc";
		[DataMemberAttribute]
		public const string TOPICDESC_LABEL = "栏目描述";
		[DataMemberAttribute]
		public const string TOPICID_FIELD = "TopicID";
		[DataMemberAttribute]
		public const string TOPICID_LABEL = "栏目编号";
		[DataMemberAttribute]
		public const string TOPICNAME_FIELD = "TopicName";
		[DataMemberAttribute]
		public const string TOPICNAME_LABEL = "栏目名称";
		[DataMemberAttribute]
		public const string TOPICSTATUS_FIELD = "TopicStatus";
		[DataMemberAttribute]
		public const string TOPICSTATUS_LABEL = "栏目状态";

		/// <summary>
		/// Each instance, including one of the subclass below, runs this constructor, so EntityName
		/// holds the table name before any object initializer assigns properties.
		/// </summary>
		public N_NewsTopicInfoEntityBase()
		{
			EntityName = "N_NewsTopicInfo";
		}
		
        [DataMemberAttribute]
		[DisplayName("创建时间")]
		public virtual System.DateTime? CreateTime { get; set; }
		
        /// <summary>
        /// This Range covers every Int64, so it rejects no value the property can hold; null also
        /// passes Range validation, so in practice it only supplies the error message text.
        /// </summary>
        [DataMemberAttribute]
		[DisplayName("创建人")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual System.Int64? CreatorID { get; set; }
		
        [DataMemberAttribute]
		[DisplayName("显示顺序")]
        [Range(int.MinValue, int.MaxValue, ErrorMessage = "显示顺序应该在 “-2147483648”和“2147483647”之间")]
		public virtual System.Int32? DisplayOrder { get; set; }
		
        /// <summary>
        /// StringLength caps Keyword at 2048 characters when validated; null is accepted because no
        /// Required attribute is present.
        /// </summary>
        [DataMemberAttribute]
		[DisplayName("关键字")]
        [StringLength(2048)]
		public virtual System.String Keyword { get; set; }
		
        [DataMemberAttribute]
		[DisplayName("上级编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "上级编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual System.Int64? ParentID { get; set; }
		
        [DataMemberAttribute]
		[DisplayName("栏目位置")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "栏目位置应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual System.Int64? PositionID { get; set; }
		
        [DataMemberAttribute]
		[DisplayName("备注")]
        [StringLength(8000)]
		public virtual System.String Remark { get; set; }
		
        [DataMemberAttribute]
		[DisplayName("栏目编码")]
        [StringLength(256)]
		public virtual System.String TopicCode { get; set; }
		
        [DataMemberAttribute]
		[DisplayName("栏目描述")]
        [StringLength(8000)]
		public virtual System.String TopicDesc { get; set; }
		
        /// <summary>
        /// TopicID backs EntityID; see the getter below for how null and 0 are treated.
        /// </summary>
        [DataMemberAttribute]
		[DisplayName("栏目编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "栏目编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual System.Int64? TopicID { get; set; }
		
        [DataMemberAttribute]
		[DisplayName("栏目名称")]
        [StringLength(512)]
		public virtual System.String TopicName { get; set; }
		
        [DataMemberAttribute]
		[DisplayName("栏目状态")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "栏目状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual System.Int64? TopicStatus { get; set; }
		
		public override string EntityID 
		{
			// Null and 0 both map to the empty string, meaning the entity has no key yet; any
			// other value gives its decimal text, so a TopicID of 42 gives "42".
			get { return TopicID == 0 || TopicID == null ? string.Empty : TopicID.ToString(); }
			// Int64.Parse throws FormatException on the empty string the getter returns for an
			// unset key, and ArgumentNullException on null, so only numeric text can be assigned
			// back.
			set { TopicID = Int64.Parse(value); }
		}
        /// <summary>
        /// The key array holds one element: the string from EntityID, not the Int64 value. An
        /// entity without a key therefore yields an array holding an empty string.
        /// </summary>
        public override object[] GetKeys()
        {
            return new object[] {
                EntityID
            };
        }      
		/// <summary>
		/// 12 equals the number of column properties declared above, so keep it in step when adding
		/// or removing one.
		/// </summary>
		public override int Count()
		{
			return 12;
		}
	}
	
	#region N_NewsTopicInfoEntity	
	public class N_NewsTopicInfoEntity : N_NewsTopicInfoEntityBase
	{
		/// <summary>
		/// Adds nothing; the base constructor still runs and sets EntityName.
		/// </summary>
		public N_NewsTopicInfoEntity()
        { }
	}     
	#endregion
}
