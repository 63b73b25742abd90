/*
 * Represents one evaluation record as a data contract with twelve nullable properties. Besides
 * ids, a code, a description and a creation time, it carries two nullable flags and a ParentID
 * that can point at another evaluation id. Every setter stores its value as given, and the
 * attributes are enforced only by a separate validation pass. The _FIELD and _LABEL constants name
 * each property and its label, and the EntityID, GetKeys and Count overrides report EvaluationID
 * as the key and twelve as the property count to the Entity base.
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
	/// The contract name and namespace set here are what serialized data is matched against.
	/// Changing either one stops old payloads from binding, while renaming the class alone does
	/// not.
	/// </summary>
	[DataContract(Name = "D_OrderEvaluation", Namespace = "http://www.orders.example")]
    public class D_OrderEvaluationEntityBase : BelriFen.FrameWork.DAService.Entity
    {
        /// <summary>
        /// Every _FIELD value is a property name, and every _LABEL value is the DisplayName on that
        /// property. Keep each pair identical to the attribute when editing.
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
        public const string CREATORTYPE_FIELD = "CreatorType";

        [DataMember]
        public const string CREATORTYPE_LABEL = "创建人类别";

        [DataMember]
        public const string EVALUATIONCODE_FIELD = "EvaluationCode";

        [DataMember]
        public const string EVALUATIONCODE_LABEL = "评价编码";

        [DataMember]
        public const string EVALUATIONDESC_FIELD = "EvaluationDesc";

        [DataMember]
        public const string EVALUATIONDESC_LABEL = "评价描述";

        [DataMember]
        public const string EVALUATIONID_FIELD = "EvaluationID";

        [DataMember]
        public const string EVALUATIONID_LABEL = "评价编号";

        [DataMember]
        public const string EVALUATIONOBJECT_FIELD = "EvaluationObject";

        [DataMember]
        public const string EVALUATIONOBJECT_LABEL = "评价对象";

        [DataMember]
        public const string EVALUATIONOBJECTTYPE_FIELD = "EvaluationObjectType";

        [DataMember]
        public const string EVALUATIONOBJECTTYPE_LABEL = "评价对象类别";

        [DataMember]
        public const string ISDELETED_FIELD = "IsDeleted";

        [DataMember]
        public const string ISDELETED_LABEL = "是否已删除";

        [DataMember]
        public const string ISSHOW_FIELD = "IsShow";

        [DataMember]
        public const string ISSHOW_LABEL = "是否显示";

        [DataMember]
        public const string ORDERID_FIELD = "OrderID";

        [DataMember]
        public const string ORDERID_LABEL = "订单编号";

        [DataMember]
        public const string PARENTID_FIELD = "ParentID";

        [DataMember]
        public const string PARENTID_LABEL = "上级编号";


        /// <summary>
        /// All twelve fields are nullable, so a value read from a source that lacks it stays null.
        /// </summary>
        private DateTime? _createtime;
        private long? _creatorid;
        private long? _creatortype;
        private string _evaluationcode;
        private string _evaluationdesc;
        private long? _evaluationid;
        private long? _evaluationobject;
        private long? _evaluationobjecttype;
        /// <summary>
        /// These two flags are bool?, so each has three states. Null is neither true nor false, and
        /// code reading them has to decide how to treat it.
        /// </summary>
        private bool? _isdeleted;
        private bool? _isshow;
        private long? _orderid;
        private long? _parentid;

        public D_OrderEvaluationEntityBase() : base()
        {
			// EntityName repeats the DataContract Name.
			this.EntityName = "D_OrderEvaluation";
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
		[DisplayName("创建人类别")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage="创建人类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? CreatorType
		{
			get
			{
			    return _creatortype;
			}
			set
			{
			    _creatortype = value;
		    }
		}

        /// <summary>
        /// Codes over 256 characters fail validation, and null passes.
        /// </summary>
        [DataMember]
		[DisplayName("评价编码")]
		[StringLength(256)]
		public virtual string EvaluationCode
		{
			get
			{
			    return _evaluationcode;
			}
			set
			{
			    _evaluationcode = value;
		    }
		}

        /// <summary>
        /// The description allows up to 2048 characters and may be null.
        /// </summary>
        [DataMember]
		[DisplayName("评价描述")]
		[StringLength(2048)]
		public virtual string EvaluationDesc
		{
			get
			{
			    return _evaluationdesc;
			}
			set
			{
			    _evaluationdesc = value;
		    }
		}

        /// <summary>
        /// The range equals the full long type, so validation never rejects an id here, and null is
        /// accepted too.
        /// </summary>
        [DataMember]
		[DisplayName("评价编号")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage="评价编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? EvaluationID
		{
			get
			{
			    return _evaluationid;
			}
			set
			{
			    _evaluationid = value;
		    }
		}

        [DataMember]
		[DisplayName("评价对象")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage="评价对象应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? EvaluationObject
		{
			get
			{
			    return _evaluationobject;
			}
			set
			{
			    _evaluationobject = value;
		    }
		}

        [DataMember]
		[DisplayName("评价对象类别")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage="评价对象类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? EvaluationObjectType
		{
			get
			{
			    return _evaluationobjecttype;
			}
			set
			{
			    _evaluationobjecttype = value;
		    }
		}

        [DataMember]
		[DisplayName("是否已删除")]
		public virtual bool? IsDeleted
		{
			get
			{
			    return _isdeleted;
			}
			set
			{
			    _isdeleted = value;
		    }
		}

        [DataMember]
		[DisplayName("是否显示")]
		public virtual bool? IsShow
		{
			get
			{
			    return _isshow;
			}
			set
			{
			    _isshow = value;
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

        /// <summary>
        /// ParentID is an ordinary nullable long with no check tying it to an existing
        /// EvaluationID. Null and any long value pass validation.
        /// </summary>
        [DataMember]
		[DisplayName("上级编号")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage="上级编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? ParentID
		{
			get
			{
			    return _parentid;
			}
			set
			{
			    _parentid = value;
		    }
		}

        public override string EntityID{
            get{
					// EvaluationID 15 yields "15", and 0 or null yields "". The HasValue test
					// catches null because the lifted comparison null == 0 is false.
					return this.EvaluationID == 0 || !this.EvaluationID.HasValue ? string.Empty : this.EvaluationID.ToString();
            }
            // long.Parse accepts only decimal text within long range and throws otherwise. An
            // empty string, as returned for an unsaved entity, cannot be assigned back.
            set{this.EvaluationID = long.Parse(value);}
        }

        /// <summary>
        /// The key array carries the EntityID text, so unsaved evaluations all share the key "".
        /// </summary>
        public override object[] GetKeys()
        {
            var keys = new object[1];
			keys[0] = this.EntityID;
            return keys;
        }

        /// <summary>
        /// The literal 12 equals the number of backing fields and is not computed, so adding or
        /// removing a property requires changing it.
        /// </summary>
        public override int Count()
        {
            return 12;
        }
    }
}
