/*
 * Describes one news record as a serializable entity built on the framework's Entity base. Each
 * stored column appears twice: once as a pair of string constants giving its field name and
 * display label, and once as a nullable, virtual property with data-contract, display-name and
 * validation attributes. The constructor stamps the entity name. The EntityID, GetKeys and Count
 * overrides expose the record's identity and width to the base class, with identity taken from
 * NewsID. N_NewsInfoEntity adds nothing and inherits all of this.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using BelriFen.FrameWork.DAService;
    
    
    [DataContract(Name="N_NewsInfo", Namespace="http://www.datacontract.example")]
    public class N_NewsInfoEntityBase : Entity
    {
		/// <summary>
		/// Each _FIELD constant matches its property name exactly, and each _LABEL matches that
		/// property's DisplayName. Code can therefore name a column by constant instead of a
		/// repeated literal, and renaming a property means updating its constants too.
		/// </summary>
		[DataMember]
        public const string ALLOWCOMMENTS_FIELD = "AllowComments"; //允许评论
		[DataMember]
        public const string ALLOWCOMMENTS_LABEL = "允许评论"; //AllowComments
		[DataMember]
        public const string COMMENTCOUNT_FIELD = "CommentCount"; //评论次数
		[DataMember]
        public const string COMMENTCOUNT_LABEL = "评论次数"; //CommentCount
		[DataMember]
        public const string CREATETIME_FIELD = "CreateTime"; //创建时间
		[DataMember]
        public const string CREATETIME_LABEL = "创建时间"; //CreateTime
		[DataMember]
        public const string CREATORID_FIELD = "CreatorID"; //创建人
		[DataMember]
        public const string CREATORID_LABEL = "创建人"; //CreatorID
		[DataMember]
        public const string DISPLAYORDER_FIELD = "DisplayOrder"; //显示顺序
		[DataMember]
        public const string DISPLAYORDER_LABEL = "显示顺序"; //DisplayOrder
		[DataMember]
        public const string FULLINFO_FIELD = "FullInfo"; //内容
		[DataMember]
        public const string FULLINFO_LABEL = "内容"; //FullInfo
		[DataMember]
        public const string KEYWORD_FIELD = "Keyword"; //关键字
		[DataMember]
        public const string KEYWORD_LABEL = "关键字"; //Keyword
		[DataMember]
        public const string NEWSCODE_FIELD = "NewsCode"; //新闻编码
		[DataMember]
        public const string NEWSCODE_LABEL = "新闻编码"; //NewsCode
		[DataMember]
        public const string NEWSFLAG_FIELD = "NewsFlag"; //新闻标识
		[DataMember]
        public const string NEWSFLAG_LABEL = "新闻标识"; //NewsFlag
		[DataMember]
        public const string NEWSID_FIELD = "NewsID"; //新闻编号
		[DataMember]
        public const string NEWSID_LABEL = "新闻编号"; //NewsID
		[DataMember]
        public const string PUBLISHED_FIELD = "Published"; //是否发布
		[DataMember]
        public const string PUBLISHED_LABEL = "是否发布"; //Published
		[DataMember]
        public const string REMARK_FIELD = "Remark"; //备注
		[DataMember]
        public const string REMARK_LABEL = "备注"; //Remark
		[DataMember]
        public const string SUMMARY_FIELD = "Summary"; //摘要
		[DataMember]
        public const string SUMMARY_LABEL = "摘要"; //Summary
		[DataMember]
        public const string TITLE_FIELD = "Title"; //标题
		[DataMember]
        public const string TITLE_LABEL = "标题"; //Title
		[DataMember]
        public const string UPDATETIME_FIELD = "UpdateTime"; //更新时间
		[DataMember]
        public const string UPDATETIME_LABEL = "更新时间"; //UpdateTime
		[DataMember]
        public const string UPDATORID_FIELD = "UpdatorID"; //更新人
		[DataMember]
        public const string UPDATORID_LABEL = "更新人"; //UpdatorID
		[DataMember]
        public const string URL_FIELD = "Url"; //图片
		[DataMember]
        public const string URL_LABEL = "图片"; //Url
		[DataMember]
        public const string VIEWCOUNT_FIELD = "ViewCount"; //浏览次数
		[DataMember]
        public const string VIEWCOUNT_LABEL = "浏览次数"; //ViewCount
		
        /// <summary>
        /// Sets the inherited EntityName so that every instance, subclass instances included,
        /// carries the same name used as the data contract name.
        /// </summary>
        public N_NewsInfoEntityBase()
        {
            this.EntityName = "N_NewsInfo";
        }
        

		/// <summary>
		/// Nullable types let an unset value stay distinct from false or zero; the validation
		/// attributes on the other properties treat null as valid.
		/// </summary>
		[DataMember]
		[DisplayName("允许评论")]
        public virtual System.Nullable<bool> AllowComments { get; set; }
		
		/// <summary>
		/// The bounds span the whole long type, so this check does not narrow what the property can
		/// hold; only the message spells the bounds out.
		/// </summary>
		[DataMember]
        [System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage="评论次数应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("评论次数")]
        public virtual System.Nullable<long> CommentCount { get; set; }
		
		[DataMember]
		[DisplayName("创建时间")]
        public virtual System.Nullable<System.DateTime> CreateTime { get; set; }
		
		[DataMember]
        [System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage="创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("创建人")]
        public virtual System.Nullable<long> CreatorID { get; set; }
		
		[DataMember]
        [System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage="显示顺序应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("显示顺序")]
        public virtual System.Nullable<long> DisplayOrder { get; set; }
		
		/// <summary>
		/// MaxLength(-1) marks unlimited length for content stored as raw bytes; the text
		/// encoding is not set here.
		/// </summary>
		[DataMember]
        [MaxLength(-1)]
		[DisplayName("内容")]
        public virtual byte[] FullInfo { get; set; }
		
		/// <summary>
		/// StringLength caps the number of characters, not bytes, and lets null through.
		/// </summary>
		[DataMember]
        [StringLength(2048)]
		[DisplayName("关键字")]
        public virtual string Keyword { get; set; }
		
		[DataMember]
        [StringLength(256)]
		[DisplayName("新闻编码")]
        public virtual string NewsCode { get; set; }
		
		[DataMember]
        [System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage="新闻标识应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("新闻标识")]
        public virtual System.Nullable<long> NewsFlag { get; set; }
		
		/// <summary>
		/// NewsID is the record's key: EntityID reads and writes it, and GetKeys and the getter's
		/// empty-string case depend on it.
		/// </summary>
		[DataMember]
        [System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage="新闻编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("新闻编号")]
        public virtual System.Nullable<long> NewsID { get; set; }
		
		[DataMember]
		[DisplayName("是否发布")]
        public virtual System.Nullable<bool> Published { get; set; }
		
		[DataMember]
        [StringLength(8000)]
		[DisplayName("备注")]
        public virtual string Remark { get; set; }
		
		[DataMember]
        [StringLength(8000)]
		[DisplayName("摘要")]
        public virtual string Summary { get; set; }
		
		[DataMember]
        [StringLength(2048)]
		[DisplayName("标题")]
        public virtual string Title { get; set; }
		
		[DataMember]
		[DisplayName("更新时间")]
        public virtual System.Nullable<System.DateTime> UpdateTime { get; set; }
		
		[DataMember]
        [System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage="更新人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("更新人")]
        public virtual System.Nullable<long> UpdatorID { get; set; }
		
		[DataMember]
        [StringLength(2048)]
		[DisplayName("图片")]
        public virtual string Url { get; set; }
		
		[DataMember]
        [System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage="浏览次数应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("浏览次数")]
        public virtual System.Nullable<long> ViewCount { get; set; }
		
        /// <summary>
        /// Worked cases: if NewsID is null, the comparison null == 0 is false, so the else branch
        /// returns NewsID.ToString(), which is "" for an empty Nullable. A NewsID of 0 also gives
        /// "", and 42 gives "42", so unset and zero look alike here.
        /// </summary>
        public override string EntityID
        {
            get
            {
                if (NewsID == 0)
                {
                    return string.Empty;
                }
                else
                {
                    return NewsID.ToString();
                }
            }
            // long.Parse accepts only integer text within the long range; null, "" or "abc" throw,
            // so the empty string the getter returns for an unsaved record cannot be assigned
            // back.
            set {
                NewsID = long.Parse(value);
            }
        }

        /// <summary>
        /// Returns the key in its string form, not the long, as a one-element array; for an unset
        /// or zero NewsID that element is the empty string.
        /// </summary>
        public override object[] GetKeys()
        {
            return new object[] { EntityID };
        }
        /// <summary>
        /// 18 is a literal equal to the number of data properties declared above; it does not
        /// follow edits, so adding or removing a property means changing it by hand.
        /// </summary>
        public override int Count()
        {
            return 18;
        }
    }
	
	/// <summary>
	/// Empty subclass; its implicit call to the base constructor still sets EntityName, and any of
	/// the virtual properties can be overridden here.
	/// </summary>
	public class N_NewsInfoEntity: N_NewsInfoEntityBase
	{
		public N_NewsInfoEntity()
		{
			
		}
	}
}
