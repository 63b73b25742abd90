/*
 * Holds one dictionary catalog record as a serializable data-contract entity built on the
 * framework's Entity base. Each column pairs a backing field with a virtual property that has a
 * display name and, for strings and IDs, a length or range attribute, plus a _FIELD constant for
 * the property name and a _LABEL constant repeating the display text. CatalogID is the key:
 * EntityID converts it to a string and back, and GetKeys returns that string as the only key.
 */
using System;
using BelriFen.FrameWork.DAService;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace BelriFen.Obrenix.BusinessEntity
{
    [DataContract(Name = "C_DictionaryCatalog", Namespace = "http://www.company.example")]
	public class C_DictionaryCatalogEntityBase : Entity
	{
        /// <summary>
        /// The derived C_DictionaryCatalogEntity calls this constructor implicitly, so it reports
        /// the same EntityName as the DataContract Name above.
        /// </summary>
        public C_DictionaryCatalogEntityBase()
        {
            this.EntityName = "C_DictionaryCatalog";
        }
        
	    /// <summary>
	    /// The _FIELD constant lets callers name the column without a literal; the _LABEL constant
	    /// repeats the DisplayName text.
	    /// </summary>
	    [DataMember]
        public const string CATALOGCODE_FIELD = "CatalogCode";
	    [DataMember]
        public const string CATALOGCODE_LABEL = "分类编码";
        /// <summary>
        /// The setter stores any length; StringLength(256) only takes effect when DataAnnotations
        /// validation is run.
        /// </summary>
        private string _CatalogCode;
        /// <summary>
        /// 分类编码
        /// </summary> 
        [StringLength(256)]
        [DataMember()]
        [DisplayName("分类编码")]
        public virtual string CatalogCode
        {
            get
            {
                return this._CatalogCode;
            }
            
            set
            {
                this._CatalogCode=value;
            }
        }

	    [DataMember]
        public const string CATALOGID_FIELD = "CatalogID";
	    [DataMember]
        public const string CATALOGID_LABEL = "分类编号";
        /// <summary>
        /// CatalogID is the record's key, read and written through EntityID. The Range spans all of
        /// long and treats null as valid, so validation accepts any value here.
        /// </summary>
        private long? _CatalogID;
        /// <summary>
        /// 分类编号
        /// </summary> 
        [Range(long.MinValue, long.MaxValue, ErrorMessage="分类编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        [DisplayName("分类编号")]
        public virtual long? CatalogID
        {
            get
            {
                return this._CatalogID;
            }
            
            set
            {
                this._CatalogID=value;
            }
        }

	    [DataMember]
        public const string CATALOGNAME_FIELD = "CatalogName";
	    [DataMember]
        public const string CATALOGNAME_LABEL = "分类名称";
        private string _CatalogName;
        /// <summary>
        /// 分类名称
        /// </summary> 
        [StringLength(512)]
        [DataMember()]
        [DisplayName("分类名称")]
        public virtual string CatalogName
        {
            get
            {
                return this._CatalogName;
            }
            
            set
            {
                this._CatalogName=value;
            }
        }

	    [DataMember]
        public const string CREATETIME_FIELD = "CreateTime";
	    [DataMember]
        public const string CREATETIME_LABEL = "创建时间";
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
        public const string DESCRIPTION_FIELD = "Description";
	    [DataMember]
        public const string DESCRIPTION_LABEL = "描述";
        private string _Description;
        /// <summary>
        /// 描述
        /// </summary> 
        [StringLength(2048)]
        [DataMember()]
        [DisplayName("描述")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            
            set
            {
                this._Description=value;
            }
        }

	    [DataMember]
        public const string PARENTID_FIELD = "ParentID";
	    [DataMember]
        public const string PARENTID_LABEL = "父级编号";
        private long? _ParentID;
        /// <summary>
        /// 父级编号
        /// </summary> 
        [Range(long.MinValue, long.MaxValue, ErrorMessage="父级编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        [DisplayName("父级编号")]
        public virtual long? ParentID
        {
            get
            {
                return this._ParentID;
            }
            
            set
            {
                this._ParentID=value;
            }
        }

	    /// <summary>
	    /// The new modifiers hide Entity's members of the same names, so code holding this object
	    /// as an Entity reads the base Remark, not this 8000-character field.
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

                public override String EntityID
        {
            get
            {
                // The lifted == yields false when CatalogID is null, so a null ID skips this
                // branch; both 0 and null still end as an empty string.
                if ((CatalogID == 0 && CatalogID.HasValue))
                {
                    return string.Empty;
                }
                // CatalogID 42 gives "42"; null gives an empty string from Nullable ToString.
                return CatalogID.ToString();
            }
			set
            {
                // Needs a numeric string: "42" stores 42. Null throws ArgumentNullException, "" or
                // "abc" throw FormatException, and out-of-range digits throw OverflowException.
                this.CatalogID = long.Parse(value);
            }
        }


		public override object[] GetKeys()
		{
			// One slot for the single key, holding the EntityID string rather than a long, so a
			// CatalogID of 0 or null gives "".
			Object[] keys = new Object[1];
							keys[0] = EntityID;
								return keys;
		}

		public override int Count( ){
			// Hard-coded to the eight data properties declared here, CatalogCode through Remark;
			// it does not update itself when one is added.
			return 8;
		}
	}

}
