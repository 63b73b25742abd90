/*
 * Defines two data-contract entities, a project image opinion and a project record, each as a base
 * class with an empty subclass on top. Each base class pairs string constants (a column name and a
 * Chinese display label) with a nullable backing field and a virtual property that carries
 * validation and serialization attributes. The constructor stamps the entity name, and the
 * overridden EntityID turns the single long key (OpinionID or ProjectID) into a string. GetKeys
 * wraps that string in a one-element array, and Count returns a fixed literal that equals the
 * number of backing fields in that class.
 */
namespace BelriFen.Obrenix.BusinessEntity {
    using System;
    using System.ComponentModel;
    using BelriFen.FrameWork.DAService;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    /// <summary>
    /// Name and Namespace fix the serialized contract name, so the wire name stays
    /// "D_ProjectImageOpinion" whatever the CLR class is called; the namespace is part of the
    /// contract and must match on both ends.
    /// </summary>
    [DataContract(Name="D_ProjectImageOpinion", Namespace="http://www.contracts.example")]
    public class D_ProjectImageOpinionEntityBase : Entity {
        /// <summary>
        /// Each *_FIELD constant holds the exact name of one property, and each *_LABEL constant
        /// repeats the text of that property's DisplayName attribute. These values are not linked
        /// to the attributes, so a rename or relabel must update both places by hand.
        /// </summary>
        [DataMember()]
        public const string CREATETIME_FIELD = "CreateTime";
        [DataMember()]
        public const string CREATETIME_LABEL = "创建时间";
        [DataMember()]
        public const string CREATORID_FIELD = "CreatorID";
        [DataMember()]
        public const string CREATORID_LABEL = "创建人";
        [DataMember()]
        public const string CREATORTYPE_FIELD = "CreatorType";
        [DataMember()]
        public const string CREATORTYPE_LABEL = "创建人类别";
        [DataMember()]
        public const string IMAGEID_FIELD = "ImageID";
        [DataMember()]
        public const string IMAGEID_LABEL = "图片编号";
        [DataMember()]
        public const string OPINIONCODE_FIELD = "OpinionCode";
        [DataMember()]
        public const string OPINIONCODE_LABEL = "意见编码";
        [DataMember()]
        public const string OPINIONCONTENT_FIELD = "OpinionContent";
        [DataMember()]
        public const string OPINIONCONTENT_LABEL = "意见内容";
        [DataMember()]
        public const string OPINIONID_FIELD = "OpinionID";
        [DataMember()]
        public const string OPINIONID_LABEL = "意见编号";
        [DataMember()]
        public const string OPINIONTITLE_FIELD = "OpinionTitle";
        [DataMember()]
        public const string OPINIONTITLE_LABEL = "意见标题";
        [DataMember()]
        public const string ORDERID_FIELD = "OrderID";
        [DataMember()]
        public const string ORDERID_LABEL = "订单编号";
        [DataMember()]
        public const string REMARK_FIELD = "Remark";
        [DataMember()]
        public const string REMARK_LABEL = "备注";
        /// <summary>
        /// All value-typed fields are Nullable, so a column that was never set reads as null rather
        /// than 0 or DateTime.MinValue; the EntityID logic below depends on telling null from a
        /// real key.
        /// </summary>
        private System.Nullable<System.DateTime> createTime;
        private System.Nullable<long> creatorID;
        private System.Nullable<long> creatorType;
        private System.Nullable<long> imageID;
        private string opinionCode;
        private string opinionContent;
        private System.Nullable<long> opinionID;
        private string opinionTitle;
        private System.Nullable<long> orderID;
        private string remark;
        /// <summary>
        /// EntityName is set to the same string as the DataContract Name, and subclasses inherit it
        /// unchanged because they declare no constructor of their own.
        /// </summary>
        public D_ProjectImageOpinionEntityBase() {
            this.EntityName = "D_ProjectImageOpinion";
        }
        /// <summary>
        /// No Range or other validation attribute is applied, so null and any DateTime pass
        /// validation; nothing in this class fills the value automatically.
        /// </summary>
        [DisplayName("创建时间")]
        [DataMember()]
        public virtual System.Nullable<System.DateTime> CreateTime {
            get {
                return this.createTime;
            }
            set {
                this.createTime = value;
            }
        }
        /// <summary>
        /// The Range bounds are the long limits compared as doubles. A long is converted to double
        /// for the check, so every long value passes. Only null skips the check, because Range
        /// treats null as valid.
        /// </summary>
        [DisplayName("创建人")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage="创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        public virtual System.Nullable<long> CreatorID {
            get {
                return this.creatorID;
            }
            set {
                this.creatorID = value;
            }
        }
        [DisplayName("创建人类别")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage="创建人类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        public virtual System.Nullable<long> CreatorType {
            get {
                return this.creatorType;
            }
            set {
                this.creatorType = value;
            }
        }
        [DisplayName("图片编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage="图片编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        public virtual System.Nullable<long> ImageID {
            get {
                return this.imageID;
            }
            set {
                this.imageID = value;
            }
        }
        /// <summary>
        /// StringLength sets only a maximum of 256 characters, with no minimum, and it treats null
        /// as valid. It is enforced only when DataAnnotations validation runs, not in the setter,
        /// which stores any string.
        /// </summary>
        [DisplayName("意见编码")]
        [StringLength(256)]
        [DataMember()]
        public virtual string OpinionCode {
            get {
                return this.opinionCode;
            }
            set {
                this.opinionCode = value;
            }
        }
        /// <summary>
        /// Limited to 2048 characters, eight times the code length; as with the other strings, the
        /// check runs only through validation.
        /// </summary>
        [DisplayName("意见内容")]
        [StringLength(2048)]
        [DataMember()]
        public virtual string OpinionContent {
            get {
                return this.opinionContent;
            }
            set {
                this.opinionContent = value;
            }
        }
        /// <summary>
        /// Acts as the key of this entity: EntityID reads it and writes it, so assigning EntityID
        /// changes this property as well.
        /// </summary>
        [DisplayName("意见编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage="意见编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        public virtual System.Nullable<long> OpinionID {
            get {
                return this.opinionID;
            }
            set {
                this.opinionID = value;
            }
        }
        [DisplayName("意见标题")]
        [StringLength(512)]
        [DataMember()]
        public virtual string OpinionTitle {
            get {
                return this.opinionTitle;
            }
            set {
                this.opinionTitle = value;
            }
        }
        [DisplayName("订单编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage="订单编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        public virtual System.Nullable<long> OrderID {
            get {
                return this.orderID;
            }
            set {
                this.orderID = value;
            }
        }
        /// <summary>
        /// Remark allows up to 8000 characters, the largest string limit in this class.
        /// </summary>
        [DisplayName("备注")]
        [StringLength(8000)]
        [DataMember()]
        public virtual string Remark {
            get {
                return this.remark;
            }
            set {
                this.remark = value;
            }
        }
        /// <summary>
        /// Converts the nullable OpinionID to the string key used by GetKeys. For example, 42 gives
        /// "42", while both 0 and null give an empty string.
        /// </summary>
        public override string EntityID {
            get {
                // A null OpinionID compares unequal to 0, so this branch is taken only for a
                // stored zero, and it returns an empty string instead of "0".
                if (((this.OpinionID == 0)
                            && this.OpinionID.HasValue)) {
                    return string.Empty;
                }
                else {
                    // When OpinionID is null, Nullable<long>.ToString() returns an empty string,
                    // so an unset key and a zero key both produce "".
                    return this.OpinionID.ToString();
                }
            }
            set {
                // long.Parse throws ArgumentNullException for null, FormatException for "" or any
                // text that is not a number, and OverflowException outside the long range.
                // Assigning back the "" that the getter returns for a zero or null key therefore
                // throws instead of restoring that key.
                this.OpinionID = long.Parse(value);
            }
        }
        /// <summary>
        /// Returns the key as its string form, not as a long, so callers comparing keys get "" for
        /// a new or zero-id entity.
        /// </summary>
        public override object[] GetKeys() {
            object[] keys = new object[1];
            keys[0] = this.EntityID;
            return keys;
        }
        /// <summary>
        /// The value 10 equals the number of backing fields declared above, and it has to be
        /// changed by hand whenever a property is added or removed.
        /// </summary>
        public override int Count() {
            return 10;
        }
    }
    /// <summary>
    /// Adds no members and inherits every constant, property and override from the base class, with
    /// EntityName still "D_ProjectImageOpinion".
    /// </summary>
    public class D_ProjectImageOpinionEntity : D_ProjectImageOpinionEntityBase {
    }
    /// <summary>
    /// Uses the same contract namespace as the opinion entity, with its own contract name
    /// "D_ProjectInfo".
    /// </summary>
    [DataContract(Name="D_ProjectInfo", Namespace="http://www.contracts.example")]
    public class D_ProjectInfoEntityBase : Entity {
        /// <summary>
        /// These follow the same rule as the opinion constants: each FIELD value matches a property
        /// name here, and each LABEL value copies a DisplayName.
        /// </summary>
        [DataMember()]
        public const string ADDRESS_FIELD = "Address";
        [DataMember()]
        public const string ADDRESS_LABEL = "项目地址";
        [DataMember()]
        public const string BUILDID_FIELD = "BuildID";
        [DataMember()]
        public const string BUILDID_LABEL = "楼盘编号";
        [DataMember()]
        public const string COMPANYNAME_FIELD = "CompanyName";
        [DataMember()]
        public const string COMPANYNAME_LABEL = "客户公司全称";
        [DataMember()]
        public const string COVERURL_FIELD = "CoverUrl";
        [DataMember()]
        public const string COVERURL_LABEL = "项目封面";
        [DataMember()]
        public const string CREATETIME_FIELD = "CreateTime";
        [DataMember()]
        public const string CREATETIME_LABEL = "创建时间";
        [DataMember()]
        public const string CREATORID_FIELD = "CreatorID";
        [DataMember()]
        public const string CREATORID_LABEL = "创建人";
        [DataMember()]
        public const string DESIGNSTYLE_FIELD = "DesignStyle";
        [DataMember()]
        public const string DESIGNSTYLE_LABEL = "设计风格";
        [DataMember()]
        public const string DIQUID_FIELD = "DiquID";
        [DataMember()]
        public const string DIQUID_LABEL = "地区编号";
        [DataMember()]
        public const string FINISHHEIGHT_FIELD = "FinishHeight";
        [DataMember()]
        public const string FINISHHEIGHT_LABEL = "吊顶完成后高度";
        [DataMember()]
        public const string FLOOR_FIELD = "Floor";
        [DataMember()]
        public const string FLOOR_LABEL = "所在楼层";
        [DataMember()]
        public const string FLOORHEIGHT_FIELD = "FloorHeight";
        [DataMember()]
        public const string FLOORHEIGHT_LABEL = "房间层高";
        [DataMember()]
        public const string INDUSTRYTYPE_FIELD = "IndustryType";
        [DataMember()]
        public const string INDUSTRYTYPE_LABEL = "行业类型";
        [DataMember()]
        public const string ORDERNO_FIELD = "OrderNo";
        [DataMember()]
        public const string ORDERNO_LABEL = "谈单编号";
        [DataMember()]
        public const string PROJECTBRIEF_FIELD = "ProjectBrief";
        [DataMember()]
        public const string PROJECTBRIEF_LABEL = "项目介绍";
        [DataMember()]
        public const string PROJECTCODE_FIELD = "ProjectCode";
        [DataMember()]
        public const string PROJECTCODE_LABEL = "项目编码";
        [DataMember()]
        public const string PROJECTID_FIELD = "ProjectID";
        [DataMember()]
        public const string PROJECTID_LABEL = "项目编号";
        [DataMember()]
        public const string PROJECTNAME_FIELD = "ProjectName";
        [DataMember()]
        public const string PROJECTNAME_LABEL = "项目名称";
        [DataMember()]
        public const string REMARK_FIELD = "Remark";
        [DataMember()]
        public const string REMARK_LABEL = "备注";
        [DataMember()]
        public const string ROOMNO_FIELD = "RoomNo";
        [DataMember()]
        public const string ROOMNO_LABEL = "房间号";
        [DataMember()]
        public const string SPACETYPE_FIELD = "SpaceType";
        [DataMember()]
        public const string SPACETYPE_LABEL = "空间类型";
        [DataMember()]
        public const string TOTALAREA_FIELD = "TotalArea";
        [DataMember()]
        public const string TOTALAREA_LABEL = "总面积";
        [DataMember()]
        public const string UPDATETIME_FIELD = "UpdateTime";
        [DataMember()]
        public const string UPDATETIME_LABEL = "更新时间";
        [DataMember()]
        public const string UPDATORID_FIELD = "UpdatorID";
        [DataMember()]
        public const string UPDATORID_LABEL = "更新人";
        /// <summary>
        /// totalArea is the only floating-point field. The height, style and type fields are longs,
        /// while floor and roomNo are strings, so they can hold text that is not numeric.
        /// </summary>
        private string address;
        private System.Nullable<long> buildID;
        private string companyName;
        private string coverUrl;
        private System.Nullable<System.DateTime> createTime;
        private System.Nullable<long> creatorID;
        private System.Nullable<long> designStyle;
        private System.Nullable<long> diquID;
        private System.Nullable<long> finishHeight;
        private string floor;
        private System.Nullable<long> floorHeight;
        private System.Nullable<long> industryType;
        private string orderNo;
        private string projectBrief;
        private string projectCode;
        private System.Nullable<long> projectID;
        private string projectName;
        private string remark;
        private string roomNo;
        private System.Nullable<long> spaceType;
        private System.Nullable<double> totalArea;
        private System.Nullable<System.DateTime> updateTime;
        private System.Nullable<long> updatorID;
        /// <summary>
        /// Fixes EntityName to "D_ProjectInfo", which matches the DataContract name declared above.
        /// </summary>
        public D_ProjectInfoEntityBase() {
            this.EntityName = "D_ProjectInfo";
        }
        [DisplayName("项目地址")]
        [StringLength(2048)]
        [DataMember()]
        public virtual string Address {
            get {
                return this.address;
            }
            set {
                this.address = value;
            }
        }
        [DisplayName("楼盘编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage="楼盘编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        public virtual System.Nullable<long> BuildID {
            get {
                return this.buildID;
            }
            set {
                this.buildID = value;
            }
        }
        [DisplayName("客户公司全称")]
        [StringLength(512)]
        [DataMember()]
        public virtual string CompanyName {
            get {
                return this.companyName;
            }
            set {
                this.companyName = value;
            }
        }
        /// <summary>
        /// Stored as plain text limited to 2048 characters; no attribute here checks that the value
        /// is a well-formed URL.
        /// </summary>
        [DisplayName("项目封面")]
        [StringLength(2048)]
        [DataMember()]
        public virtual string CoverUrl {
            get {
                return this.coverUrl;
            }
            set {
                this.coverUrl = value;
            }
        }
        [DisplayName("创建时间")]
        [DataMember()]
        public virtual System.Nullable<System.DateTime> CreateTime {
            get {
                return this.createTime;
            }
            set {
                this.createTime = value;
            }
        }
        [DisplayName("创建人")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage="创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        public virtual System.Nullable<long> CreatorID {
            get {
                return this.creatorID;
            }
            set {
                this.creatorID = value;
            }
        }
        [DisplayName("设计风格")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage="设计风格应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        public virtual System.Nullable<long> DesignStyle {
            get {
                return this.designStyle;
            }
            set {
                this.designStyle = value;
            }
        }
        [DisplayName("地区编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage="地区编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        public virtual System.Nullable<long> DiquID {
            get {
                return this.diquID;
            }
            set {
                this.diquID = value;
            }
        }
        /// <summary>
        /// The long Range allows negative values as well, so validation does not stop a negative
        /// height; only a value above long.MaxValue could fail, and a long cannot reach that.
        /// </summary>
        [DisplayName("吊顶完成后高度")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage="吊顶完成后高度应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        public virtual System.Nullable<long> FinishHeight {
            get {
                return this.finishHeight;
            }
            set {
                this.finishHeight = value;
            }
        }
        /// <summary>
        /// Floor is a string of at most 256 characters rather than a number, so values are not
        /// checked for being numeric or ordered.
        /// </summary>
        [DisplayName("所在楼层")]
        [StringLength(256)]
        [DataMember()]
        public virtual string Floor {
            get {
                return this.floor;
            }
            set {
                this.floor = value;
            }
        }
        [DisplayName("房间层高")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage="房间层高应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        public virtual System.Nullable<long> FloorHeight {
            get {
                return this.floorHeight;
            }
            set {
                this.floorHeight = value;
            }
        }
        [DisplayName("行业类型")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage="行业类型应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        public virtual System.Nullable<long> IndustryType {
            get {
                return this.industryType;
            }
            set {
                this.industryType = value;
            }
        }
        [DisplayName("谈单编号")]
        [StringLength(256)]
        [DataMember()]
        public virtual string OrderNo {
            get {
                return this.orderNo;
            }
            set {
                this.orderNo = value;
            }
        }
        [DisplayName("项目介绍")]
        [StringLength(2048)]
        [DataMember()]
        public virtual string ProjectBrief {
            get {
                return this.projectBrief;
            }
            set {
                this.projectBrief = value;
            }
        }
        [DisplayName("项目编码")]
        [StringLength(256)]
        [DataMember()]
        public virtual string ProjectCode {
            get {
                return this.projectCode;
            }
            set {
                this.projectCode = value;
            }
        }
        /// <summary>
        /// Serves as this entity's key: EntityID reads and parses through this property, with the
        /// same rules for empty, zero and null as the opinion key.
        /// </summary>
        [DisplayName("项目编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage="项目编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        public virtual System.Nullable<long> ProjectID {
            get {
                return this.projectID;
            }
            set {
                this.projectID = value;
            }
        }
        [DisplayName("项目名称")]
        [StringLength(512)]
        [DataMember()]
        public virtual string ProjectName {
            get {
                return this.projectName;
            }
            set {
                this.projectName = value;
            }
        }
        [DisplayName("备注")]
        [StringLength(8000)]
        [DataMember()]
        public virtual string Remark {
            get {
                return this.remark;
            }
            set {
                this.remark = value;
            }
        }
        [DisplayName("房间号")]
        [StringLength(512)]
        [DataMember()]
        public virtual string RoomNo {
            get {
                return this.roomNo;
            }
            set {
                this.roomNo = value;
            }
        }
        [DisplayName("空间类型")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage="空间类型应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        public virtual System.Nullable<long> SpaceType {
            get {
                return this.spaceType;
            }
            set {
                this.spaceType = value;
            }
        }
        /// <summary>
        /// Bounds are about ±1.8E+307, one tenth of double.MaxValue. For example, 2E+307 fails
        /// validation, while 150.5 or any negative area within the bounds passes, and null skips
        /// the check.
        /// </summary>
        [DisplayName("总面积")]
        [Range(-1.79769313486232E+307, 1.79769313486232E+307, ErrorMessage="总面积应该在 “-1.79769313486232E+307D”和“1.79769313486232E+307D”之间")]
        [DataMember()]
        public virtual System.Nullable<double> TotalArea {
            get {
                return this.totalArea;
            }
            set {
                this.totalArea = value;
            }
        }
        /// <summary>
        /// Like CreateTime, this value is never set automatically here; it stays null until a
        /// caller assigns it.
        /// </summary>
        [DisplayName("更新时间")]
        [DataMember()]
        public virtual System.Nullable<System.DateTime> UpdateTime {
            get {
                return this.updateTime;
            }
            set {
                this.updateTime = value;
            }
        }
        [DisplayName("更新人")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage="更新人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember()]
        public virtual System.Nullable<long> UpdatorID {
            get {
                return this.updatorID;
            }
            set {
                this.updatorID = value;
            }
        }
        /// <summary>
        /// This repeats the opinion logic with ProjectID as the key. For example, 7 gives "7",
        /// while 0 and null both give "".
        /// </summary>
        public override string EntityID {
            get {
                if (((this.ProjectID == 0)
                            && this.ProjectID.HasValue)) {
                    return string.Empty;
                }
                else {
                    return this.ProjectID.ToString();
                }
            }
            set {
                // Any string that is not a valid long, including the "" that the getter produces
                // for a zero or null ProjectID, makes long.Parse throw, and ProjectID is left
                // unchanged.
                this.ProjectID = long.Parse(value);
            }
        }
        /// <summary>
        /// Returns a one-element array holding the string key from EntityID, not the long value of
        /// ProjectID.
        /// </summary>
        public override object[] GetKeys() {
            object[] keys = new object[1];
            keys[0] = this.EntityID;
            return keys;
        }
        /// <summary>
        /// The value 23 equals the count of backing fields in this class, from address through
        /// updatorID, and must track any added or removed property.
        /// </summary>
        public override int Count() {
            return 23;
        }
    }
    /// <summary>
    /// Declares no members of its own, so it inherits the whole contract, its validation attributes
    /// and the key logic from D_ProjectInfoEntityBase.
    /// </summary>
    public class D_ProjectInfoEntity : D_ProjectInfoEntityBase {
    }
}
