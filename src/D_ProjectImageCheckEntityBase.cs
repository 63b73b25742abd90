/*
 * Holds one image acceptance (验收) record as a serializable set of eleven nullable values. Each
 * value is kept in a private field behind a virtual property, and that property's attributes give
 * its contract member, display label and validation bounds. No setter checks its input. The
 * StringLength and Range annotations only act when a DataAnnotations validator is run over the
 * object. The record's string key comes from CheckID through EntityID, and GetKeys returns that
 * same string as a one-element array. Paired FIELD and LABEL constants repeat each property name
 * and its display label as literals.
 */
using System.Runtime.Serialization;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using BelriFen.FrameWork.DAService;

namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// D_ProjectImageCheckEntityBase实体类
    /// 图片验收
    /// </summary>
    [DataContract(Name = "D_ProjectImageCheck",Namespace="http://www.vendor.example")]
    public class D_ProjectImageCheckEntityBase : Entity
    {
        /// <summary>
        /// Sets the entity name to the same text as the DataContract Name above.
        /// D_ProjectImageCheckEntity reaches this constructor through its base() call, so it gets
        /// the same name.
        /// </summary>
        public D_ProjectImageCheckEntityBase()
            : base()
        {
            this.EntityName = "D_ProjectImageCheck";
        }
        

        #region 属性
        /// <summary>
        /// Every backing field is nullable and starts as null, so a new record reports null for
        /// every property until a caller assigns it.
        /// </summary>
        private string _checkCode;
        private string _checkDesc;
        /// <summary>
        /// CheckID is the only field that feeds EntityID, and so GetKeys. The other fields are
        /// plain data.
        /// </summary>
        private Int64? _checkID;
        private Int64? _checkStatus;
        private DateTime? _createTime;
        private Int64? _creatorID;
        private Int64? _creatorType;
        private Int64? _imageID;
        private Int64? _opinionID;
        private Int64? _orderID;
        private string _remark;
        /// <summary>
    	/// 验收编码
    	///</summary>
        [DataMember]
        [DisplayName("验收编码")]
        [StringLength(256)]
        public virtual string CheckCode
        {
            // StringLength(256) rejects text longer than 256 characters only when validated. A
            // null value passes, and the setter stores any string as given.
            get
            {
                return this._checkCode;
            }
            set
            {
                this._checkCode=value;
            }
        }

		 /// <summary>
    	/// 验收描述
    	///</summary>
        [DataMember]
        [DisplayName("验收描述")]
        [StringLength(2048)]
        public virtual string CheckDesc
        {
            get
            {
                return this._checkDesc;
            }
            set
            {
                this._checkDesc=value;
            }
        }

		 /// <summary>
    	/// 验收编号
    	///</summary>
        [DataMember]
        [DisplayName("验收编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "验收编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? CheckID
        {
            // The Range bounds span the whole Int64 range, so no stored number can fail the check.
            // Null also passes a Range check, so the attribute adds only its error text.
            get
            {
                return this._checkID;
            }
            // EntityID reads this property each time it is asked, so assigning here changes the
            // record's key at once.
            set
            {
                this._checkID=value;
            }
        }

		 /// <summary>
    	/// 验收状态
    	///</summary>
        [DataMember]
        [DisplayName("验收状态")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "验收状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? CheckStatus
        {
            // The status is stored as a raw number, and this class gives no meaning to any
            // particular value.
            get
            {
                return this._checkStatus;
            }
            set
            {
                this._checkStatus=value;
            }
        }

		 /// <summary>
    	/// 创建时间
    	///</summary>
        [DataMember]
        [DisplayName("创建时间")]
        public virtual DateTime? CreateTime
        {
            // No attribute limits this value, and nothing in this class fills it in when the
            // record is built.
            get
            {
                return this._createTime;
            }
            set
            {
                this._createTime=value;
            }
        }

		 /// <summary>
    	/// 创建人
    	///</summary>
        [DataMember]
        [DisplayName("创建人")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? CreatorID
        {
            get
            {
                return this._creatorID;
            }
            set
            {
                this._creatorID=value;
            }
        }

		 /// <summary>
    	/// 创建人类别
    	///</summary>
        [DataMember]
        [DisplayName("创建人类别")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? CreatorType
        {
            get
            {
                return this._creatorType;
            }
            set
            {
                this._creatorType=value;
            }
        }

		 /// <summary>
    	/// 图片编号
    	///</summary>
        [DataMember]
        [DisplayName("图片编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "图片编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? ImageID
        {
            get
            {
                return this._imageID;
            }
            set
            {
                this._imageID=value;
            }
        }

		 /// <summary>
    	/// 意见编号
    	///</summary>
        [DataMember]
        [DisplayName("意见编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "意见编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? OpinionID
        {
            get
            {
                return this._opinionID;
            }
            set
            {
                this._opinionID=value;
            }
        }

		 /// <summary>
    	/// 订单编号
    	///</summary>
        [DataMember]
        [DisplayName("订单编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "订单编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? OrderID
        {
            get
            {
                return this._orderID;
            }
            set
            {
                this._orderID=value;
            }
        }

		 /// <summary>
    	/// 备注
    	///</summary>
        [DataMember]
        [DisplayName("备注")]
        [StringLength(8000)]
        public virtual string Remark
        {
            get
            {
                return this._remark;
            }
            set
            {
                this._remark=value;
            }
        }

        
        
    
        #endregion

        /// <summary>
        /// Both 0 and null map to the empty string, so a record whose CheckID is unset or 0 reports
        /// no key. For example, CheckID 42 yields "42".
        /// </summary>
        public override string EntityID
        {
            get
            {
                // The lifted comparison CheckID == 0 is false when CheckID is null, so the
                // HasValue test is what catches the unset case.
                if (this.CheckID == 0 || !this.CheckID.HasValue)
                {
                    return string.Empty;
                }
                else
                {
                    return this.CheckID.ToString();
                }
            }
            set
            {
				// long.Parse throws FormatException on an empty string and ArgumentNullException
				// on null, so the empty string the getter returns for an unset key cannot be set
				// back. "42" sets CheckID to 42, while "0" sets 0, which the getter again reports
				// as empty.
				this.CheckID = long.Parse(value);
            }
        }

        /// <summary>
        /// Each FIELD constant spells its property's name, and each LABEL constant repeats that
        /// property's DisplayName text. Renaming a property or its label does not update these
        /// strings, so both must be changed together.
        /// </summary>
        [DataMember]
        public const string CHECKCODE_FIELD = "CheckCode";

        [DataMember]
		public const string CHECKCODE_LABEL = "验收编码";

        [DataMember]
        public const string CHECKDESC_FIELD = "CheckDesc";

        [DataMember]
		public const string CHECKDESC_LABEL = "验收描述";

        [DataMember]
        public const string CHECKID_FIELD = "CheckID";

        [DataMember]
		public const string CHECKID_LABEL = "验收编号";

        [DataMember]
        public const string CHECKSTATUS_FIELD = "CheckStatus";

        [DataMember]
		public const string CHECKSTATUS_LABEL = "验收状态";

        [DataMember]
        public const string CREATETIME_FIELD = "CreateTime";

        [DataMember]
		public const string CREATETIME_LABEL = "创建时间";

        [DataMember]
        public const string CREATORID_FIELD = "CreatorID";

        [DataMember]
		public const string CREATORID_LABEL = "创建人";

        [DataMember]
        public const string CREATORTYPE_FIELD = "CreatorType";

        [DataMember]
		public const string CREATORTYPE_LABEL = "创建人类别";

        [DataMember]
        public const string IMAGEID_FIELD = "ImageID";

        [DataMember]
		public const string IMAGEID_LABEL = "图片编号";

        [DataMember]
        public const string OPINIONID_FIELD = "OpinionID";

        [DataMember]
		public const string OPINIONID_LABEL = "意见编号";

        [DataMember]
        public const string ORDERID_FIELD = "OrderID";

        [DataMember]
		public const string ORDERID_LABEL = "订单编号";

        [DataMember]
        public const string REMARK_FIELD = "Remark";

        [DataMember]
		public const string REMARK_LABEL = "备注";

        /// <summary>
        /// The array has exactly one element, the EntityID string. It holds an empty string rather
        /// than null when CheckID is 0 or unset.
        /// </summary>
        public override object[] GetKeys()
        {
            return new object[] { EntityID };
        }

        /// <summary>
        /// 11 equals the number of backing fields and data properties above. Adding or removing a
        /// property means changing this number by hand.
        /// </summary>
        public override int Count()
        {
            return 11;
        }

	}
}
