/*
 * Describes one message-deal record as a serializable data contract of eight properties, nullable
 * values or strings, each with a display label and, except the timestamp, length or range
 * validation. Paired constants give each property's name and label as text. DealID is the
 * identity: EntityID renders it as text, GetKeys wraps that text as the sole key, and Count
 * reports the fixed total of eight. The constructor sets the inherited EntityName to the contract
 * name.
 */
using System;
using System.Runtime.Serialization;
using BelriFen.FrameWork.DAService;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;


namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// E_MessageDealInfo的业务实体父类
	/// </summary>
	[DataContract(Name = "E_MessageDealInfo",Namespace ="http://contracts.example")]
	public class E_MessageDealInfoEntityBase : Entity
	{
		/// <summary>
		/// Stamps EntityName with the contract's name on every construction, including through the
		/// derived entity's constructor.
		/// </summary>
		public E_MessageDealInfoEntityBase()
		{
			
		   EntityName = "E_MessageDealInfo";
		}
		
	
	
	
	
	
		
		#region 字段
        /// <summary>
        /// Each _FIELD constant equals a property name below and each _LABEL its DisplayName text;
        /// they are not tied to the properties, so renames must be mirrored by hand.
        /// </summary>
        [DataMember]
		public const string CREATETIME_FIELD = "CreateTime";
		[DataMember]
		public const string CREATETIME_LABEL = "创建时间";
		[DataMember]
		public const string CREATORID_FIELD = "CreatorID";
		[DataMember]
		public const string CREATORID_LABEL = "创建人";
		[DataMember]
		public const string CUSTOMERID_FIELD = "CustomerID";
		[DataMember]
		public const string CUSTOMERID_LABEL = "会员编号";
		[DataMember]
		public const string DEALCODE_FIELD = "DealCode";
		[DataMember]
		public const string DEALCODE_LABEL = "处理编码";
		[DataMember]
		public const string DEALID_FIELD = "DealID";
		[DataMember]
		public const string DEALID_LABEL = "处理编号";
		[DataMember]
		public const string DEALTYPE_FIELD = "DealType";
		[DataMember]
		public const string DEALTYPE_LABEL = "消息处理类型";
		[DataMember]
		public const string MESSAGEID_FIELD = "MessageID";
		[DataMember]
		public const string MESSAGEID_LABEL = "消息编号";
		[DataMember]
		public const string REMARK_FIELD = "Remark";
		[DataMember]
		public const string REMARK_LABEL = "备注";
		#endregion
		
		#region 属性
		
		[DataMember]
		[DisplayName("创建时间")]
		public virtual System.DateTime? CreateTime
		{ 
		
		   get;
		   set;
		
		}
        
		[DataMember]
		[DisplayName("创建人")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual System.Int64? CreatorID
		{ 
		
		   get;
		   set;
		
		}
        
		[DataMember]
		[DisplayName("会员编号")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "会员编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual System.Int64? CustomerID
		{ 
		
		   get;
		   set;
		
		}
        
		[DataMember]
		[DisplayName("处理编码")]
		[StringLength(256)]
		public virtual string DealCode
		{ 
		
		   get;
		   set;
		
		}
        
		[DataMember]
		[DisplayName("处理编号")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "处理编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual System.Int64? DealID
		{ 
		
		   get;
		   set;
		
		}
        
		/// <summary>
		/// DealType is stored as a raw Int64; the Range covers the whole long domain and null
		/// passes, so validation admits any value.
		/// </summary>
		[DataMember]
		[DisplayName("消息处理类型")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "消息处理类型应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual System.Int64? DealType
		{ 
		
		   get;
		   set;
		
		}
        
		[DataMember]
		[DisplayName("消息编号")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "消息编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual System.Int64? MessageID
		{ 
		
		   get;
		   set;
		
		}
        
		[DataMember]
		[DisplayName("备注")]
		[StringLength(8000)]
		public virtual string Remark
		{ 
		
		   get;
		   set;
		
		}
        
        #endregion
		
		
		/// <summary>
		/// 实体ID
		/// </summary>
		public override string EntityID
        {
            get 
            { 
               // Null and zero DealID both give an empty string; otherwise its decimal text, e.g.
               // DealID 1005 gives "1005".
               return (!this.DealID.HasValue || this.DealID.Value == 0) ? string.Empty : this.DealID.ToString(); 
            }
            set 
            { 
               // Int64.Parse throws on null, empty, non-numeric or out-of-range text, so the empty
               // string the getter returns for an unset ID cannot be written back; "77" sets
               // DealID to 77.
               this.DealID = Int64.Parse(value);
            }
        }
        
		/// <summary>
		/// 获取主键值
		/// </summary>
		public override object[] GetKeys()
        {
           // Returns a one-element array holding the string ID, not the Int64, so an unset or zero
           // DealID yields an empty-string key.
           return new object[] { this.EntityID };
        }
        
		/// <summary>
		/// 属性个数
		/// </summary>
		public override int Count()
        {
            // Fixed at the eight properties declared above; adding or removing one means updating
            // this number by hand.
            return 8;
        }
       
	}
}
