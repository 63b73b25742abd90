/*
 * Describes one topic-mapping record that holds a NewsID and a TopicID along with display flags,
 * ordering and audit columns, as a serializable data-contract object. Each column is a nullable
 * virtual property with a display label and validation attributes, and paired constants give its
 * column name and label text. The constructor sets EntityName, and the overrides expose MappingID
 * as the single key and 12 as the column count. The empty subclass only adds a public constructor.
 */
using System;
using BelriFen.FrameWork.DAService;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace BelriFen.Obrenix.BusinessEntity
{
	[DataContract(Name = "N_NewsTopicMapping", Namespace = "http://www.vendor.example")]
	public class N_NewsTopicMappingEntityBase : Entity
	{
		/// <summary>
		/// Each *_FIELD constant matches its property name exactly, and each *_LABEL constant
		/// repeats that property's DisplayName text, so a rename must touch both.
		/// </summary>
		[DataMemberAttribute]
		public const string CODE_FIELD = "Code";
		[DataMemberAttribute]
		public const string CODE_LABEL = "编码";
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
		public const string ISTOP_FIELD = "IsTop";
		[DataMemberAttribute]
		public const string ISTOP_LABEL = "是否置顶";
		[DataMemberAttribute]
		public const string KEYWORD_FIELD = "Keyword";
		[DataMemberAttribute]
		public const string KEYWORD_LABEL = "关键字";
		[DataMemberAttribute]
		public const string MAPPINGID_FIELD = "MappingID";
		[DataMemberAttribute]
		public const string MAPPINGID_LABEL = "映射编号";
		[DataMemberAttribute]
		public const string NEWSID_FIELD = "NewsID";
		[DataMemberAttribute]
		public const string NEWSID_LABEL = "新闻编号";
		[DataMemberAttribute]
		public const string REMARK_FIELD = "Remark";
		[DataMemberAttribute]
		public const string REMARK_LABEL = "备注";
		[DataMemberAttribute]
		public const string SHOWBIGIMAGE_FIELD = "ShowBigImage";
		[DataMemberAttribute]
		public const string SHOWBIGIMAGE_LABEL = "显示大图";
		[DataMemberAttribute]
		public const string SHOWSMALLIMAGE_FIELD = "ShowSmallImage";
		[DataMemberAttribute]
		public const string SHOWSMALLIMAGE_LABEL = "显示小图";
		[DataMemberAttribute]
		public const string TOPICID_FIELD = "TopicID";
		[DataMemberAttribute]
		public const string TOPICID_LABEL = "栏目编号";

		/// <summary>
		/// Each instance, including one of the subclass, runs this constructor, so EntityName is
		/// set before object initializers assign any column.
		/// </summary>
		public N_NewsTopicMappingEntityBase()
		{
			EntityName = "N_NewsTopicMapping";
		}
		
        /// <summary>
        /// StringLength limits Code to 256 characters on validation; null passes because nothing
        /// marks it Required.
        /// </summary>
        [DataMemberAttribute]
		[DisplayName("编码")]
        [StringLength(256)]
		public virtual System.String Code { get; set; }
		
        [DataMemberAttribute]
		[DisplayName("创建时间")]
		public virtual System.DateTime? CreateTime { get; set; }
		
        /// <summary>
        /// A Range spanning all of Int64 cannot reject any value this property holds, and null
        /// passes Range validation too.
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
        /// A null means the flag was not set, which is different from false.
        /// </summary>
        [DataMemberAttribute]
		[DisplayName("是否置顶")]
		public virtual System.Boolean? IsTop { get; set; }
		
        [DataMemberAttribute]
		[DisplayName("关键字")]
        [StringLength(2048)]
		public virtual System.String Keyword { get; set; }
		
        /// <summary>
        /// MappingID, not TopicID or NewsID, is the key that EntityID reads and writes.
        /// </summary>
        [DataMemberAttribute]
		[DisplayName("映射编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "映射编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual System.Int64? MappingID { get; set; }
		
        [DataMemberAttribute]
		[DisplayName("新闻编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "新闻编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual System.Int64? NewsID { get; set; }
		
        [DataMemberAttribute]
		[DisplayName("备注")]
        [StringLength(8000)]
		public virtual System.String Remark { get; set; }
		
        /// <summary>
        /// Like IsTop, this flag is a nullable Boolean, so validation places no limit on it.
        /// </summary>
        [DataMemberAttribute]
		[DisplayName("显示大图")]
		public virtual System.Boolean? ShowBigImage { get; set; }
		
        [DataMemberAttribute]
		[DisplayName("显示小图")]
		public virtual System.Boolean? ShowSmallImage { get; set; }
		
        [DataMemberAttribute]
		[DisplayName("栏目编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "栏目编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual System.Int64? TopicID { get; set; }
		
		public override string EntityID 
		{
			// Null and 0 both give the empty string for an entity with no key yet; otherwise the
			// decimal text is returned, so MappingID 7 gives "7".
			get { return MappingID == 0 || MappingID == null ? string.Empty : MappingID.ToString(); }
			// Int64.Parse throws FormatException on empty or non-numeric text and
			// ArgumentNullException on null, so the empty string from the getter cannot be written
			// back.
			set { MappingID = Int64.Parse(value); }
		}
        /// <summary>
        /// Returns a one-element array holding the string form of MappingID, so an entity without a
        /// key yields an array holding an empty string.
        /// </summary>
        public override object[] GetKeys()
        {
            return new object[] {
                EntityID
            };
        }      
		/// <summary>
		/// 12 matches the column properties declared above, so change it whenever one is added or
		/// removed.
		/// </summary>
		public override int Count()
		{
			return 12;
		}
	}
	
	#region N_NewsTopicMappingEntity	
	public class N_NewsTopicMappingEntity : N_NewsTopicMappingEntityBase
	{
		/// <summary>
		/// Adds no members; construction relies on the base constructor to set EntityName.
		/// </summary>
		public N_NewsTopicMappingEntity()
        { }
	}     
	#endregion
}
