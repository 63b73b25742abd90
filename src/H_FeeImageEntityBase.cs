/*
 * Holds one row of the H_FeeImage table as a data-contract entity derived from Entity, with a name
 * constant, label constant, backing field and virtual nullable property for each column.
 * Properties store values unchecked, so StringLength and Range limits apply only under
 * DataAnnotations validation. ImageID is the key that EntityID converts to and from text and
 * GetKeys wraps, while FeeID is an ordinary column sharing its name with the key of
 * H_DesignFeeEntityBase. The constructor sets EntityName to the table name, and Count returns a
 * fixed column count.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using BelriFen.Obrenix.BusinessEntity;
    using BelriFen.FrameWork.DAService;

    /// <summary>
    /// H_FeeImage 实体
    /// </summary>
    [DataContract(Name="H_FeeImage" , Namespace="http://contracts.example")]
    public class H_FeeImageEntityBase : Entity
    {

                #region properties

        // Table H_FeeImage columns list...
        /// <summary>
        /// 图片编码 
        /// </summary>
        [DataMember]
        public const string CODE_FIELD = "Code";
        /// <summary>
        /// 图片编码 
        /// </summary>
        [DataMember]
        public const string CODE_LABEL = "图片编码";
        /// <summary>
        /// Code text of at most 256 characters under validation; it is not part of the key.
        /// </summary>
        private string _Code;
        /// <summary>
        /// 图片编码
        /// </summary>
        [DataMember]
        [StringLength(256)]
        [DisplayName("图片编码")]
        public virtual string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }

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
        /// Nullable creation time, assigned only by callers; the constructor leaves it null.
        /// </summary>
        private DateTime? _CreateTime;
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DisplayName("创建时间")]
        public virtual DateTime? CreateTime
        {
            get { return _CreateTime; }
            set { _CreateTime = value; }
        }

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
        /// Creator id whose Range covers every long, so any stored value passes validation.
        /// </summary>
        private long? _CreatorID;
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DisplayName("创建人")]
        public virtual long? CreatorID
        {
            get { return _CreatorID; }
            set { _CreatorID = value; }
        }

        /// <summary>
        /// 资费编号 
        /// </summary>
        [DataMember]
        public const string FEEID_FIELD = "FeeID";
        /// <summary>
        /// 资费编号 
        /// </summary>
        [DataMember]
        public const string FEEID_LABEL = "资费编号";
        /// <summary>
        /// Plain nullable column here, not used by EntityID or GetKeys, holding a value of the same
        /// name as the key in H_DesignFeeEntityBase.
        /// </summary>
        private long? _FeeID;
        /// <summary>
        /// 资费编号
        /// </summary>
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "资费编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DisplayName("资费编号")]
        public virtual long? FeeID
        {
            get { return _FeeID; }
            set { _FeeID = value; }
        }

        /// <summary>
        /// 图片编号 
        /// </summary>
        [DataMember]
        public const string IMAGEID_FIELD = "ImageID";
        /// <summary>
        /// 图片编号 
        /// </summary>
        [DataMember]
        public const string IMAGEID_LABEL = "图片编号";
        /// <summary>
        /// Key column: EntityID is derived from it, and both null and 0 give an empty EntityID.
        /// </summary>
        private long? _ImageID;
        /// <summary>
        /// 图片编号
        /// </summary>
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "图片编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DisplayName("图片编号")]
        public virtual long? ImageID
        {
            get { return _ImageID; }
            set { _ImageID = value; }
        }

        /// <summary>
        /// 图片名称 
        /// </summary>
        [DataMember]
        public const string IMAGENAME_FIELD = "ImageName";
        /// <summary>
        /// 图片名称 
        /// </summary>
        [DataMember]
        public const string IMAGENAME_LABEL = "图片名称";
        /// <summary>
        /// ImageName is limited to 512 characters when validated.
        /// </summary>
        private string _ImageName;
        /// <summary>
        /// 图片名称
        /// </summary>
        [DataMember]
        [StringLength(512)]
        [DisplayName("图片名称")]
        public virtual string ImageName
        {
            get { return _ImageName; }
            set { _ImageName = value; }
        }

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
        /// Remark allows up to 8000 characters, checked only by validation.
        /// </summary>
        private string _Remark;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [StringLength(8000)]
        [DisplayName("备注")]
        public virtual string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }

        /// <summary>
        /// 图片地址 
        /// </summary>
        [DataMember]
        public const string URL_FIELD = "Url";
        /// <summary>
        /// 图片地址 
        /// </summary>
        [DataMember]
        public const string URL_LABEL = "图片地址";
        /// <summary>
        /// Url text of up to 2048 characters, stored as assigned without any format check.
        /// </summary>
        private string _Url;
        /// <summary>
        /// 图片地址
        /// </summary>
        [DataMember]
        [StringLength(2048)]
        [DisplayName("图片地址")]
        public virtual string Url
        {
            get { return _Url; }
            set { _Url = value; }
        }
        #endregion

        /// <summary>
        /// Reads and writes ImageID directly rather than keeping a separate id.
        /// </summary>
        public override string EntityID
        {
            // Null ImageID fails the == 0 test but its ToString is empty, so null and 0 both give
            // ""; ImageID 15 gives "15".
            get { return (ImageID == 0) ? string.Empty : ImageID.ToString(); }
            // long.Parse throws on null, empty, non-numeric or out-of-range text, including the ""
            // the getter returns for 0; "15" sets ImageID to 15.
            set { ImageID = long.Parse(value); }
        }

        /// <summary>
        /// Reached through base() from H_FeeImageEntity, so EntityName is set before any column
        /// value.
        /// </summary>
        public H_FeeImageEntityBase()
        {
            EntityName = "H_FeeImage";
        }

        /// <summary>
        /// One-element array with the string EntityID: ImageID 15 gives { "15" }, and null or 0
        /// gives { "" }.
        /// </summary>
        public override object[] GetKeys()
        {
            return new object[] { EntityID };
        }
        /// <summary>
        /// Fixed at 8, the number of column properties declared above; it is not recomputed when
        /// columns change.
        /// </summary>
        public override int Count()
        {
            return 8;
        }
    }

}
