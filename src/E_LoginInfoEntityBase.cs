/*
 * Describes one login-info record as a serializable data contract of seventeen properties, each a
 * nullable value type or a string. Each property has a display label, and every string or integer
 * property also carries length or range validation. Paired string constants give each property's
 * name and label as text, for referring to columns by string. LoginID serves as the identity:
 * EntityID renders it as text, GetKeys wraps that text as the sole key, and Count reports the
 * fixed property total. The constructor sets the inherited EntityName to the contract name.
 */
using System;
using System.Runtime.Serialization;
using BelriFen.FrameWork.DAService;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;


namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// E_LoginInfo的业务实体父类
	/// </summary>
	[DataContract(Name = "E_LoginInfo",Namespace ="http://contracts.example")]
	public class E_LoginInfoEntityBase : Entity
	{
		/// <summary>
		/// Stamps the inherited EntityName with the same name the data contract declares, so every
		/// instance, including ones built through the derived entity, carries it from construction.
		/// </summary>
		public E_LoginInfoEntityBase()
		{
			
		   EntityName = "E_LoginInfo";
		}
		
	
	
	
	
	
		
		#region 字段
        /// <summary>
        /// Each _FIELD constant holds the exact name of the matching property below and each _LABEL
        /// constant the text of its DisplayName attribute; nothing links them, so renaming a
        /// property or label means updating both places by hand.
        /// </summary>
        [DataMember]
		public const string CODE_FIELD = "Code";
		[DataMember]
		public const string CODE_LABEL = "编码";
		[DataMember]
		public const string CREATETIME_FIELD = "CreateTime";
		[DataMember]
		public const string CREATETIME_LABEL = "创建时间";
		[DataMember]
		public const string CUSTOMERID_FIELD = "CustomerID";
		[DataMember]
		public const string CUSTOMERID_LABEL = "客户编号";
		[DataMember]
		public const string DAYFAILEDNUMBER_FIELD = "DayFailedNumber";
		[DataMember]
		public const string DAYFAILEDNUMBER_LABEL = "当天失败次数";
		[DataMember]
		public const string DAYLOGINNUMBER_FIELD = "DayLoginNumber";
		[DataMember]
		public const string DAYLOGINNUMBER_LABEL = "当天登录次数";
		[DataMember]
		public const string FAILEDAREA_FIELD = "FailedArea";
		[DataMember]
		public const string FAILEDAREA_LABEL = "最后失败地区";
		[DataMember]
		public const string FAILEDIP_FIELD = "FailedIP";
		[DataMember]
		public const string FAILEDIP_LABEL = "最后失败IP";
		[DataMember]
		public const string FAILEDTIME_FIELD = "FailedTime";
		[DataMember]
		public const string FAILEDTIME_LABEL = "最后失败时间";
		[DataMember]
		public const string KEYWORD_FIELD = "Keyword";
		[DataMember]
		public const string KEYWORD_LABEL = "关键字";
		[DataMember]
		public const string LATESTLOGINAREA_FIELD = "LatestLoginArea";
		[DataMember]
		public const string LATESTLOGINAREA_LABEL = "最后登录地区";
		[DataMember]
		public const string LATESTLOGINIP_FIELD = "LatestLoginIP";
		[DataMember]
		public const string LATESTLOGINIP_LABEL = "最后登录IP";
		[DataMember]
		public const string LATESTLOGINTIME_FIELD = "LatestLoginTime";
		[DataMember]
		public const string LATESTLOGINTIME_LABEL = "最后登录时间";
		[DataMember]
		public const string LATESTMODIFYTIME_FIELD = "LatestModifyTime";
		[DataMember]
		public const string LATESTMODIFYTIME_LABEL = "最后修改时间";
		[DataMember]
		public const string LOGINID_FIELD = "LoginID";
		[DataMember]
		public const string LOGINID_LABEL = "登录编号";
		[DataMember]
		public const string LOGINNAME_FIELD = "LoginName";
		[DataMember]
		public const string LOGINNAME_LABEL = "登录名";
		[DataMember]
		public const string REMARK_FIELD = "Remark";
		[DataMember]
		public const string REMARK_LABEL = "备注";
		[DataMember]
		public const string TOTALLOGINNUMBER_FIELD = "TotalLoginNumber";
		[DataMember]
		public const string TOTALLOGINNUMBER_LABEL = "历史登录次数";
		#endregion
		
		#region 属性
		
		/// <summary>
		/// StringLength caps the value at 256 characters for DataAnnotations validation; a null
		/// Code passes, since the attribute treats null as valid.
		/// </summary>
		[DataMember]
		[DisplayName("编码")]
		[StringLength(256)]
		public virtual string Code
		{ 
		
		   get;
		   set;
		
		}
        
		[DataMember]
		[DisplayName("创建时间")]
		public virtual System.DateTime? CreateTime
		{ 
		
		   get;
		   set;
		
		}
        
		/// <summary>
		/// The Range spans the whole Int64 domain, so validation rejects no value a long can hold,
		/// and a null CustomerID also passes.
		/// </summary>
		[DataMember]
		[DisplayName("客户编号")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "客户编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual System.Int64? CustomerID
		{ 
		
		   get;
		   set;
		
		}
        
		/// <summary>
		/// As with CustomerID, the Range covers every Int32 value, so no counter value or null
		/// fails validation.
		/// </summary>
		[DataMember]
		[DisplayName("当天失败次数")]
		[Range(int.MinValue, int.MaxValue, ErrorMessage = "当天失败次数应该在 “-2147483648”和“2147483647”之间")]
		public virtual System.Int32? DayFailedNumber
		{ 
		
		   get;
		   set;
		
		}
        
		[DataMember]
		[DisplayName("当天登录次数")]
		[Range(int.MinValue, int.MaxValue, ErrorMessage = "当天登录次数应该在 “-2147483648”和“2147483647”之间")]
		public virtual System.Int32? DayLoginNumber
		{ 
		
		   get;
		   set;
		
		}
        
		[DataMember]
		[DisplayName("最后失败地区")]
		[StringLength(512)]
		public virtual string FailedArea
		{ 
		
		   get;
		   set;
		
		}
        
		[DataMember]
		[DisplayName("最后失败IP")]
		[StringLength(512)]
		public virtual string FailedIP
		{ 
		
		   get;
		   set;
		
		}
        
		[DataMember]
		[DisplayName("最后失败时间")]
		public virtual System.DateTime? FailedTime
		{ 
		
		   get;
		   set;
		
		}
        
		[DataMember]
		[DisplayName("关键字")]
		[StringLength(2048)]
		public virtual string Keyword
		{ 
		
		   get;
		   set;
		
		}
        
		[DataMember]
		[DisplayName("最后登录地区")]
		[StringLength(512)]
		public virtual string LatestLoginArea
		{ 
		
		   get;
		   set;
		
		}
        
		[DataMember]
		[DisplayName("最后登录IP")]
		[StringLength(256)]
		public virtual string LatestLoginIP
		{ 
		
		   get;
		   set;
		
		}
        
		[DataMember]
		[DisplayName("最后登录时间")]
		public virtual System.DateTime? LatestLoginTime
		{ 
		
		   get;
		   set;
		
		}
        
		[DataMember]
		[DisplayName("最后修改时间")]
		public virtual System.DateTime? LatestModifyTime
		{ 
		
		   get;
		   set;
		
		}
        
		/// <summary>
		/// LoginID is the key: EntityID and GetKeys, and so the record's identity, are derived from
		/// it.
		/// </summary>
		[DataMember]
		[DisplayName("登录编号")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "登录编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual System.Int64? LoginID
		{ 
		
		   get;
		   set;
		
		}
        
		[DataMember]
		[DisplayName("登录名")]
		[StringLength(512)]
		public virtual string LoginName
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
        
		[DataMember]
		[DisplayName("历史登录次数")]
		[Range(int.MinValue, int.MaxValue, ErrorMessage = "历史登录次数应该在 “-2147483648”和“2147483647”之间")]
		public virtual System.Int32? TotalLoginNumber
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
               // Null and zero both count as no ID and give an empty string; otherwise the number
               // is rendered as text, e.g. LoginID 42 gives "42" and -7 gives "-7".
               return (!this.LoginID.HasValue || this.LoginID.Value == 0) ? string.Empty : this.LoginID.ToString(); 
            }
            set 
            { 
               // Int64.Parse throws on null, on empty or non-numeric text, and on values beyond
               // the long range, so the empty string the getter returns for an unset ID cannot be
               // written back; "123" sets LoginID to 123.
               this.LoginID = Int64.Parse(value);
            }
        }
        
		/// <summary>
		/// 获取主键值
		/// </summary>
		public override object[] GetKeys()
        {
           // The single key is the string form from EntityID, not the Int64 itself, so an unset or
           // zero LoginID yields an empty-string key.
           return new object[] { this.EntityID };
        }
        
		/// <summary>
		/// 属性个数
		/// </summary>
		public override int Count()
        {
            // Hard-coded to the seventeen properties declared above rather than computed, so
            // adding or removing a property requires changing this number.
            return 17;
        }
       
	}
}
