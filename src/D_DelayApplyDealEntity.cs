/*
 * Holds one handling step on a delay application as a serializable data contract. It records the
 * status before and after the step, who handled it, and a code, a description and a keyword.
 * Paired _FIELD and _LABEL constants mirror each property's name and display name. DealID is the
 * identity: EntityID renders it as a string, GetKeys wraps that string, and Count gives the fixed
 * number of mapped properties.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using BelriFen.FrameWork.DAService;


namespace BelriFen.Obrenix.BusinessEntity
{
        /// <summary>
	/// 延期处理信息实体类
	/// </summary>
    [DataContract(Name = "D_DelayApplyDeal", Namespace = "http://www.service.example")]
    public class D_DelayApplyDealEntityBase : Entity
    {
    	       
        /// <summary>
        /// AfterStatus and BeforeStatus are both long? with no tighter range, so nothing here
        /// forces them to differ or to follow any order.
        /// </summary>
        [DataMember]
        public const string AFTERSTATUS_FIELD = "AfterStatus";
        [DataMember]
        public const string AFTERSTATUS_LABEL = "处理后状态";
                       
        /// <summary>
        /// ApplyID carries the same name and label as the key of D_DelayApplyEntity, but this
        /// class's own key is DealID.
        /// </summary>
        [DataMember]
        public const string APPLYID_FIELD = "ApplyID";
        [DataMember]
        public const string APPLYID_LABEL = "延期编号";
                       
        [DataMember]
        public const string BEFORESTATUS_FIELD = "BeforeStatus";
        [DataMember]
        public const string BEFORESTATUS_LABEL = "处理前状态";
                       
        [DataMember]
        public const string CREATETIME_FIELD = "CreateTime";
        [DataMember]
        public const string CREATETIME_LABEL = "创建时间";
                       
        /// <summary>
        /// CreatorID, CreatorName and CreatorType describe the handler and are set independently.
        /// Nothing keeps the name consistent with the ID.
        /// </summary>
        [DataMember]
        public const string CREATORID_FIELD = "CreatorID";
        [DataMember]
        public const string CREATORID_LABEL = "处理人编号";
                       
        [DataMember]
        public const string CREATORNAME_FIELD = "CreatorName";
        [DataMember]
        public const string CREATORNAME_LABEL = "处理人名称";
                       
        [DataMember]
        public const string CREATORTYPE_FIELD = "CreatorType";
        [DataMember]
        public const string CREATORTYPE_LABEL = "处理人类别";
                       
        [DataMember]
        public const string DEALCODE_FIELD = "DealCode";
        [DataMember]
        public const string DEALCODE_LABEL = "处理编码";
                       
        [DataMember]
        public const string DEALDESC_FIELD = "DealDesc";
        [DataMember]
        public const string DEALDESC_LABEL = "处理描述";
                       
        [DataMember]
        public const string DEALID_FIELD = "DealID";
        [DataMember]
        public const string DEALID_LABEL = "处理编号";
                       
        /// <summary>
        /// Keyword is limited to 2048 characters like DealDesc, and DealCode to 256. Null passes
        /// each limit.
        /// </summary>
        [DataMember]
        public const string KEYWORD_FIELD = "Keyword";
        [DataMember]
        public const string KEYWORD_LABEL = "关键字";
                       
        [DataMember]
        public const string REMARK_FIELD = "Remark";
        [DataMember]
        public const string REMARK_LABEL = "备注";
                
    	public D_DelayApplyDealEntityBase() 
    	{
        	// Gives the base Entity the same name used as the DataContract Name.
        	EntityName = "D_DelayApplyDeal";
    	}     

		/// <summary>
		/// 处理后状态
		/// </summary>
		[DataMember]
		[DisplayName("处理后状态")]        
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "处理后状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? AfterStatus { get; set; }
        
		/// <summary>
		/// 延期编号
		/// </summary>
		[DataMember]
		[DisplayName("延期编号")]        
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "延期编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? ApplyID { get; set; }
        
		/// <summary>
		/// 处理前状态
		/// </summary>
		[DataMember]
		[DisplayName("处理前状态")]        
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "处理前状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? BeforeStatus { get; set; }
        
		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
		[DisplayName("创建时间")]        
        public virtual DateTime? CreateTime { get; set; }
        
		/// <summary>
		/// 处理人编号
		/// </summary>
		[DataMember]
		[DisplayName("处理人编号")]        
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "处理人编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? CreatorID { get; set; }
        
		/// <summary>
		/// 处理人名称
		/// </summary>
		[DataMember]
		[DisplayName("处理人名称")]        
		[StringLength(512)]
        public virtual string CreatorName { get; set; }
        
		/// <summary>
		/// 处理人类别
		/// </summary>
		[DataMember]
		[DisplayName("处理人类别")]        
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "处理人类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? CreatorType { get; set; }
        
		/// <summary>
		/// 处理编码
		/// </summary>
		[DataMember]
		[DisplayName("处理编码")]        
		[StringLength(256)]
        public virtual string DealCode { get; set; }
        
		/// <summary>
		/// 处理描述
		/// </summary>
		[DataMember]
		[DisplayName("处理描述")]        
		[StringLength(2048)]
        public virtual string DealDesc { get; set; }
        
		/// <summary>
		/// 处理编号
		/// </summary>
		[DataMember]
		[DisplayName("处理编号")]        
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "处理编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? DealID { get; set; }
        
		/// <summary>
		/// 关键字
		/// </summary>
		[DataMember]
		[DisplayName("关键字")]        
		[StringLength(2048)]
        public virtual string Keyword { get; set; }
        
		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		[DisplayName("备注")]        
		[StringLength(8000)]
        public virtual string Remark { get; set; }
        
        
        
    	#region IEntity 接口方法

        public override string EntityID
        {
            // Returns "" for a null or zero DealID and the decimal digits otherwise. For example,
            // DealID 7 reads as "7".
            get { return DealID == 0 || DealID == null ? string.Empty : DealID.ToString(); }
            // Parses with long.Parse, which throws on null, on empty or non-numeric text, and on
            // values past the long range. A blank EntityID therefore cannot be assigned.
            set { DealID = long.Parse(value); }
        }

        public override object[] GetKeys()
        {
            // Wraps the EntityID string in a one-element array, so an unsaved deal, with DealID
            // null or 0, has the key { "" }.
            return new object[] { EntityID };
        }

        public override int Count()
        {
            // Matches the twelve mapped properties declared above, and must be kept in step by
            // hand when properties change.
            return 12;
        }
    	#endregion
    }
    
    public class D_DelayApplyDealEntity:D_DelayApplyDealEntityBase
    {
    
    }
}
