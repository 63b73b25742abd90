/*
 * Holds one row of the D_TransactionList table as a data-contract entity carrying an amount, a
 * status, an IsDeleted flag and a WorksID reference, with eleven nullable values in all. Each
 * value has a _FIELD constant naming its column and a _LABEL constant with its display text. The
 * constructor stamps EntityName and Count reports the property total. EntityID turns the TransID
 * key into a string that GetKeys returns as the only key. Properties are plain get/set wrappers,
 * so limits apply only when DataAnnotations validation runs, and D_TransactionListEntity adds no
 * members.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using BelriFen.FrameWork.DAService;

namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// 交易列表
    /// </summary>
    [DataContract(Name = "D_TransactionList", Namespace = "http://www.datacontract.example")]
    public class D_TransactionListEntityBase : Entity
    {
        public D_TransactionListEntityBase()
        {
            // The table name is set at construction so any instance, including the empty derived
            // class, reports it without further setup.
            EntityName = "D_TransactionList";
        }

		#region 属性名称定义
        /// <summary>
        /// 交易金额
        /// </summary>
        [DataMember]
        public const string BUSINESSAMOUNT_FIELD = "BusinessAmount";
        /// <summary>
        /// 交易金额
        /// </summary>
        [DataMember]
        public const string BUSINESSAMOUNT_LABEL = "交易金额";
        /// <summary>
        /// 交易状态
        /// </summary>
        [DataMember]
        public const string BUSINESSSTATUS_FIELD = "BusinessStatus";
        /// <summary>
        /// 交易状态
        /// </summary>
        [DataMember]
        public const string BUSINESSSTATUS_LABEL = "交易状态";
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public const string CREATETIME_FIELD = "CreateTime";
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public const string CREATETIME_LABEL = "创建时间";
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public const string CREATORID_FIELD = "CreatorID";
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public const string CREATORID_LABEL = "创建人";
        /// <summary>
        /// 是否已删除
        /// </summary>
        [DataMember]
        public const string ISDELETED_FIELD = "IsDeleted";
        /// <summary>
        /// 是否已删除
        /// </summary>
        [DataMember]
        public const string ISDELETED_LABEL = "是否已删除";
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public const string REMARK_FIELD = "Remark";
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public const string REMARK_LABEL = "备注";
        /// <summary>
        /// 交易编码
        /// </summary>
        [DataMember]
        public const string TRANSCODE_FIELD = "TransCode";
        /// <summary>
        /// 交易编码
        /// </summary>
        [DataMember]
        public const string TRANSCODE_LABEL = "交易编码";
        /// <summary>
        /// 交易编号
        /// </summary>
        [DataMember]
        public const string TRANSID_FIELD = "TransID";
        /// <summary>
        /// 交易编号
        /// </summary>
        [DataMember]
        public const string TRANSID_LABEL = "交易编号";
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public const string UPDATETIME_FIELD = "UpdateTime";
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public const string UPDATETIME_LABEL = "更新时间";
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public const string UPDATORID_FIELD = "UpdatorID";
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public const string UPDATORID_LABEL = "更新人";
        /// <summary>
        /// 作品编号
        /// </summary>
        [DataMember]
        public const string WORKSID_FIELD = "WorksID";
        /// <summary>
        /// 作品编号
        /// </summary>
        [DataMember]
        public const string WORKSID_LABEL = "作品编号";
		#endregion

		public override int Count()
		{
		    // The value is hard-coded to the eleven properties below, from BusinessAmount to
		    // WorksID, and must be updated by hand if the property list changes.
		    return 11;
		}
        #region 属性定义
        /// <summary>
        /// The amount is a decimal, so a value such as 19.99 is held exactly. The Range bounds are
        /// decimal.MinValue and decimal.MaxValue cast to double, about ±7.9e28, which covers every
        /// decimal, so validation rejects no amount.
        /// </summary>
        private decimal? _businessAmount;
        /// <summary>
        /// 交易金额
        /// </summary>
        [DataMember]
		[DisplayName("交易金额")]
        [Range((double)decimal.MinValue, (double)decimal.MaxValue, ErrorMessage = "交易金额应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
        public virtual decimal? BusinessAmount
        {
            get { return _businessAmount; }
            set { _businessAmount = value; }
        }
        /// <summary>
        /// The status is a plain long with a full-range Range attribute; no set of allowed codes is
        /// checked here.
        /// </summary>
        private long? _businessStatus;
        /// <summary>
        /// 交易状态
        /// </summary>
        [DataMember]
		[DisplayName("交易状态")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "交易状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? BusinessStatus
        {
            get { return _businessStatus; }
            set { _businessStatus = value; }
        }
        /// <summary>
        /// Timestamps are stored exactly as assigned; nothing in this class fills CreateTime or
        /// UpdateTime automatically.
        /// </summary>
        private DateTime? _createTime;
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
		[DisplayName("创建时间")]
        public virtual DateTime? CreateTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }
        private long? _creatorID;
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
		[DisplayName("创建人")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? CreatorID
        {
            get { return _creatorID; }
            set { _creatorID = value; }
        }
        /// <summary>
        /// Being nullable, IsDeleted has three states: true, false and null for a row where the
        /// flag was never set, so code filtering on it must decide how null counts.
        /// </summary>
        private bool? _isDeleted;
        /// <summary>
        /// 是否已删除
        /// </summary>
        [DataMember]
		[DisplayName("是否已删除")]
        public virtual bool? IsDeleted
        {
            get { return _isDeleted; }
            set { _isDeleted = value; }
        }
        private string _remark;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
		[DisplayName("备注")]
        [StringLength(8000)]
        public virtual string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
        /// <summary>
        /// TransCode is stored as given, and its 256-character limit is enforced only by a
        /// DataAnnotations validator, not by this setter.
        /// </summary>
        private string _transCode;
        /// <summary>
        /// 交易编码
        /// </summary>
        [DataMember]
		[DisplayName("交易编码")]
        [StringLength(256)]
        public virtual string TransCode
        {
            get { return _transCode; }
            set { _transCode = value; }
        }
        /// <summary>
        /// TransID is the value behind EntityID, where 0 counts the same as null.
        /// </summary>
        private long? _transID;
        /// <summary>
        /// 交易编号
        /// </summary>
        [DataMember]
		[DisplayName("交易编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "交易编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? TransID
        {
            get { return _transID; }
            set { _transID = value; }
        }
        private DateTime? _updateTime;
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
		[DisplayName("更新时间")]
        public virtual DateTime? UpdateTime
        {
            get { return _updateTime; }
            set { _updateTime = value; }
        }
        private long? _updatorID;
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
		[DisplayName("更新人")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "更新人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? UpdatorID
        {
            get { return _updatorID; }
            set { _updatorID = value; }
        }
        /// <summary>
        /// WorksID is a nullable long whose Range spans the whole long type, so validation accepts
        /// any value or null.
        /// </summary>
        private long? _worksID;
        /// <summary>
        /// 作品编号
        /// </summary>
        [DataMember]
		[DisplayName("作品编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "作品编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? WorksID
        {
            get { return _worksID; }
            set { _worksID = value; }
        }
        #endregion

        /// <summary>
        /// 获取实体的主键
        /// </summary>
        public override string EntityID
        {
            // A TransID of null or 0 gives the empty string, and TransID = 1001 gives "1001".
            // Comparing null with 0 is false, so the HasValue check is what handles null.
            get { return (TransID == 0 || !TransID.HasValue) ? string.Empty : TransID.ToString(); }
            // long.Parse uses the current culture and throws on null, on non-numeric text
            // (including the empty string that the getter returns for an unset key) and on
            // out-of-range values, so TransID keeps its old value.
            set { TransID = long.Parse(value); }
        }

        /// <summary>
        /// 获取实体业务主键
        /// </summary>
        public override object[] GetKeys()
        {
            // The array always holds one element, the EntityID string, so an unsaved transaction
            // yields an array holding the empty string.
            return new object[] { EntityID };
        }

    }

    /// <summary>
    /// 实体类，对应表 D_TransactionList 。增加自定义方法。
    /// </summary>
    public class D_TransactionListEntity : D_TransactionListEntityBase
    {
    }
}
