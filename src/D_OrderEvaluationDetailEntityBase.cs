/*
 * Holds one evaluation-detail record as a data contract with eight nullable properties. One of
 * them is a double Star; the rest are ids, a code and a creation time. Each property stores its
 * value unchecked, and the DisplayName, StringLength and Range attributes apply only when
 * validation is run. Constants pair every property name with its label, and the overrides at the
 * end tell the Entity base that DetailID is the key and that there are eight properties.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using BelriFen.FrameWork.Helper;
using System.ComponentModel.DataAnnotations;
using BelriFen.FrameWork.Common.Validation;

namespace BelriFen.Obrenix.BusinessEntity
{
	[DataContract(Name = "D_OrderEvaluationDetail", Namespace = "http://www.orders.example")]
    public class D_OrderEvaluationDetailEntityBase : BelriFen.FrameWork.DAService.Entity
    {
        /// <summary>
        /// Each _LABEL constant repeats the DisplayName text of the matching property, so the two
        /// must change together.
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
        public const string DETAILCODE_FIELD = "DetailCode";

        [DataMember]
        public const string DETAILCODE_LABEL = "详细编码";

        [DataMember]
        public const string DETAILID_FIELD = "DetailID";

        [DataMember]
        public const string DETAILID_LABEL = "详细编号";

        [DataMember]
        public const string EVALUATIONCATALOG_FIELD = "EvaluationCatalog";

        [DataMember]
        public const string EVALUATIONCATALOG_LABEL = "评价分类";

        [DataMember]
        public const string EVALUATIONID_FIELD = "EvaluationID";

        [DataMember]
        public const string EVALUATIONID_LABEL = "评价编号";

        [DataMember]
        public const string STAR_FIELD = "Star";

        [DataMember]
        public const string STAR_LABEL = "评价星级";


        /// <summary>
        /// The fields are nullable, which keeps "not set" distinct from 0 or a zero star rating.
        /// </summary>
        private DateTime? _createtime;
        private long? _creatorid;
        private long? _creatortype;
        private string _detailcode;
        private long? _detailid;
        private long? _evaluationcatalog;
        private long? _evaluationid;
        private double? _star;

        public D_OrderEvaluationDetailEntityBase() : base()
        {
			// The entity name repeats the DataContract Name.
			this.EntityName = "D_OrderEvaluationDetail";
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
        /// This Range spans all of long and passes null, so it adds no restriction beyond the
        /// property's type.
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

        [DataMember]
		[DisplayName("详细编码")]
		[StringLength(256)]
		public virtual string DetailCode
		{
			get
			{
			    return _detailcode;
			}
			set
			{
			    _detailcode = value;
		    }
		}

        [DataMember]
		[DisplayName("详细编号")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage="详细编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? DetailID
		{
			get
			{
			    return _detailid;
			}
			set
			{
			    _detailid = value;
		    }
		}

        [DataMember]
		[DisplayName("评价分类")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage="评价分类应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual long? EvaluationCatalog
		{
			get
			{
			    return _evaluationcatalog;
			}
			set
			{
			    _evaluationcatalog = value;
		    }
		}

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

        /// <summary>
        /// Unlike the long ranges, these bounds are narrower than the double type. For example,
        /// 1e308 or positive infinity lies above 1.79769313486232E+307 and fails validation, while
        /// any ordinary star value and null pass.
        /// </summary>
        [DataMember]
		[DisplayName("评价星级")]
		[Range(-1.79769313486232E+307D, 1.79769313486232E+307D, ErrorMessage="评价星级应该在 “-1.79769313486232E+307D”和“1.79769313486232E+307D”之间")]
		public virtual double? Star
		{
			get
			{
			    return _star;
			}
			set
			{
			    _star = value;
		    }
		}

        public override string EntityID{
            get{
					// DetailID 7 gives "7", while 0 or null gives "". long.Parse in the setter
					// throws on empty or non-numeric text, so assigning the empty result back
					// fails.
					return this.DetailID == 0 || !this.DetailID.HasValue ? string.Empty : this.DetailID.ToString();
            }
            set{this.DetailID = long.Parse(value);}
        }

        /// <summary>
        /// The single key is the EntityID string, not the numeric DetailID.
        /// </summary>
        public override object[] GetKeys()
        {
            var keys = new object[1];
			keys[0] = this.EntityID;
            return keys;
        }

        /// <summary>
        /// The literal 8 matches the eight backing fields and must be kept in step with them by
        /// hand.
        /// </summary>
        public override int Count()
        {
            return 8;
        }
    }
}
