/*
 * Carries one delivery record as a serializable data contract with eleven nullable properties.
 * Each property is a plain get/set over a private field, marked with a display name and a length
 * or range attribute. Paired _FIELD and _LABEL constants give each property's name and label as
 * strings. The constructor sets EntityName, and the EntityID, GetKeys and Count overrides give the
 * Entity base DeliverID as the single key and eleven as the property count. The attributes take
 * effect only when a validator runs them, because the setters check nothing.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using BelriFen.FrameWork.Helper;
using System.ComponentModel.DataAnnotations;
using BelriFen.FrameWork.Common.Validation;

namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// These values fix the serialized name and namespace, so renaming the class leaves the wire
	/// contract unchanged, but editing either value breaks exchange with peers that use the old
	/// contract.
	/// </summary>
	[DataContract(Name = "D_OrderDeliverInfo", Namespace = "http://www.orders.example")]
    public class D_OrderDeliverInfoEntityBase : BelriFen.FrameWork.DAService.Entity
    {
        /// <summary>
        /// Each _FIELD constant equals the name of a property below, and each _LABEL constant
        /// equals that property's DisplayName text. Renaming a property or changing a label
        /// therefore means updating both places.
        /// </summary>
        [DataMember]
        public const string CONSIGNEE_FIELD = "Consignee";

        [DataMember]
        public const string CONSIGNEE_LABEL = "收货人";

        [DataMember]
        public const string CREATETIME_FIELD = "CreateTime";

        [DataMember]
        public const string CREATETIME_LABEL = "创建时间";

        [DataMember]
        public const string CREATORID_FIELD = "CreatorID";

        [DataMember]
        public const string CREATORID_LABEL = "创建人";

        [DataMember]
        public const string DELIVERCODE_FIELD = "DeliverCode";

        [DataMember]
        public const string DELIVERCODE_LABEL = "发货编码";

        [DataMember]
        public const string DELIVERDESC_FIELD = "DeliverDesc";

        [DataMember]
        public const string DELIVERDESC_LABEL = "发货描述";

        [DataMember]
        public const string DELIVERID_FIELD = "DeliverID";

        [DataMember]
        public const string DELIVERID_LABEL = "发货编号";

        [DataMember]
        public const string DELIVERTYPE_FIELD = "DeliverType";

        [DataMember]
        public const string DELIVERTYPE_LABEL = "发货类型";

        [DataMember]
        public const string EXPRESSID_FIELD = "ExpressID";

        [DataMember]
        public const string EXPRESSID_LABEL = "快递编号";

        [DataMember]
        public const string EXPRESSNO_FIELD = "ExpressNo";

        [DataMember]
        public const string EXPRESSNO_LABEL = "快递单号";

        [DataMember]
        public const string ORDERID_FIELD = "OrderID";

        [DataMember]
        public const string ORDERID_LABEL = "订单编号";

        [DataMember]
        public const string REMARK_FIELD = "Remark";

        [DataMember]
        public const string REMARK_LABEL = "备注";


        /// <summary>
        /// Every value field is nullable, so a column that was never set stays null instead of
        /// reading as 0 or a default date.
        /// </summary>
        private string _consignee;
        private DateTime? _createtime;
        private long? _creatorid;
        private string _delivercode;
        private string _deliverdesc;
        private long? _deliverid;
        private long? _delivertype;
        private long? _expressid;
        private string _expressno;
        private long? _orderid;
        private string _remark;

        /// <summary>
        /// EntityName is set to the same text as the DataContract name.
        /// </summary>
        public D_OrderDeliverInfoEntityBase() : base()
        {
			this.EntityName = "D_OrderDeliverInfo";
		}


        /// <summary>
        /// StringLength fails validation for text longer than 512 characters. It accepts null, so
        /// it does not make the value required.
        /// </summary>
        [DataMember]
		[DisplayName("收货人")]
		[StringLength(512)]
		public virtual string Consignee
		{
			get
			{
			    return _consignee;
			}
			set
			{
			    _consignee = value;
		    }
		}

        [DataMember]
		[DisplayName("创建时间")]
		public virtual DateTime? CreateTime
		{
			get
			{
			    return _createtime;
			}
			set
			{
			    _createtime = value;
		    }
		}

        /// <summary>
        /// The bounds cover the whole long type and RangeAttribute accepts null, so this check
        /// rejects nothing the property can hold.
        /// </summary>
        [DataMember]
		[DisplayName("创建人")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage="创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? CreatorID
		{
			get
			{
			    return _creatorid;
			}
			set
			{
			    _creatorid = value;
		    }
		}

        [DataMember]
		[DisplayName("发货编码")]
		[StringLength(256)]
		public virtual string DeliverCode
		{
			get
			{
			    return _delivercode;
			}
			set
			{
			    _delivercode = value;
		    }
		}

        [DataMember]
		[DisplayName("发货描述")]
		[StringLength(2048)]
		public virtual string DeliverDesc
		{
			get
			{
			    return _deliverdesc;
			}
			set
			{
			    _deliverdesc = value;
		    }
		}

        [DataMember]
		[DisplayName("发货编号")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage="发货编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? DeliverID
		{
			get
			{
			    return _deliverid;
			}
			set
			{
			    _deliverid = value;
		    }
		}

        [DataMember]
		[DisplayName("发货类型")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage="发货类型应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? DeliverType
		{
			get
			{
			    return _delivertype;
			}
			set
			{
			    _delivertype = value;
		    }
		}

        [DataMember]
		[DisplayName("快递编号")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage="快递编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? ExpressID
		{
			get
			{
			    return _expressid;
			}
			set
			{
			    _expressid = value;
		    }
		}

        [DataMember]
		[DisplayName("快递单号")]
		[StringLength(256)]
		public virtual string ExpressNo
		{
			get
			{
			    return _expressno;
			}
			set
			{
			    _expressno = value;
		    }
		}

        [DataMember]
		[DisplayName("订单编号")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage="订单编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? OrderID
		{
			get
			{
			    return _orderid;
			}
			set
			{
			    _orderid = value;
		    }
		}

        [DataMember]
		[DisplayName("备注")]
		[StringLength(8000)]
		public virtual string Remark
		{
			get
			{
			    return _remark;
			}
			set
			{
			    _remark = value;
		    }
		}

        /// <summary>
        /// The getter returns DeliverID as decimal text, so 42 gives "42", and it returns an empty
        /// string when the id is 0 or null. Null reaches the HasValue test because a lifted null ==
        /// 0 is false. The setter uses long.Parse, which throws on null, empty, non-numeric or
        /// out-of-range text. As a result, only the text of a nonzero id round-trips.
        /// </summary>
        public override string EntityID{
            get{
					return this.DeliverID == 0 || !this.DeliverID.HasValue ? string.Empty : this.DeliverID.ToString();
            }
            set{this.DeliverID = long.Parse(value);}
        }

        /// <summary>
        /// The array holds a single element, the EntityID string rather than the long, so an entity
        /// with no id yields the key "".
        /// </summary>
        public override object[] GetKeys()
        {
            var keys = new object[1];
			keys[0] = this.EntityID;
            return keys;
        }

        /// <summary>
        /// The literal 11 matches the eleven backing fields and has to be changed by hand when a
        /// property is added or removed.
        /// </summary>
        public override int Count()
        {
            return 11;
        }
    }
}
