/*
 * Holds one project image's information as a serializable set of twenty-two nullable values. These
 * cover catalog, order and project numbers, file size and types, name, URL, source file, three
 * flags, a sort number, and creation and update stamps. Each value sits in a private field behind
 * a virtual property whose attributes give its contract member, display label and validation
 * bounds, and no setter checks its input. ImageID is the key: EntityID turns it into a string, and
 * GetKeys returns that string as the record's single key. FIELD and LABEL constants repeat each
 * property name and display label as literals.
 */
using System.Runtime.Serialization;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using BelriFen.FrameWork.DAService;

namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// D_ProjectImageInfoEntityBase实体类
    /// d_project_image_info
    /// </summary>
    [DataContract(Name = "D_ProjectImageInfo",Namespace="http://www.vendor.example")]
    public class D_ProjectImageInfoEntityBase : Entity
    {
        /// <summary>
        /// Sets the entity name to the same text as the DataContract Name above.
        /// D_ProjectImageInfoEntity reaches this constructor through its base() call.
        /// </summary>
        public D_ProjectImageInfoEntityBase()
            : base()
        {
            this.EntityName = "D_ProjectImageInfo";
        }
        

        #region 属性
        /// <summary>
        /// Every backing field is nullable and starts as null, so a new record reports null for
        /// every property until it is assigned.
        /// </summary>
        private Int64? _catalogID;
        private DateTime? _createTime;
        private Int64? _creatorID;
        /// <summary>
        /// This is the only double among the fields. The other numbers are Int64, except _sortNo,
        /// which is int.
        /// </summary>
        private double? _fileSize;
        private Int64? _fileType;
        private string _imageCode;
        private string _imageDesc;
        /// <summary>
        /// This is the only field read by EntityID and GetKeys, so it alone identifies the record.
        /// </summary>
        private Int64? _imageID;
        private string _imageName;
        private string _imageUrl;
        /// <summary>
        /// The three bool? flags have three states, and null stays distinct from false. Code that
        /// tests them must decide how to treat an unset flag.
        /// </summary>
        private bool? _isDeleted;
        private bool? _isIncludeProduct;
        private bool? _isShow;
        private Int64? _orderID;
        private Int64? _projectID;
        private string _remark;
        private int? _sortNo;
        private string _sourceFile;
        private Int64? _sourceFileType;
        /// <summary>
        /// SPACETTYPE_FIELD below matches this spelling exactly, so any lookup by name must use it
        /// as written.
        /// </summary>
        private Int64? _spaceTtype;
        private DateTime? _updateTime;
        private Int64? _updatorID;
        /// <summary>
    	/// 类别编号
    	///</summary>
        [DataMember]
        [DisplayName("类别编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "类别编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? CatalogID
        {
            // The Range bounds span every Int64 value, and null passes as well, so validation
            // cannot reject this value.
            get
            {
                return this._catalogID;
            }
            set
            {
                this._catalogID=value;
            }
        }

		 /// <summary>
    	/// 创建时间
    	///</summary>
        [DataMember]
        [DisplayName("创建时间")]
        public virtual DateTime? CreateTime
        {
            // Nothing in this class sets this stamp. It holds whatever the caller assigns,
            // including null.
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
    	/// 文件大小
    	///</summary>
        [DataMember]
        [DisplayName("文件大小")]
        [Range(-1.79769313486232E+307, 1.79769313486232E+307, ErrorMessage = "文件大小应该在 “-1.79769313486232E+307D”和“1.79769313486232E+307D”之间")]
        public virtual double? FileSize
        {
            // Range rejects values whose magnitude is above 1.79769313486232E+307 when validated,
            // while null passes. This class fixes no unit for the size.
            get
            {
                return this._fileSize;
            }
            set
            {
                this._fileSize=value;
            }
        }

		 /// <summary>
    	/// 文件类型
    	///</summary>
        [DataMember]
        [DisplayName("文件类型")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "文件类型应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? FileType
        {
            get
            {
                return this._fileType;
            }
            set
            {
                this._fileType=value;
            }
        }

		 /// <summary>
    	/// 图片编码
    	///</summary>
        [DataMember]
        [DisplayName("图片编码")]
        [StringLength(256)]
        public virtual string ImageCode
        {
            // StringLength(256) limits the code to 256 characters on validation. Null passes, and
            // the setter keeps any string as given.
            get
            {
                return this._imageCode;
            }
            set
            {
                this._imageCode=value;
            }
        }

		 /// <summary>
    	/// 图片描述
    	///</summary>
        [DataMember]
        [DisplayName("图片描述")]
        [StringLength(2048)]
        public virtual string ImageDesc
        {
            // The description may hold up to 2048 characters under validation, and null is
            // accepted.
            get
            {
                return this._imageDesc;
            }
            set
            {
                this._imageDesc=value;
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
    	/// 图片名称
    	///</summary>
        [DataMember]
        [DisplayName("图片名称")]
        [StringLength(512)]
        public virtual string ImageName
        {
            // The name is limited to 512 characters on validation, and no other check is made on
            // its content.
            get
            {
                return this._imageName;
            }
            set
            {
                this._imageName=value;
            }
        }

		 /// <summary>
    	/// 图片地址
    	///</summary>
        [DataMember]
        [DisplayName("图片地址")]
        [StringLength(2048)]
        public virtual string ImageUrl
        {
            // The address is stored as a plain string of up to 2048 characters under validation.
            // The attributes check no URL format.
            get
            {
                return this._imageUrl;
            }
            set
            {
                this._imageUrl=value;
            }
        }

		 /// <summary>
    	/// 是否已删除
    	///</summary>
        [DataMember]
        [DisplayName("是否已删除")]
        public virtual bool? IsDeleted
        {
            // Setting this to true only stores the flag. Nothing in this class removes or hides
            // the record.
            get
            {
                return this._isDeleted;
            }
            set
            {
                this._isDeleted=value;
            }
        }

		 /// <summary>
    	/// 是否包含产品
    	///</summary>
        [DataMember]
        [DisplayName("是否包含产品")]
        public virtual bool? IsIncludeProduct
        {
            // This flag is stored as given, and nothing in this class ties it to the other values.
            get
            {
                return this._isIncludeProduct;
            }
            set
            {
                this._isIncludeProduct=value;
            }
        }

		 /// <summary>
    	/// 是否显示
    	///</summary>
        [DataMember]
        [DisplayName("是否显示")]
        public virtual bool? IsShow
        {
            // Like the other flags, this one can be true, false or null, and null is not treated
            // as false here.
            get
            {
                return this._isShow;
            }
            set
            {
                this._isShow=value;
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
            // The Range bounds span every Int64 value, so validation cannot reject this number.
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
    	/// 项目编号
    	///</summary>
        [DataMember]
        [DisplayName("项目编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "项目编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? ProjectID
        {
            // This value is stored as a plain number, and this class checks no link to any other
            // record.
            get
            {
                return this._projectID;
            }
            set
            {
                this._projectID=value;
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
            // The remark may run to 8000 characters under validation, the longest text limit in
            // this class.
            get
            {
                return this._remark;
            }
            set
            {
                this._remark=value;
            }
        }

		 /// <summary>
    	/// 序号
    	///</summary>
        [DataMember]
        [DisplayName("序号")]
        [Range(int.MinValue, int.MaxValue, ErrorMessage = "序号应该在 “-2147483648”和“2147483647”之间")]
        public virtual int? SortNo
        {
            // SortNo is int rather than Int64, and its Range spans the whole int range. The record
            // itself does no ordering.
            get
            {
                return this._sortNo;
            }
            set
            {
                this._sortNo=value;
            }
        }

		 /// <summary>
    	/// 源文件
    	///</summary>
        [DataMember]
        [DisplayName("源文件")]
        [StringLength(2048)]
        public virtual string SourceFile
        {
            // The source file text is limited to 2048 characters on validation, the same limit as
            // ImageUrl.
            get
            {
                return this._sourceFile;
            }
            set
            {
                this._sourceFile=value;
            }
        }

		 /// <summary>
    	/// 源文件类型
    	///</summary>
        [DataMember]
        [DisplayName("源文件类型")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "源文件类型应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? SourceFileType
        {
            // This value is stored as a raw number, and this class gives its values no meaning.
            get
            {
                return this._sourceFileType;
            }
            set
            {
                this._sourceFileType=value;
            }
        }

		 /// <summary>
    	/// 空间类型
    	///</summary>
        [DataMember]
        [DisplayName("空间类型")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "空间类型应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? SpaceTtype
        {
            get
            {
                return this._spaceTtype;
            }
            set
            {
                this._spaceTtype=value;
            }
        }

		 /// <summary>
    	/// 更新时间
    	///</summary>
        [DataMember]
        [DisplayName("更新时间")]
        public virtual DateTime? UpdateTime
        {
            // As with CreateTime, this class never sets the update stamp itself.
            get
            {
                return this._updateTime;
            }
            set
            {
                this._updateTime=value;
            }
        }

		 /// <summary>
    	/// 更新人
    	///</summary>
        [DataMember]
        [DisplayName("更新人")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "更新人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? UpdatorID
        {
            // The Range bounds span every Int64 value, so only the caller's own checks can
            // restrict who is stored here.
            get
            {
                return this._updatorID;
            }
            set
            {
                this._updatorID=value;
            }
        }

        
        
    
        #endregion

        /// <summary>
        /// ImageID null or 0 yields the empty string, so such a record reports no key. ImageID 7
        /// yields "7".
        /// </summary>
        public override string EntityID
        {
            get
            {
                // The lifted comparison ImageID == 0 is false for null, so the HasValue test is
                // what catches an unset key.
                if (this.ImageID == 0 || !this.ImageID.HasValue)
                {
                    return string.Empty;
                }
                else
                {
                    return this.ImageID.ToString();
                }
            }
            set
            {
				// long.Parse throws on null or an empty string, so the getter's empty result for
				// an unset key cannot be set back. "7" sets ImageID to 7.
				this.ImageID = long.Parse(value);
            }
        }

        /// <summary>
        /// Each FIELD constant spells its property's name, and each LABEL repeats its DisplayName
        /// text. Renaming a property or label does not update these strings.
        /// </summary>
        [DataMember]
        public const string CATALOGID_FIELD = "CatalogID";

        [DataMember]
		public const string CATALOGID_LABEL = "类别编号";

        [DataMember]
        public const string CREATETIME_FIELD = "CreateTime";

        [DataMember]
		public const string CREATETIME_LABEL = "创建时间";

        [DataMember]
        public const string CREATORID_FIELD = "CreatorID";

        [DataMember]
		public const string CREATORID_LABEL = "创建人";

        [DataMember]
        public const string FILESIZE_FIELD = "FileSize";

        [DataMember]
		public const string FILESIZE_LABEL = "文件大小";

        [DataMember]
        public const string FILETYPE_FIELD = "FileType";

        [DataMember]
		public const string FILETYPE_LABEL = "文件类型";

        [DataMember]
        public const string IMAGECODE_FIELD = "ImageCode";

        [DataMember]
		public const string IMAGECODE_LABEL = "图片编码";

        [DataMember]
        public const string IMAGEDESC_FIELD = "ImageDesc";

        [DataMember]
		public const string IMAGEDESC_LABEL = "图片描述";

        [DataMember]
        public const string IMAGEID_FIELD = "ImageID";

        [DataMember]
		public const string IMAGEID_LABEL = "图片编号";

        [DataMember]
        public const string IMAGENAME_FIELD = "ImageName";

        [DataMember]
		public const string IMAGENAME_LABEL = "图片名称";

        [DataMember]
        public const string IMAGEURL_FIELD = "ImageUrl";

        [DataMember]
		public const string IMAGEURL_LABEL = "图片地址";

        [DataMember]
        public const string ISDELETED_FIELD = "IsDeleted";

        [DataMember]
		public const string ISDELETED_LABEL = "是否已删除";

        [DataMember]
        public const string ISINCLUDEPRODUCT_FIELD = "IsIncludeProduct";

        [DataMember]
		public const string ISINCLUDEPRODUCT_LABEL = "是否包含产品";

        [DataMember]
        public const string ISSHOW_FIELD = "IsShow";

        [DataMember]
		public const string ISSHOW_LABEL = "是否显示";

        [DataMember]
        public const string ORDERID_FIELD = "OrderID";

        [DataMember]
		public const string ORDERID_LABEL = "订单编号";

        [DataMember]
        public const string PROJECTID_FIELD = "ProjectID";

        [DataMember]
		public const string PROJECTID_LABEL = "项目编号";

        [DataMember]
        public const string REMARK_FIELD = "Remark";

        [DataMember]
		public const string REMARK_LABEL = "备注";

        [DataMember]
        public const string SORTNO_FIELD = "SortNo";

        [DataMember]
		public const string SORTNO_LABEL = "序号";

        [DataMember]
        public const string SOURCEFILE_FIELD = "SourceFile";

        [DataMember]
		public const string SOURCEFILE_LABEL = "源文件";

        [DataMember]
        public const string SOURCEFILETYPE_FIELD = "SourceFileType";

        [DataMember]
		public const string SOURCEFILETYPE_LABEL = "源文件类型";

        [DataMember]
        public const string SPACETTYPE_FIELD = "SpaceTtype";

        [DataMember]
		public const string SPACETTYPE_LABEL = "空间类型";

        [DataMember]
        public const string UPDATETIME_FIELD = "UpdateTime";

        [DataMember]
		public const string UPDATETIME_LABEL = "更新时间";

        [DataMember]
        public const string UPDATORID_FIELD = "UpdatorID";

        [DataMember]
		public const string UPDATORID_LABEL = "更新人";

        /// <summary>
        /// The array has exactly one element, the EntityID string, which is empty rather than null
        /// when ImageID is 0 or unset.
        /// </summary>
        public override object[] GetKeys()
        {
            return new object[] { EntityID };
        }

        /// <summary>
        /// 22 equals the number of backing fields and data properties above. Adding or removing a
        /// property means updating this number by hand.
        /// </summary>
        public override int Count()
        {
            return 22;
        }

	}
}
