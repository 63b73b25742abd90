/*
 * Holds one E_CustomerBadgeDealInfo record on the framework's Entity base. It stores before and
 * after status numbers, a badge ID, the operator and operator type, timestamps and text fields. As
 * in the contract entity, the constructor names the entity, DealID alone drives EntityID and
 * GetKeys, and Count returns the property total. E_CustomerBadgeDealInfoEntity inherits everything
 * without change.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using BelriFen.FrameWork.DAService;

namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// EntityBase 的摘要说明。
	/// </summary>
	[DataContract(Name = "E_CustomerBadgeDealInfo", Namespace = "http://www.contracts.example")]
	public class E_CustomerBadgeDealInfoEntityBase : Entity
	{
		/// <summary>
		/// Stamps EntityName, which matches the DataContract Name, on every instance including the
		/// derived class.
		/// </summary>
		public E_CustomerBadgeDealInfoEntityBase()
		{
			this.EntityName = "E_CustomerBadgeDealInfo";		
		}
		/// <summary>
		/// Constants come in _FIELD and _LABEL pairs: the field string is the property name and the
		/// label repeats that property's DisplayName, so both must be edited together.
		/// </summary>
		[DataMember]
		public const string AFTERSTATUS_FIELD = "AfterStatus";
		[DataMember]
		public const string AFTERSTATUS_LABEL = "处理后状态";
		[DataMember]
		public const string BEFORESTATUS_FIELD = "BeforeStatus";
		[DataMember]
		public const string BEFORESTATUS_LABEL = "处理前状态";
		[DataMember]
		public const string CREATETIME_FIELD = "CreateTime";
		[DataMember]
		public const string CREATETIME_LABEL = "创建时间";
		[DataMember]
		public const string CUSTOMERBADGEID_FIELD = "CustomerBadgeID";
		[DataMember]
		public const string CUSTOMERBADGEID_LABEL = "会员徽章编号";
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
		[DataMember]
		public const string DEALTIME_FIELD = "DealTime";
		[DataMember]
		public const string DEALTIME_LABEL = "处理时间";
		[DataMember]
		public const string OPERATORID_FIELD = "OperatorID";
		[DataMember]
		public const string OPERATORID_LABEL = "处理人";
		[DataMember]
		public const string OPERATORTYPEID_FIELD = "OperatorTypeID";
		[DataMember]
		public const string OPERATORTYPEID_LABEL = "处理人类别";
		[DataMember]
		public const string REMARK_FIELD = "Remark";
		[DataMember]
		public const string REMARK_LABEL = "备注";
		[DataMember]
		public const string TYPENAME_FIELD = "TypeName";
		[DataMember]
		public const string TYPENAME_LABEL = "类别名称";
		
		private Nullable<Int64> _AfterStatus;
		/// <summary>
		/// AfterStatus and BeforeStatus are plain nullable longs with no link enforced between
		/// them; the full-Int64 Range rejects no value and lets null through.
		/// </summary>
		[DataMember][DisplayName("处理后状态")][Range(Int64.MinValue,Int64.MaxValue,ErrorMessage="处理后状态应该在 “-9223372036854775808”和“9223372036854775807”之间")] 
		public virtual Nullable<Int64> AfterStatus
		{
		    get { return this._AfterStatus; }
		    set { this._AfterStatus = value;}
		}
		
		private Nullable<Int64> _BeforeStatus;
		[DataMember][DisplayName("处理前状态")][Range(Int64.MinValue,Int64.MaxValue,ErrorMessage="处理前状态应该在 “-9223372036854775808”和“9223372036854775807”之间")] 
		public virtual Nullable<Int64> BeforeStatus
		{
		    get { return this._BeforeStatus; }
		    set { this._BeforeStatus = value;}
		}
		
		private Nullable<DateTime> _CreateTime;
		[DataMember][DisplayName("创建时间")] 
		public virtual Nullable<DateTime> CreateTime
		{
		    get { return this._CreateTime; }
		    set { this._CreateTime = value;}
		}
		
		private Nullable<Int64> _CustomerBadgeID;
		/// <summary>
		/// CustomerBadgeID is only stored here; nothing in this class checks it against any other
		/// record.
		/// </summary>
		[DataMember][DisplayName("会员徽章编号")][Range(Int64.MinValue,Int64.MaxValue,ErrorMessage="会员徽章编号应该在 “-9223372036854775808”和“9223372036854775807”之间")] 
		public virtual Nullable<Int64> CustomerBadgeID
		{
		    get { return this._CustomerBadgeID; }
		    set { this._CustomerBadgeID = value;}
		}
		
		private String _DealCode;
		[DataMember][StringLength(256),DisplayName("处理编码")] 
		public virtual String DealCode
		{
		    get { return this._DealCode; }
		    set { this._DealCode = value;}
		}
		
		private String _DealDesc;
		/// <summary>
		/// DealDesc and Remark share the 8000-character StringLength cap, while DealCode allows 256
		/// and TypeName 512.
		/// </summary>
		[DataMember][StringLength(8000),DisplayName("处理描述")] 
		public virtual String DealDesc
		{
		    get { return this._DealDesc; }
		    set { this._DealDesc = value;}
		}
		
		private Nullable<Int64> _DealID;
		/// <summary>
		/// DealID is the only property the identity members read; the other Int64 IDs play no part
		/// in the key.
		/// </summary>
		[DataMember][DisplayName("处理编号")][Range(Int64.MinValue,Int64.MaxValue,ErrorMessage="处理编号应该在 “-9223372036854775808”和“9223372036854775807”之间")] 
		public virtual Nullable<Int64> DealID
		{
		    get { return this._DealID; }
		    set { this._DealID = value;}
		}

        public override string EntityID
        {
            get 
            {
                // Zero and null both yield the empty string, so DealID 0 counts as unset, while
                // DealID 7 yields "7".
                if (DealID == 0 || DealID == null)
                    return string.Empty;
                else
                    return DealID.ToString(); 
            }
            // Needs integer text: Int64.Parse throws ArgumentNullException on null,
            // FormatException on "" or "x7", and OverflowException past the Int64 range, so the
            // empty value the getter gives for an unset deal cannot be set back through this
            // property.
            set { this.DealID = Int64.Parse(value); }

        }

        /// <summary>
        /// Returns a one-element array holding the EntityID string rather than DealID as a number,
        /// so keys compare as text.
        /// </summary>
        public override object[] GetKeys()
        {
            return new object[] { this.EntityID };
        }

		private Nullable<DateTime> _DealTime;
		[DataMember][DisplayName("处理时间")] 
		public virtual Nullable<DateTime> DealTime
		{
		    get { return this._DealTime; }
		    set { this._DealTime = value;}
		}
		
		private Nullable<Int64> _OperatorID;
		[DataMember][DisplayName("处理人")][Range(Int64.MinValue,Int64.MaxValue,ErrorMessage="处理人应该在 “-9223372036854775808”和“9223372036854775807”之间")] 
		public virtual Nullable<Int64> OperatorID
		{
		    get { return this._OperatorID; }
		    set { this._OperatorID = value;}
		}
		
		private Nullable<Int64> _OperatorTypeID;
		[DataMember][DisplayName("处理人类别")][Range(Int64.MinValue,Int64.MaxValue,ErrorMessage="处理人类别应该在 “-9223372036854775808”和“9223372036854775807”之间")] 
		public virtual Nullable<Int64> OperatorTypeID
		{
		    get { return this._OperatorTypeID; }
		    set { this._OperatorTypeID = value;}
		}
		
		private String _Remark;
		[DataMember][StringLength(8000),DisplayName("备注")] 
		public virtual String Remark
		{
		    get { return this._Remark; }
		    set { this._Remark = value;}
		}
		
		private String _TypeName;
		/// <summary>
		/// TypeName is stored text up to 512 characters and is not derived from OperatorTypeID or
		/// any other property here.
		/// </summary>
		[DataMember][StringLength(512),DisplayName("类别名称")] 
		public virtual String TypeName
		{
		    get { return this._TypeName; }
		    set { this._TypeName = value;}
		}



        /// <summary>
        /// This reports 12 fields, one for each property the class declares, so keep this number in
        /// step with any field change.
        /// </summary>
        public override int Count() { return 12; }
	}
	
	/// <summary>
	/// E_CustomerBadgeDealInfoEntity
	/// </summary>
	public class E_CustomerBadgeDealInfoEntity : E_CustomerBadgeDealInfoEntityBase
	{
		/// <summary>
		/// Declares nothing of its own, so instances behave exactly like the base class, including
		/// the EntityName set there.
		/// </summary>
		public E_CustomerBadgeDealInfoEntity() : base()
		{
		}

    }
}
