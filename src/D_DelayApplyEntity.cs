/*
 * Holds one delay application for an order as a serializable data contract. It covers the number
 * of days, the new time, the status, the sponsor and free-text description and remarks. Constant
 * pairs mirror each property's name and display label. ApplyID is the key: EntityID renders it as
 * text, GetKeys returns that text, and Count states the number of mapped properties.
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
	/// 延期信息实体类
	/// </summary>
    [DataContract(Name = "D_DelayApply", Namespace = "http://www.service.example")]
    public class D_DelayApplyEntityBase : Entity
    {
    	       
        /// <summary>
        /// The _FIELD strings match the property names exactly, and the _LABEL strings match their
        /// DisplayName attributes.
        /// </summary>
        [DataMember]
        public const string APPLYCODE_FIELD = "ApplyCode";
        [DataMember]
        public const string APPLYCODE_LABEL = "延期编码";
                       
        [DataMember]
        public const string APPLYID_FIELD = "ApplyID";
        [DataMember]
        public const string APPLYID_LABEL = "延期编号";
                       
        [DataMember]
        public const string CREATETIME_FIELD = "CreateTime";
        [DataMember]
        public const string CREATETIME_LABEL = "创建时间";
                       
        [DataMember]
        public const string CREATORID_FIELD = "CreatorID";
        [DataMember]
        public const string CREATORID_LABEL = "创建人";
                       
        /// <summary>
        /// DelayDays is a long? whose Range covers every long, so zero or negative day counts pass
        /// validation here. DelayTime is stored separately and is not derived from it.
        /// </summary>
        [DataMember]
        public const string DELAYDAYS_FIELD = "DelayDays";
        [DataMember]
        public const string DELAYDAYS_LABEL = "延期天数";
                       
        [DataMember]
        public const string DELAYDESC_FIELD = "DelayDesc";
        [DataMember]
        public const string DELAYDESC_LABEL = "延期描述";
                       
        /// <summary>
        /// DelayStatus is a bare long? with no set of allowed values enforced in this class.
        /// </summary>
        [DataMember]
        public const string DELAYSTATUS_FIELD = "DelayStatus";
        [DataMember]
        public const string DELAYSTATUS_LABEL = "状态";
                       
        [DataMember]
        public const string DELAYTIME_FIELD = "DelayTime";
        [DataMember]
        public const string DELAYTIME_LABEL = "延期时间";
                       
        /// <summary>
        /// OrderID is the link to the order being delayed. Being nullable, it can be absent, and no
        /// attribute requires it.
        /// </summary>
        [DataMember]
        public const string ORDERID_FIELD = "OrderID";
        [DataMember]
        public const string ORDERID_LABEL = "订单编号";
                       
        [DataMember]
        public const string REMARK_FIELD = "Remark";
        [DataMember]
        public const string REMARK_LABEL = "备注";
                       
        [DataMember]
        public const string SPONSOR_FIELD = "Sponsor";
        [DataMember]
        public const string SPONSOR_LABEL = "发起人";
                
    	public D_DelayApplyEntityBase() 
    	{
        	// Gives the base Entity the name "D_DelayApply", which matches the DataContract Name.
        	EntityName = "D_DelayApply";
    	}     

		/// <summary>
		/// 延期编码
		/// </summary>
		[DataMember]
		[DisplayName("延期编码")]        
		[StringLength(256)]
        public virtual string ApplyCode { get; set; }
        
		/// <summary>
		/// 延期编号
		/// </summary>
		[DataMember]
		[DisplayName("延期编号")]        
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "延期编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? ApplyID { get; set; }
        
		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
		[DisplayName("创建时间")]        
        public virtual DateTime? CreateTime { get; set; }
        
		/// <summary>
		/// 创建人
		/// </summary>
		[DataMember]
		[DisplayName("创建人")]        
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? CreatorID { get; set; }
        
		/// <summary>
		/// 延期天数
		/// </summary>
		[DataMember]
		[DisplayName("延期天数")]        
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "延期天数应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? DelayDays { get; set; }
        
		/// <summary>
		/// 延期描述
		/// </summary>
		[DataMember]
		[DisplayName("延期描述")]        
		[StringLength(2048)]
        public virtual string DelayDesc { get; set; }
        
		/// <summary>
		/// 状态
		/// </summary>
		[DataMember]
		[DisplayName("状态")]        
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? DelayStatus { get; set; }
        
		/// <summary>
		/// 延期时间
		/// </summary>
		[DataMember]
		[DisplayName("延期时间")]        
        public virtual DateTime? DelayTime { get; set; }
        
		/// <summary>
		/// 订单编号
		/// </summary>
		[DataMember]
		[DisplayName("订单编号")]        
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "订单编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? OrderID { get; set; }
        
		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		[DisplayName("备注")]        
		[StringLength(8000)]
        public virtual string Remark { get; set; }
        
		/// <summary>
		/// 发起人
		/// </summary>
		[DataMember]
		[DisplayName("发起人")]        
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "发起人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? Sponsor { get; set; }
        
        
        
    	#region IEntity 接口方法

        public override string EntityID
        {
            // An ApplyID of null or 0 reads as ""; ApplyID 15 reads as "15".
            get { return ApplyID == 0 || ApplyID == null ? string.Empty : ApplyID.ToString(); }
            // Parses the text with long.Parse, so the value must be a decimal integer within the
            // long range. Null, empty or malformed text throws.
            set { ApplyID = long.Parse(value); }
        }

        public override object[] GetKeys()
        {
            // Returns the EntityID string, not ApplyID itself, as the sole key.
            return new object[] { EntityID };
        }

        public override int Count()
        {
            // Equals the count of the eleven mapped properties above, so this literal must change
            // whenever a property is added or removed.
            return 11;
        }
    	#endregion
    }
    
    public class D_DelayApplyEntity:D_DelayApplyEntityBase
    {
    
    }
}
