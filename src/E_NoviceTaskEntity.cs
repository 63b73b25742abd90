/*
 * Holds one novice-task record for the Entity base class. It declares eight nullable columns, each
 * stored in a backing field behind a virtual property, with constants for the column name and
 * display label. TaskID is the key: EntityID converts it to and from text, and GetKeys returns it
 * as a one-element array. Count reports the column total as a literal. The subclass at the end
 * adds nothing.
 */
using BelriFen.FrameWork.DAService;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
//------------------------------------------------------------
//请不要更改该文件的代码，如果有问题请与开发人员联系
//------------------------------------------------------------

namespace BelriFen.Obrenix.BusinessEntity
{
    [DataContract(Name = "E_NoviceTask", Namespace = "http://www.datacontracts.example")]
    public class E_NoviceTaskEntityBase : Entity
    {
        #region constructor
        public E_NoviceTaskEntityBase()
            : base()
        {

            // This runs after the base constructor and must stay spelled like the DataContract
            // name above, since the two literals are not linked.
            EntityName = "E_NoviceTask";
        }
        #endregion
        #region field

        /// <summary>
        /// The _FIELD constant repeats the property name and the _LABEL constant repeats the
        /// DisplayName. Both are const, so their values are compiled into every caller.
        /// </summary>
        [DataMember]
        public const string CREATETIME_FIELD = "CreateTime";

        [DataMember]
        public const string CREATETIME_LABEL = "创建时间";

        /// <summary>
        /// 创建时间:System.DateTime
        /// </summary>
        private DateTime? m_createTime;
        [DataMember]
        [DisplayName("创建时间")]
        public virtual DateTime? CreateTime
        {
            get
            {
                return m_createTime;
            }
            set
            {                
                m_createTime = value;
            }
        }

        [DataMember]
        public const string CREATORID_FIELD = "CreatorID";

        [DataMember]
        public const string CREATORID_LABEL = "创建人";

        /// <summary>
        /// 创建人:System.Int64
        /// </summary>
        private long? m_creatorID;
        /// <summary>
        /// The range covers every long, and RangeAttribute passes null, so this attribute never
        /// fails validation for CreatorID.
        /// </summary>
        [Range(long.MinValue, long.MaxValue,ErrorMessage="创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("创建人")]
        public virtual long? CreatorID
        {
            get
            {
                return m_creatorID;
            }
            set
            {                
                m_creatorID = value;
            }
        }

        [DataMember]
        public const string CUSTOMERID_FIELD = "CustomerID";

        [DataMember]
        public const string CUSTOMERID_LABEL = "会员编号";

        /// <summary>
        /// 会员编号:System.Int64
        /// </summary>
        private long? m_customerID;
        [Range(long.MinValue, long.MaxValue,ErrorMessage="会员编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("会员编号")]
        public virtual long? CustomerID
        {
            get
            {
                return m_customerID;
            }
            set
            {                
                m_customerID = value;
            }
        }

        [DataMember]
        public const string ISFINISHED_FIELD = "IsFinished";

        [DataMember]
        public const string ISFINISHED_LABEL = "是否完成";

        /// <summary>
        /// 是否完成:System.Char
        /// </summary>
        private bool? m_isFinished;
        /// <summary>
        /// IsFinished is a bool? although the summary lists System.Char. Null means not recorded,
        /// which is a separate state from false.
        /// </summary>
        [DataMember]
        [DisplayName("是否完成")]
        public virtual bool? IsFinished
        {
            get
            {
                return m_isFinished;
            }
            set
            {                
                m_isFinished = value;
            }
        }

        [DataMember]
        public const string REMARK_FIELD = "Remark";

        [DataMember]
        public const string REMARK_LABEL = "备注";

        /// <summary>
        /// 备注:System.String
        /// </summary>
        private string m_remark;
        [StringLength(8000)]
        [DataMember]
        [DisplayName("备注")]
        public virtual string Remark
        {
            get
            {
                return m_remark;
            }
            set
            {                
                m_remark = value;
            }
        }

        [DataMember]
        public const string TASKCATALOG_FIELD = "TaskCatalog";

        [DataMember]
        public const string TASKCATALOG_LABEL = "任务类别";

        /// <summary>
        /// 任务类别:System.String
        /// </summary>
        private string m_taskCatalog;
        /// <summary>
        /// Unlike the long catalog columns in the other entities, TaskCatalog is a string, capped
        /// at 256 characters with null allowed.
        /// </summary>
        [StringLength(256)]
        [DataMember]
        [DisplayName("任务类别")]
        public virtual string TaskCatalog
        {
            get
            {
                return m_taskCatalog;
            }
            set
            {                
                m_taskCatalog = value;
            }
        }

        [DataMember]
        public const string TASKCODE_FIELD = "TaskCode";

        [DataMember]
        public const string TASKCODE_LABEL = "任务编码";

        /// <summary>
        /// 任务编码:System.String
        /// </summary>
        private string m_taskCode;
        [StringLength(256)]
        [DataMember]
        [DisplayName("任务编码")]
        public virtual string TaskCode
        {
            get
            {
                return m_taskCode;
            }
            set
            {                
                m_taskCode = value;
            }
        }

        [DataMember]
        public const string TASKID_FIELD = "TaskID";

        [DataMember]
        public const string TASKID_LABEL = "任务编号";

        /// <summary>
        /// 任务编号:System.Int64
        /// </summary>
        private long? m_taskID;
        /// <summary>
        /// TaskID backs EntityID and GetKeys. A zero or null value makes the entity's id text
        /// empty.
        /// </summary>
        [Range(long.MinValue, long.MaxValue,ErrorMessage="任务编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        [DisplayName("任务编号")]
        public virtual long? TaskID
        {
            get
            {
                return m_taskID;
            }
            set
            {                
                m_taskID = value;
            }
        }
        #endregion

        #region method
        /// <summary>
        /// TaskID 15 gives "15"; both 0 and null give "". The 0 case returns through the branch,
        /// and the null case returns through ToString on an empty Nullable.
        /// </summary>
        public override string EntityID
        {
            get
            {
                if (TaskID == 0)
                {
                    return string.Empty;
                }
                return this.TaskID.ToString();
            }
            set
            {
                // "15" sets TaskID to 15. An empty string, null, non-digits or a number outside
                // the long range make long.Parse throw, so the getter's "" cannot round-trip
                // through here.
                this.TaskID = long.Parse(value);
            }
        }

        public override object[] GetKeys()
        {
            return new object[]
            {
            EntityID
            };
        }

        /// <summary>
        /// 8 is the count of data properties above, CreateTime through TaskID. It must be edited by
        /// hand whenever a column is added or removed.
        /// </summary>
        public override int Count()
        {
            return 8;
        }
         #endregion
    }

    /// <summary>
    /// Declares no members; all behavior comes from E_NoviceTaskEntityBase.
    /// </summary>
    public class E_NoviceTaskEntity : E_NoviceTaskEntityBase
    {
        public E_NoviceTaskEntity()
            : base()
        {

        }
    }
}
