/*
 * Holds one row of the D_BrowseInfo table as a serializable data-contract object recording a view
 * of a work: the work number, the viewer's customer number and type, card number, IP address and
 * area, plus creation details. The base class pairs a name constant and a display-label constant
 * for each column, keeps nullable backing fields, and exposes virtual pass-through properties,
 * while the derived class adds nothing and inherits the constructor that sets the entity name.
 * BrowseID is the identity, turned into a string by EntityID and wrapped by GetKeys, and Count
 * reports the fixed column count. Length and range limits come only from data-annotation
 * attributes and apply when a validator runs, not on assignment.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
    #region using

    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    using BelriFen.FrameWork.DAService;

    #endregion
    /// <summary>
    /// 当浏览者查看量经机师的作品时，记录浏览者信息
    /// </summary>
    [DataContract(Name = "D_BrowseInfo", Namespace = "http://www.datacontract.example")]
    public class D_BrowseInfoEntityBase : Entity
    {
        #region Field
        /// <summary>
        ///  浏览者地区
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string AREANAME_FIELD = "AreaName";
        /// <summary>
        ///  浏览者地区
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string AREANAME_LABEL = "浏览者地区";

        /// <summary>
        ///  浏览编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string BROWSECODE_FIELD = "BrowseCode";
        /// <summary>
        ///  浏览编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string BROWSECODE_LABEL = "浏览编码";

        /// <summary>
        ///  浏览编号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string BROWSEID_FIELD = "BrowseID";
        /// <summary>
        ///  浏览编号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string BROWSEID_LABEL = "浏览编号";

        /// <summary>
        ///  浏览者卡号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string CARDNO_FIELD = "CardNo";
        /// <summary>
        ///  浏览者卡号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string CARDNO_LABEL = "浏览者卡号";

        /// <summary>
        ///  创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string CREATETIME_FIELD = "CreateTime";
        /// <summary>
        ///  创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string CREATETIME_LABEL = "创建时间";

        /// <summary>
        ///  创建人
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string CREATORID_FIELD = "CreatorID";
        /// <summary>
        ///  创建人
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string CREATORID_LABEL = "创建人";

        /// <summary>
        ///  会员编号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string CUSTOMERID_FIELD = "CustomerID";
        /// <summary>
        ///  会员编号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string CUSTOMERID_LABEL = "会员编号";

        /// <summary>
        ///  客户类别
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string CUSTOMERTYPE_FIELD = "CustomerType";
        /// <summary>
        ///  客户类别
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string CUSTOMERTYPE_LABEL = "客户类别";

        /// <summary>
        ///  浏览者IP地址
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string IPADDRESS_FIELD = "IPAddress";
        /// <summary>
        ///  浏览者IP地址
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string IPADDRESS_LABEL = "浏览者IP地址";

        /// <summary>
        ///  备注
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string REMARK_FIELD = "Remark";
        /// <summary>
        ///  备注
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string REMARK_LABEL = "备注";

        /// <summary>
        ///  作品编号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string WORKSID_FIELD = "WorksID";
        /// <summary>
        ///  作品编号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public const string WORKSID_LABEL = "作品编号";

        #endregion

        #region Members

        /// <summary>
        /// Every backing field is a string or a Nullable, so a new instance starts with all columns
        /// null, including CreateTime; nothing here fills in the time or the creator.
        /// </summary>
        private string areaName;
        private string browseCode;
        /// <summary>
        /// browseID is the value behind EntityID and GetKeys; null and 0 both count as no identity
        /// yet.
        /// </summary>
        private System.Nullable<System.Int64> browseID;
        private string cardNo;
        private System.Nullable<DateTime> createTime;
        private System.Nullable<System.Int64> creatorID;
        private System.Nullable<System.Int64> customerID;
        private System.Nullable<System.Int64> customerType;
        /// <summary>
        /// iPAddress is held as free text of up to 256 characters by annotation; nothing here
        /// parses or checks it as an address.
        /// </summary>
        private string iPAddress;
        private string remark;
        /// <summary>
        /// worksID ties the view to a work only by number; no reference to a work object is held.
        /// </summary>
        private System.Nullable<System.Int64> worksID;

        #endregion

        #region Attribute
        
        ///<summary>
        /// 浏览者地区 , Nullable field
        ///</summary>
        [System.ComponentModel.DataAnnotations.StringLength(512)]
        [DataMember()]
        [DisplayName("浏览者地区")]
        public virtual string AreaName
        {
            // Getters and setters pass values straight through; the 512-character StringLength on
            // AreaName is checked only when a validator runs, and null passes it.
            get
            {
                return this.areaName;
            }
            set
            {
                this.areaName = value;
            }
        }

        
        ///<summary>
        /// 浏览编码 , Nullable field
        ///</summary>
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        [DataMember()]
        [DisplayName("浏览编码")]
        public virtual string BrowseCode
        {
            // BrowseCode is a string code separate from the numeric BrowseID key; nothing here
            // keeps the two consistent.
            get
            {
                return this.browseCode;
            }
            set
            {
                this.browseCode = value;
            }
        }

        
        ///<summary>
        /// 浏览编号 , Nullable field
        ///</summary>
        [System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage="浏览编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        [DisplayName("浏览编号")]
        public virtual System.Nullable<System.Int64> BrowseID
        {
            // EntityID goes through this virtual property instead of the field, so overriding it
            // in a subclass also changes how the identity is read and parsed.
            get
            {
                return this.browseID;
            }
            set
            {
                this.browseID = value;
            }
        }

        
        ///<summary>
        /// 浏览者卡号 , Nullable field
        ///</summary>
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        [DataMember()]
        [DisplayName("浏览者卡号")]
        public virtual string CardNo
        {
            // CardNo is stored as a string limited to 256 characters by annotation, so leading
            // zeros or letters are kept exactly as given.
            get
            {
                return this.cardNo;
            }
            set
            {
                this.cardNo = value;
            }
        }

        
        ///<summary>
        /// 创建时间 , Nullable field
        ///</summary>
        [DataMember()]
        [DisplayName("创建时间")]
        public virtual System.Nullable<DateTime> CreateTime
        {
            get
            {
                return this.createTime;
            }
            set
            {
                this.createTime = value;
            }
        }

        
        ///<summary>
        /// 创建人 , Nullable field
        ///</summary>
        [System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage="创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        [DisplayName("创建人")]
        public virtual System.Nullable<System.Int64> CreatorID
        {
            // The Range on each Int64 property covers long.MinValue to long.MaxValue, which every
            // Int64 satisfies, so it contributes only the error message.
            get
            {
                return this.creatorID;
            }
            set
            {
                this.creatorID = value;
            }
        }

        
        ///<summary>
        /// 会员编号 , Nullable field
        ///</summary>
        [System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage="会员编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        [DisplayName("会员编号")]
        public virtual System.Nullable<System.Int64> CustomerID
        {
            get
            {
                return this.customerID;
            }
            set
            {
                this.customerID = value;
            }
        }

        
        ///<summary>
        /// 客户类别 , Nullable field
        ///</summary>
        [System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage="客户类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        [DisplayName("客户类别")]
        public virtual System.Nullable<System.Int64> CustomerType
        {
            // CustomerType is a raw Int64 code; no enumeration or check restricts its values here.
            get
            {
                return this.customerType;
            }
            set
            {
                this.customerType = value;
            }
        }

        
        ///<summary>
        /// 浏览者IP地址 , Nullable field
        ///</summary>
        [System.ComponentModel.DataAnnotations.StringLength(256)]
        [DataMember()]
        [DisplayName("浏览者IP地址")]
        public virtual string IPAddress
        {
            get
            {
                return this.iPAddress;
            }
            set
            {
                this.iPAddress = value;
            }
        }

        
        ///<summary>
        /// 备注 , Nullable field
        ///</summary>
        [System.ComponentModel.DataAnnotations.StringLength(8000)]
        [DataMember()]
        [DisplayName("备注")]
        public virtual string Remark
        {
            // Remark allows up to 8000 characters under StringLength, the largest limit in this
            // class, enforced only by a validator.
            get
            {
                return this.remark;
            }
            set
            {
                this.remark = value;
            }
        }

        
        ///<summary>
        /// 作品编号 , Nullable field
        ///</summary>
        [System.ComponentModel.DataAnnotations.Range(long.MinValue, long.MaxValue, ErrorMessage="作品编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        [DisplayName("作品编号")]
        public virtual System.Nullable<System.Int64> WorksID
        {
            get
            {
                return this.worksID;
            }
            set
            {
                this.worksID = value;
            }
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="D_BrowseInfoEntityBase" /> class.
        /// </summary>
        public D_BrowseInfoEntityBase()
        {
            // Runs for every instance, including D_BrowseInfoEntity, whose parameterless
            // constructor calls this one implicitly; the string matches the DataContract Name on
            // the class.
            this.EntityName = "D_BrowseInfo";
        }
        #endregion
        
        #region Keys methods
        /// <summary>
        /// Gets the entity id.
        /// </summary>
        /// <value>The entity id.</value>
        public override string EntityID
        {
            get
            {
                // Null and 0 both give string.Empty, so an unsaved row has an empty identity;
                // otherwise the number is formatted, for example BrowseID 7 gives "7". The lifted
                // comparisons do not throw on null.
                return (this.BrowseID==0 || this.BrowseID==null) ? string.Empty : this.BrowseID.ToString();
            }
            set
            {
                // Int64.Parse throws on null, on an empty or non-numeric string and on values
                // outside the Int64 range, so the empty string returned for BrowseID 0 or null
                // cannot be assigned back; "7" sets BrowseID to 7.
                this.BrowseID = Int64.Parse(value);
            }
        }

        /// <summary>
        /// Retrieve a list of object that can identify a unique data entry.
        /// </summary>
        /// <returns>A list of object representing the keys.</returns>
        public override Object[] GetKeys()
        {
            // The key is the single EntityID string rather than the Int64, so a saved row yields {
            // "7" } and an unsaved one yields an array holding one empty string.
            return new  Object[]{this.EntityID};
        }
        
        /// <summary>
        /// Count this instance.
        /// </summary>
        /// <returns>Gets the entity's attributes number.</returns>
        public override int Count()
        {
            // Hard-coded to the eleven mapped properties from AreaName through WorksID; adding or
            // removing a column means updating this number by hand.
            return 11;
        }

        #endregion
    }
	
    /// <summary>
    /// Business Entity for the D_BrowseInfo database table.
    /// </summary>
    public class D_BrowseInfoEntity : D_BrowseInfoEntityBase
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="D_BrowseInfoEntity" /> class.
        /// </summary>
        public D_BrowseInfoEntity()
        {
        }
        #endregion
    
    }
}
