/*
 * Holds one log record as a serializable data-contract entity on the framework's Entity base. Each
 * column pairs a backing field with a virtual property that has a display name, plus a _FIELD
 * constant for the property name and a _LABEL constant repeating that text. String columns carry a
 * StringLength or MaxLength limit and long columns a Range, while CreateTime and IsSystemUser
 * carry neither. LogID is the key: EntityID converts it to and from a string and GetKeys returns
 * that string as the only key. Count reports the fifteen data properties declared here.
 */
using System;
using BelriFen.FrameWork.DAService;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace BelriFen.Obrenix.BusinessEntity
{
    [DataContract(Name = "C_LogInfo", Namespace = "http://www.company.example")]
	public class C_LogInfoEntityBase : Entity
	{
        /// <summary>
        /// The derived C_LogInfoEntity runs this constructor implicitly, so both report the
        /// EntityName that matches the DataContract Name.
        /// </summary>
        public C_LogInfoEntityBase()
        {
            this.EntityName = "C_LogInfo";
        }
        
	    /// <summary>
	    /// The _FIELD constants let callers refer to a column by a named constant instead of a
	    /// literal; the _LABEL constants duplicate the DisplayName text, so changing a label means
	    /// changing both.
	    /// </summary>
	    [DataMember]
        public const string CODE_FIELD = "Code";
	    [DataMember]
        public const string CODE_LABEL = "编码";
        /// <summary>
        /// The setter keeps whatever it is given; StringLength(256) is enforced only when
        /// DataAnnotations validation runs.
        /// </summary>
        private string _Code;
        /// <summary>
        /// 编码
        /// </summary> 
        [StringLength(256)]
        [DataMember()]
        [DisplayName("编码")]
        public virtual string Code
        {
            get
            {
                return this._Code;
            }
            
            set
            {
                this._Code=value;
            }
        }

	    [DataMember]
        public const string CREATETIME_FIELD = "CreateTime";
	    [DataMember]
        public const string CREATETIME_LABEL = "创建时间";
        /// <summary>
        /// No attribute and no default: CreateTime stays null until a caller assigns it.
        /// </summary>
        private DateTime? _CreateTime;
        /// <summary>
        /// 创建时间
        /// </summary> 
        [DataMember()]
        [DisplayName("创建时间")]
        public virtual DateTime? CreateTime
        {
            get
            {
                return this._CreateTime;
            }
            
            set
            {
                this._CreateTime=value;
            }
        }

	    [DataMember]
        public const string CREATORID_FIELD = "CreatorID";
	    [DataMember]
        public const string CREATORID_LABEL = "创建人";
        /// <summary>
        /// Like every long column here, the Range spans all of long and passes null, so validation
        /// accepts any value.
        /// </summary>
        private long? _CreatorID;
        /// <summary>
        /// 创建人
        /// </summary> 
        [Range(long.MinValue, long.MaxValue, ErrorMessage="创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        [DisplayName("创建人")]
        public virtual long? CreatorID
        {
            get
            {
                return this._CreatorID;
            }
            
            set
            {
                this._CreatorID=value;
            }
        }

	    [DataMember]
        public const string EXCEPTIONINFO_FIELD = "ExceptionInfo";
	    [DataMember]
        public const string EXCEPTIONINFO_LABEL = "异常信息";
        /// <summary>
        /// MaxLength(-1) sets no length limit, unlike the other strings in this class.
        /// </summary>
        private string _ExceptionInfo;
        /// <summary>
        /// 异常信息
        /// </summary> 
        [MaxLength(-1)]
        [DataMember()]
        [DisplayName("异常信息")]
        public virtual string ExceptionInfo
        {
            get
            {
                return this._ExceptionInfo;
            }
            
            set
            {
                this._ExceptionInfo=value;
            }
        }

	    [DataMember]
        public const string IPADDRESS_FIELD = "IPAddress";
	    [DataMember]
        public const string IPADDRESS_LABEL = "IP地址";
        /// <summary>
        /// Kept as free text up to 512 characters under validation; nothing here parses or checks
        /// its format.
        /// </summary>
        private string _IPAddress;
        /// <summary>
        /// IP地址
        /// </summary> 
        [StringLength(512)]
        [DataMember()]
        [DisplayName("IP地址")]
        public virtual string IPAddress
        {
            get
            {
                return this._IPAddress;
            }
            
            set
            {
                this._IPAddress=value;
            }
        }

	    [DataMember]
        public const string ISSYSTEMUSER_FIELD = "IsSystemUser";
	    [DataMember]
        public const string ISSYSTEMUSER_LABEL = "是否系统用户";
        /// <summary>
        /// Nullable, so the flag has three states: true, false, and null when never set.
        /// </summary>
        private bool? _IsSystemUser;
        /// <summary>
        /// 是否系统用户
        /// </summary> 
        [DataMember()]
        [DisplayName("是否系统用户")]
        public virtual bool? IsSystemUser
        {
            get
            {
                return this._IsSystemUser;
            }
            
            set
            {
                this._IsSystemUser=value;
            }
        }

	    [DataMember]
        public const string KEYWORD_FIELD = "Keyword";
	    [DataMember]
        public const string KEYWORD_LABEL = "关键字";
        private string _Keyword;
        /// <summary>
        /// 关键字
        /// </summary> 
        [StringLength(2048)]
        [DataMember()]
        [DisplayName("关键字")]
        public virtual string Keyword
        {
            get
            {
                return this._Keyword;
            }
            
            set
            {
                this._Keyword=value;
            }
        }

	    [DataMember]
        public const string LOGID_FIELD = "LogID";
	    [DataMember]
        public const string LOGID_LABEL = "日志编号";
        /// <summary>
        /// LogID is the key behind EntityID and GetKeys; the other IDs, LogTypeID and UserID, are
        /// stored as plain values.
        /// </summary>
        private long? _LogID;
        /// <summary>
        /// 日志编号
        /// </summary> 
        [Range(long.MinValue, long.MaxValue, ErrorMessage="日志编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        [DisplayName("日志编号")]
        public virtual long? LogID
        {
            get
            {
                return this._LogID;
            }
            
            set
            {
                this._LogID=value;
            }
        }

	    [DataMember]
        public const string LOGTYPEID_FIELD = "LogTypeID";
	    [DataMember]
        public const string LOGTYPEID_LABEL = "日志类型编号";
        private long? _LogTypeID;
        /// <summary>
        /// 日志类型编号
        /// </summary> 
        [Range(long.MinValue, long.MaxValue, ErrorMessage="日志类型编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        [DisplayName("日志类型编号")]
        public virtual long? LogTypeID
        {
            get
            {
                return this._LogTypeID;
            }
            
            set
            {
                this._LogTypeID=value;
            }
        }

	    [DataMember]
        public const string MESSAGEINFO_FIELD = "MessageInfo";
	    [DataMember]
        public const string MESSAGEINFO_LABEL = "日志信息";
        private string _MessageInfo;
        /// <summary>
        /// 日志信息
        /// </summary> 
        [StringLength(2048)]
        [DataMember()]
        [DisplayName("日志信息")]
        public virtual string MessageInfo
        {
            get
            {
                return this._MessageInfo;
            }
            
            set
            {
                this._MessageInfo=value;
            }
        }

	    [DataMember]
        public const string PAGEURL_FIELD = "PageURL";
	    [DataMember]
        public const string PAGEURL_LABEL = "页面地址";
        private string _PageURL;
        /// <summary>
        /// 页面地址
        /// </summary> 
        [StringLength(2048)]
        [DataMember()]
        [DisplayName("页面地址")]
        public virtual string PageURL
        {
            get
            {
                return this._PageURL;
            }
            
            set
            {
                this._PageURL=value;
            }
        }

	    /// <summary>
	    /// The new modifiers hide Entity's members of the same names, so an Entity-typed reference
	    /// reads the base Remark rather than this 8000-character field.
	    /// </summary>
	    [DataMember]
        public new const string REMARK_FIELD = "Remark";
	    [DataMember]
        public new const string REMARK_LABEL = "备注";
        private string _Remark;
        /// <summary>
        /// 备注
        /// </summary> 
        [StringLength(8000)]
        [DataMember()]
        [DisplayName("备注")]
        public new virtual string Remark
        {
            get
            {
                return this._Remark;
            }
            
            set
            {
                this._Remark=value;
            }
        }

	    [DataMember]
        public const string SEVERITY_FIELD = "Severity";
	    [DataMember]
        public const string SEVERITY_LABEL = "严重程度";
        /// <summary>
        /// Severity and SeverityName are independent fields; setting one does not change the other.
        /// </summary>
        private long? _Severity;
        /// <summary>
        /// 严重程度
        /// </summary> 
        [Range(long.MinValue, long.MaxValue, ErrorMessage="严重程度应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        [DisplayName("严重程度")]
        public virtual long? Severity
        {
            get
            {
                return this._Severity;
            }
            
            set
            {
                this._Severity=value;
            }
        }

	    [DataMember]
        public const string SEVERITYNAME_FIELD = "SeverityName";
	    [DataMember]
        public const string SEVERITYNAME_LABEL = "严重程度名称";
        private string _SeverityName;
        /// <summary>
        /// 严重程度名称
        /// </summary> 
        [StringLength(512)]
        [DataMember()]
        [DisplayName("严重程度名称")]
        public virtual string SeverityName
        {
            get
            {
                return this._SeverityName;
            }
            
            set
            {
                this._SeverityName=value;
            }
        }

	    [DataMember]
        public const string USERID_FIELD = "UserID";
	    [DataMember]
        public const string USERID_LABEL = "用户编号";
        private long? _UserID;
        /// <summary>
        /// 用户编号
        /// </summary> 
        [Range(long.MinValue, long.MaxValue, ErrorMessage="用户编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        [DisplayName("用户编号")]
        public virtual long? UserID
        {
            get
            {
                return this._UserID;
            }
            
            set
            {
                this._UserID=value;
            }
        }

                public override String EntityID
        {
            get
            {
                // A null LogID makes the lifted comparison false and skips this branch, yet
                // ToString below then returns "" too; both 0 and null give an empty ID.
                if ((LogID == 0 && LogID.HasValue))
                {
                    return string.Empty;
                }
                // LogID 1001 gives "1001".
                return LogID.ToString();
            }
			set
            {
                // long.Parse requires digits within long's range: "1001" stores 1001, while null,
                // "", "x" or an oversized number throw, so an empty EntityID cannot be assigned
                // back.
                this.LogID = long.Parse(value);
            }
        }


		public override object[] GetKeys()
		{
			// One slot because LogID is the only key; it holds the EntityID string, so a LogID of
			// 0 or null becomes the key "".
			Object[] keys = new Object[1];
							keys[0] = EntityID;
								return keys;
		}

		public override int Count( ){
			// Hard-coded to the fifteen data properties declared here, Code through UserID; it
			// does not update itself when a property is added or removed.
			return 15;
		}
	}

}
