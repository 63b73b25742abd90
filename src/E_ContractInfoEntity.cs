/*
 * Holds one E_ContractInfo record as a data-contract entity on the framework's Entity base: twelve
 * properties with validation and display attributes, plus string constants naming each property
 * and its label. The constructor stamps the entity name. EntityID and GetKeys turn ContractID into
 * the single string key. Count reports the property total, so these members and the property list
 * must change together. E_ContractInfoEntity only inherits all of this.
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
	[DataContract(Name = "E_ContractInfo", Namespace = "http://www.contracts.example")]
	public class E_ContractInfoEntityBase : Entity
	{
		/// <summary>
		/// Sets EntityName to the same text as the DataContract Name, and runs for the derived
		/// class too through its base() call.
		/// </summary>
		public E_ContractInfoEntityBase()
		{
			this.EntityName = "E_ContractInfo";		
		}
		/// <summary>
		/// Each _FIELD constant matches a property name exactly, and each _LABEL repeats that
		/// property's DisplayName text, so renaming a property or label means editing both the
		/// constant and the attribute.
		/// </summary>
		[DataMember]
		public const string CONTENT_FIELD = "Content";
		[DataMember]
		public const string CONTENT_LABEL = "合同内容";
		[DataMember]
		public const string CONTRACTCODE_FIELD = "ContractCode";
		[DataMember]
		public const string CONTRACTCODE_LABEL = "合同编码";
		[DataMember]
		public const string CONTRACTID_FIELD = "ContractID";
		[DataMember]
		public const string CONTRACTID_LABEL = "合同编号";
		[DataMember]
		public const string CONTRACTNAME_FIELD = "ContractName";
		[DataMember]
		public const string CONTRACTNAME_LABEL = "合同名称";
		[DataMember]
		public const string CONTRACTTYPE_FIELD = "ContractType";
		[DataMember]
		public const string CONTRACTTYPE_LABEL = "合同类型";
		[DataMember]
		public const string CREATETIME_FIELD = "CreateTime";
		[DataMember]
		public const string CREATETIME_LABEL = "创建时间";
		[DataMember]
		public const string CREATORID_FIELD = "CreatorID";
		[DataMember]
		public const string CREATORID_LABEL = "创建人";
		[DataMember]
		public const string ISDELETED_FIELD = "IsDeleted";
		[DataMember]
		public const string ISDELETED_LABEL = "是否已删除";
		[DataMember]
		public const string ISSHOW_FIELD = "IsShow";
		[DataMember]
		public const string ISSHOW_LABEL = "是否显示";
		[DataMember]
		public const string REMARK_FIELD = "Remark";
		[DataMember]
		public const string REMARK_LABEL = "备注";
		[DataMember]
		public const string UPDATETIME_FIELD = "UpdateTime";
		[DataMember]
		public const string UPDATETIME_LABEL = "更新时间";
		[DataMember]
		public const string UPDATORID_FIELD = "UpdatorID";
		[DataMember]
		public const string UPDATORID_LABEL = "更新人";
		
		private String _Content;
		/// <summary>
		/// StringLength caps Content at 2048 characters when DataAnnotations validation runs, and a
		/// null value passes it.
		/// </summary>
		[DataMember][StringLength(2048),DisplayName("合同内容")] 
		public virtual String Content
		{
		    get { return this._Content; }
		    set { this._Content = value;}
		}
		private String _ContractCode;
		[DataMember][StringLength(256),DisplayName("合同编码")] 
		public virtual String ContractCode
		{
		    get { return this._ContractCode; }
		    set { this._ContractCode = value;}
		}
		
		private Nullable<Int64> _ContractID;
		/// <summary>
		/// The Range spans the whole Int64 domain, so it rejects no value a long can hold and null
		/// passes it; in practice it only supplies the error text.
		/// </summary>
		[DataMember][DisplayName("合同编号")][Range(Int64.MinValue,Int64.MaxValue,ErrorMessage="合同编号应该在 “-9223372036854775808”和“9223372036854775807”之间")] 
		public virtual Nullable<Int64> ContractID
		{
		    get { return this._ContractID; }
		    set { this._ContractID = value;}
		}

        public override string EntityID
        {
            get 
            {
                // Both zero and null map to the empty string, so an ID of 0 reads as unset;
                // ContractID 42 gives "42", while 0 gives "".
                if(ContractID == 0 || ContractID == null)
                    return string.Empty;
                else
                    return  ContractID.ToString(); 
            }
            // Int64.Parse accepts only integer text within the Int64 range: null throws
            // ArgumentNullException, "" or "abc" throws FormatException, and a value past Int64
            // throws OverflowException, so the empty string the getter returns for an unset key
            // cannot be assigned back.
            set { this.ContractID = Int64.Parse(value); }
        }

        /// <summary>
        /// The key array always has one element, the EntityID string, which is empty rather than
        /// null when ContractID is 0 or null.
        /// </summary>
        public override object[] GetKeys()
        {
            return new object[] { this.EntityID };
        }

		private String _ContractName;
		[DataMember][StringLength(512),DisplayName("合同名称")] 
		public virtual String ContractName
		{
		    get { return this._ContractName; }
		    set { this._ContractName = value;}
		}
		
		private Nullable<Int64> _ContractType;
		[DataMember][DisplayName("合同类型")][Range(Int64.MinValue,Int64.MaxValue,ErrorMessage="合同类型应该在 “-9223372036854775808”和“9223372036854775807”之间")] 
		public virtual Nullable<Int64> ContractType
		{
		    get { return this._ContractType; }
		    set { this._ContractType = value;}
		}
		
		private Nullable<DateTime> _CreateTime;
		[DataMember][DisplayName("创建时间")] 
		public virtual Nullable<DateTime> CreateTime
		{
		    get { return this._CreateTime; }
		    set { this._CreateTime = value;}
		}
		
		private Nullable<Int64> _CreatorID;
		[DataMember][DisplayName("创建人")][Range(Int64.MinValue,Int64.MaxValue,ErrorMessage="创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")] 
		public virtual Nullable<Int64> CreatorID
		{
		    get { return this._CreatorID; }
		    set { this._CreatorID = value;}
		}
		
		private Nullable<Boolean> _IsDeleted;
		/// <summary>
		/// The property holds only true, false or null.
		/// </summary>
		[DataMember][DisplayName("是否已删除")] 
		public virtual Nullable<Boolean> IsDeleted
		{
		    get { return this._IsDeleted; }
		    set { this._IsDeleted = value;}
		}
		
		private Nullable<Boolean> _IsShow;
		[DataMember][DisplayName("是否显示")] 
		public virtual Nullable<Boolean> IsShow
		{
		    get { return this._IsShow; }
		    set { this._IsShow = value;}
		}
		
		private String _Remark;
		/// <summary>
		/// Remark allows up to 8000 characters, the largest cap in this class.
		/// </summary>
		[DataMember][StringLength(8000),DisplayName("备注")] 
		public virtual String Remark
		{
		    get { return this._Remark; }
		    set { this._Remark = value;}
		}
		
		private Nullable<DateTime> _UpdateTime;
		[DataMember][DisplayName("更新时间")] 
		public virtual Nullable<DateTime> UpdateTime
		{
		    get { return this._UpdateTime; }
		    set { this._UpdateTime = value;}
		}
		
		private Nullable<Int64> _UpdatorID;
		[DataMember][DisplayName("更新人")][Range(Int64.MinValue,Int64.MaxValue,ErrorMessage="更新人应该在 “-9223372036854775808”和“9223372036854775807”之间")] 
		public virtual Nullable<Int64> UpdatorID
		{
		    get { return this._UpdatorID; }
		    set { this._UpdatorID = value;}
		}



        /// <summary>
        /// Matches the twelve properties declared above; adding or removing a property needs this
        /// number changed by hand.
        /// </summary>
        public override int Count() { return 12; }
	}
	
	/// <summary>
	/// E_ContractInfoEntity
	/// </summary>
	public class E_ContractInfoEntity : E_ContractInfoEntityBase
	{
		/// <summary>
		/// Adds no members; EntityName still comes from the base constructor.
		/// </summary>
		public E_ContractInfoEntity() : base()
		{
		}

    }
}
