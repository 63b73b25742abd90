/*
 * Holds one dictionary entry record as a serializable data-contract entity on the framework's
 * Entity base. Each column is a backing field behind a virtual property with a display name and,
 * for strings and IDs, a length or range attribute, alongside a _FIELD constant giving the
 * property name and a _LABEL constant repeating the display text. DictionaryID is the key:
 * EntityID converts it to and from a string and GetKeys returns that string. CatalogID is carried
 * as a plain value under the same field name the catalog entity uses as its key.
 */
using System;
using BelriFen.FrameWork.DAService;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace BelriFen.Obrenix.BusinessEntity
{
    [DataContract(Name = "C_DictionaryInfo", Namespace = "http://www.company.example")]
	public class C_DictionaryInfoEntityBase : Entity
	{
        /// <summary>
        /// Runs for C_DictionaryInfoEntity too, so both report the EntityName matching the
        /// DataContract Name.
        /// </summary>
        public C_DictionaryInfoEntityBase()
        {
            this.EntityName = "C_DictionaryInfo";
        }
        
	    /// <summary>
	    /// Each _FIELD constant is the property name as a string and each _LABEL constant
	    /// duplicates its DisplayName text.
	    /// </summary>
	    [DataMember]
        public const string CATALOGID_FIELD = "CatalogID";
	    [DataMember]
        public const string CATALOGID_LABEL = "分类编号";
        /// <summary>
        /// CatalogID is stored as given; nothing here checks that a catalog with this ID exists,
        /// and its Range covering all of long accepts every value, null included.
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
        public const string CREATETIME_FIELD = "CreateTime";
	    [DataMember]
        public const string CREATETIME_LABEL = "创建时间";
        /// <summary>
        /// No validation attribute; stays null unless a caller assigns it.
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
        public const string DICTIONARYCODE_FIELD = "DictionaryCode";
	    [DataMember]
        public const string DICTIONARYCODE_LABEL = "字典编码";
        /// <summary>
        /// The setter accepts any length; StringLength(256) limits it only when DataAnnotations
        /// validation runs.
        /// </summary>
        private string _DictionaryCode;
        /// <summary>
        /// 字典编码
        /// </summary> 
        [StringLength(256)]
        [DataMember()]
        [DisplayName("字典编码")]
        public virtual string DictionaryCode
        {
            get
            {
                return this._DictionaryCode;
            }
            
            set
            {
                this._DictionaryCode=value;
            }
        }

	    [DataMember]
        public const string DICTIONARYID_FIELD = "DictionaryID";
	    [DataMember]
        public const string DICTIONARYID_LABEL = "字典编号";
        /// <summary>
        /// DictionaryID is this entity's key, so EntityID and GetKeys are derived from it rather
        /// than from CatalogID.
        /// </summary>
        private long? _DictionaryID;
        /// <summary>
        /// 字典编号
        /// </summary> 
        [Range(long.MinValue, long.MaxValue, ErrorMessage="字典编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        [DisplayName("字典编号")]
        public virtual long? DictionaryID
        {
            get
            {
                return this._DictionaryID;
            }
            
            set
            {
                this._DictionaryID=value;
            }
        }

	    [DataMember]
        public const string DICTIONARYNAME_FIELD = "DictionaryName";
	    [DataMember]
        public const string DICTIONARYNAME_LABEL = "字典名称";
        private string _DictionaryName;
        /// <summary>
        /// 字典名称
        /// </summary> 
        [StringLength(512)]
        [DataMember()]
        [DisplayName("字典名称")]
        public virtual string DictionaryName
        {
            get
            {
                return this._DictionaryName;
            }
            
            set
            {
                this._DictionaryName=value;
            }
        }

	    /// <summary>
	    /// The new modifiers hide Entity's same-named members; through an Entity-typed reference
	    /// the base Remark is read instead of this field.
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
                // With DictionaryID null, the lifted comparison is false and this branch is
                // skipped, but ToString then returns "" as well, so 0 and null both give an empty
                // ID.
                if ((DictionaryID == 0 && DictionaryID.HasValue))
                {
                    return string.Empty;
                }
                // DictionaryID 7 gives "7".
                return DictionaryID.ToString();
            }
			set
            {
                // long.Parse accepts only a numeric string: "7" stores 7, while null, "",
                // non-digits or values beyond long's range throw, so the "" the getter returns for
                // 0 or null cannot be written back.
                this.DictionaryID = long.Parse(value);
            }
        }


		public override object[] GetKeys()
		{
			// A single-element key array holding the EntityID string, not the long.
			Object[] keys = new Object[1];
							keys[0] = EntityID;
								return keys;
		}

		public override int Count( ){
			// Fixed at eight, the number of data properties declared in this class; it must be
			// edited by hand when the property list changes.
			return 8;
		}
	}

}
