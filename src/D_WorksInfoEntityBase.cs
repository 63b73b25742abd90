/*
 * Holds one "D_WorksInfo" record as a data contract: 32 nullable properties, each with a display
 * label and, for most, DataAnnotations limits. The constructor names the entity. EntityID turns
 * the WorksID key to and from a string, and GetKeys returns that string as the record's only key.
 * Count reports the property total. The paired _FIELD and _LABEL constants repeat each property's
 * name and display label as strings, so the two lists have to be kept in step with the properties.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using BelriFen.FrameWork.DAService;

namespace BelriFen.Obrenix.BusinessEntity
{
    // D_WorksInfo
    [DataContract(Namespace = "http://www.designworks.example", Name = "D_WorksInfo")]
    public class D_WorksInfoEntityBase : Entity
    {
        /// <summary>
        /// Tags every instance with the entity name as soon as it is built, so the name is set
        /// before any property is assigned.
        /// </summary>
        public D_WorksInfoEntityBase()
        {
            // Matches the Name in the DataContract attribute above.
            EntityName = "D_WorksInfo";
        }

        /// <summary>
        /// The key column; EntityID and GetKeys read it. The Range spans all of Int64, so no long
        /// value can fail it, and a null value is not checked by RangeAttribute at all.
        /// </summary>
        [DataMember]
        [DisplayName("作品编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "作品编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? WorksID { get; set; }

        [DataMember]
        [DisplayName("作品状态")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "作品状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? WorksStatus { get; set; }

        /// <summary>
        /// StringLength caps the text at 256 characters, and a null value passes. The other string
        /// properties work the same way with their own caps.
        /// </summary>
        [DataMember]
        [DisplayName("作品编码")]
        [StringLength(256)]
        public virtual String WorksCode { get; set; }

        /// <summary>
        /// Like the other Int64? ranges, this one covers the whole type and only documents the type
        /// in the error message.
        /// </summary>
        [DataMember]
        [DisplayName("设计风格")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "设计风格应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? DesignStyle { get; set; }

        [DataMember]
        [DisplayName("地区编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "地区编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? DiquID { get; set; }

        /// <summary>
        /// The bounds are given as doubles, so the range check compares the price as a
        /// double. Together with the range covering the whole of Decimal, practically every price
        /// is accepted.
        /// </summary>
        [DataMember]
        [DisplayName("预计完成价格")]
        [Range((double)decimal.MinValue, (double)decimal.MaxValue, ErrorMessage = "预计完成价格应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
        public virtual Decimal? TotalPrice { get; set; }

        [DataMember]
        [DisplayName("当前价格")]
        [Range((double)decimal.MinValue, (double)decimal.MaxValue, ErrorMessage = "当前价格应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
        public virtual Decimal? CurrentPrice { get; set; }

        [DataMember]
        [DisplayName("项目名称")]
        [StringLength(512)]
        public virtual String ProjectName { get; set; }

        [DataMember]
        [DisplayName("项目地址")]
        [StringLength(2048)]
        public virtual String Address { get; set; }

        /// <summary>
        /// The bounds are written as 1.79769313486232E+307, about one tenth of Double's largest
        /// value. A magnitude such as 5E+307 therefore fails validation, while ordinary areas pass.
        /// </summary>
        [DataMember]
        [DisplayName("总面积")]
        [Range(-1.79769313486232E+307, 1.79769313486232E+307, ErrorMessage = "总面积应该在 “-1.79769313486232E+307D”和“1.79769313486232E+307D”之间")]
        public virtual Double? TotalArea { get; set; }

        [DataMember]
        [DisplayName("空间类型")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "空间类型应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? SpaceType { get; set; }

        /// <summary>
        /// Stored as a plain number with no check that it refers to an existing record.
        /// </summary>
        [DataMember]
        [DisplayName("会员编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "会员编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? CustomerID { get; set; }

        [DataMember]
        [DisplayName("行业类型")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "行业类型应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? IndustryType { get; set; }

        /// <summary>
        /// A free-text code capped at 256 characters, unlike the numeric identifiers around it.
        /// </summary>
        [DataMember]
        [DisplayName("谈单编号")]
        [StringLength(256)]
        public virtual String OrderNo { get; set; }

        [DataMember]
        [DisplayName("封面")]
        [StringLength(2048)]
        public virtual String MainUrl { get; set; }

        [DataMember]
        [DisplayName("项目介绍")]
        [StringLength(2048)]
        public virtual String ProjectBrief { get; set; }

        /// <summary>
        /// ViewCount, CollectCount and CommentCount have no lower bound of zero, so negative counts
        /// pass validation.
        /// </summary>
        [DataMember]
        [DisplayName("浏览量")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "浏览量应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? ViewCount { get; set; }

        [DataMember]
        [DisplayName("收藏数量")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "收藏数量应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? CollectCount { get; set; }

        [DataMember]
        [DisplayName("评论数量")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "评论数量应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? CommentCount { get; set; }

        [DataMember]
        [DisplayName("深化设计师")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "深化设计师应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? DeepenDesigner { get; set; }

        [DataMember]
        [DisplayName("查看所需积分")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "查看所需积分应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? ViewBonus { get; set; }

        /// <summary>
        /// The Boolean? flags carry no validation attribute, so null is a third state alongside
        /// true and false.
        /// </summary>
        [DataMember]
        [DisplayName("允许评论")]
        public virtual Boolean? AllowComments { get; set; }

        [DataMember]
        [DisplayName("是否推荐")]
        public virtual Boolean? IsRec { get; set; }

        [DataMember]
        [DisplayName("是否显示")]
        public virtual Boolean? IsShow { get; set; }

        /// <summary>
        /// Remark has the largest cap in the entity, at 8000 characters.
        /// </summary>
        [DataMember]
        [DisplayName("备注")]
        [StringLength(8000)]
        public virtual String Remark { get; set; }

        /// <summary>
        /// Integrity shares the one-tenth-of-Double bound of TotalArea, so values beyond about
        /// 1.8E+307 in magnitude are rejected.
        /// </summary>
        [DataMember]
        [DisplayName("完整度")]
        [Range(-1.79769313486232E+307, 1.79769313486232E+307, ErrorMessage = "完整度应该在 “-1.79769313486232E+307D”和“1.79769313486232E+307D”之间")]
        public virtual Double? Integrity { get; set; }

        /// <summary>
        /// SortNo is the only Int32 property, and its Range covers the whole Int32 type.
        /// </summary>
        [DataMember]
        [DisplayName("序号")]
        [Range(int.MinValue, int.MaxValue, ErrorMessage = "序号应该在 “-2147483648”和“2147483647”之间")]
        public virtual Int32? SortNo { get; set; }

        [DataMember]
        [DisplayName("创建人")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? CreatorID { get; set; }

        /// <summary>
        /// The DateTime? properties have no range attribute, so any date, or null, is accepted.
        /// </summary>
        [DataMember]
        [DisplayName("创建时间")]
        public virtual DateTime? CreateTime { get; set; }

        [DataMember]
        [DisplayName("更新人")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "更新人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual Int64? UpdatorID { get; set; }

        [DataMember]
        [DisplayName("更新时间")]
        public virtual DateTime? UpdateTime { get; set; }

        /// <summary>
        /// A flag stored with the record, kept apart from the other flags.
        /// </summary>
        [DataMember]
        [DisplayName("是否已删除")]
        public virtual Boolean? IsDeleted { get; set; }

        /// <summary>
        /// Gives the key as text. A null WorksID and a WorksID of 0 both give an empty string, and
        /// any other value gives its decimal digits, so WorksID 42 gives "42".
        /// </summary>
        public override string EntityID
        {
            get
            {
                // For a null WorksID, `WorksID == 0` is false, so the second test catches it.
                // Either order leads to the empty-string branch.
                if (WorksID == 0 || !WorksID.HasValue)
                {
                    return string.Empty;
                }
                else
                {
                    // Calls ToString on the nullable value, which is known to hold a value here,
                    // so the result is the number's text.
                    return WorksID.ToString();
                }
            }
            set
            {
                // long.Parse throws on an empty or non-numeric string and on null. The empty
                // string that the getter gives for an unset key therefore cannot be assigned back,
                // and a value outside the Int64 range throws an overflow error.
                WorksID = long.Parse(value);
            }
        }

        
        
        /// <summary>
        /// Returns a one-element array holding the string form of the key, not the Int64 value. A
        /// record whose WorksID is null or 0 yields a key of "".
        /// </summary>
        public override object[] GetKeys()
        {
            // The array has one slot because WorksID is the only key column.
            object[] keys = new object[1];

            
            // Reads through EntityID, so the 0-or-null-to-empty rule also applies here.
            keys[0] = EntityID;

            return keys;
        }

        
        /// <summary>
        /// The fixed 32 equals the number of data properties declared above. Adding or removing a
        /// property without changing this value makes the count wrong.
        /// </summary>
        public override int Count()
        {
            return 32;
        }
        /// <summary>
        /// Each _FIELD constant spells its property's name exactly, and each _LABEL constant
        /// repeats that property's DisplayName text. Renaming a property or relabelling it means
        /// editing both places.
        /// </summary>
        [DataMember]
        public const string WORKSID_FIELD = "WorksID";
        [DataMember]
        public const string WORKSID_LABEL = "作品编号";
        [DataMember]
        public const string WORKSSTATUS_FIELD = "WorksStatus";
        [DataMember]
        public const string WORKSSTATUS_LABEL = "作品状态";
        [DataMember]
        public const string WORKSCODE_FIELD = "WorksCode";
        [DataMember]
        public const string WORKSCODE_LABEL = "作品编码";
        [DataMember]
        public const string DESIGNSTYLE_FIELD = "DesignStyle";
        [DataMember]
        public const string DESIGNSTYLE_LABEL = "设计风格";
        [DataMember]
        public const string DIQUID_FIELD = "DiquID";
        [DataMember]
        public const string DIQUID_LABEL = "地区编号";
        /// <summary>
        /// The price pair keeps the same labels as the DisplayName attributes on TotalPrice and
        /// CurrentPrice.
        /// </summary>
        [DataMember]
        public const string TOTALPRICE_FIELD = "TotalPrice";
        [DataMember]
        public const string TOTALPRICE_LABEL = "预计完成价格";
        [DataMember]
        public const string CURRENTPRICE_FIELD = "CurrentPrice";
        [DataMember]
        public const string CURRENTPRICE_LABEL = "当前价格";
        [DataMember]
        public const string PROJECTNAME_FIELD = "ProjectName";
        [DataMember]
        public const string PROJECTNAME_LABEL = "项目名称";
        [DataMember]
        public const string ADDRESS_FIELD = "Address";
        [DataMember]
        public const string ADDRESS_LABEL = "项目地址";
        [DataMember]
        public const string TOTALAREA_FIELD = "TotalArea";
        [DataMember]
        public const string TOTALAREA_LABEL = "总面积";
        [DataMember]
        public const string SPACETYPE_FIELD = "SpaceType";
        [DataMember]
        public const string SPACETYPE_LABEL = "空间类型";
        [DataMember]
        public const string CUSTOMERID_FIELD = "CustomerID";
        [DataMember]
        public const string CUSTOMERID_LABEL = "会员编号";
        [DataMember]
        public const string INDUSTRYTYPE_FIELD = "IndustryType";
        [DataMember]
        public const string INDUSTRYTYPE_LABEL = "行业类型";
        [DataMember]
        public const string ORDERNO_FIELD = "OrderNo";
        [DataMember]
        public const string ORDERNO_LABEL = "谈单编号";
        [DataMember]
        public const string MAINURL_FIELD = "MainUrl";
        [DataMember]
        public const string MAINURL_LABEL = "封面";
        [DataMember]
        public const string PROJECTBRIEF_FIELD = "ProjectBrief";
        [DataMember]
        public const string PROJECTBRIEF_LABEL = "项目介绍";
        [DataMember]
        public const string VIEWCOUNT_FIELD = "ViewCount";
        [DataMember]
        public const string VIEWCOUNT_LABEL = "浏览量";
        [DataMember]
        public const string COLLECTCOUNT_FIELD = "CollectCount";
        [DataMember]
        public const string COLLECTCOUNT_LABEL = "收藏数量";
        [DataMember]
        public const string COMMENTCOUNT_FIELD = "CommentCount";
        [DataMember]
        public const string COMMENTCOUNT_LABEL = "评论数量";
        [DataMember]
        public const string DEEPENDESIGNER_FIELD = "DeepenDesigner";
        [DataMember]
        public const string DEEPENDESIGNER_LABEL = "深化设计师";
        [DataMember]
        public const string VIEWBONUS_FIELD = "ViewBonus";
        [DataMember]
        public const string VIEWBONUS_LABEL = "查看所需积分";
        /// <summary>
        /// The three Boolean flag names follow, with their labels, in the same order as the
        /// properties are declared.
        /// </summary>
        [DataMember]
        public const string ALLOWCOMMENTS_FIELD = "AllowComments";
        [DataMember]
        public const string ALLOWCOMMENTS_LABEL = "允许评论";
        [DataMember]
        public const string ISREC_FIELD = "IsRec";
        [DataMember]
        public const string ISREC_LABEL = "是否推荐";
        [DataMember]
        public const string ISSHOW_FIELD = "IsShow";
        [DataMember]
        public const string ISSHOW_LABEL = "是否显示";
        [DataMember]
        public const string REMARK_FIELD = "Remark";
        [DataMember]
        public const string REMARK_LABEL = "备注";
        [DataMember]
        public const string INTEGRITY_FIELD = "Integrity";
        [DataMember]
        public const string INTEGRITY_LABEL = "完整度";
        [DataMember]
        public const string SORTNO_FIELD = "SortNo";
        [DataMember]
        public const string SORTNO_LABEL = "序号";
        [DataMember]
        public const string CREATORID_FIELD = "CreatorID";
        [DataMember]
        public const string CREATORID_LABEL = "创建人";
        [DataMember]
        public const string CREATETIME_FIELD = "CreateTime";
        [DataMember]
        public const string CREATETIME_LABEL = "创建时间";
        [DataMember]
        public const string UPDATORID_FIELD = "UpdatorID";
        [DataMember]
        public const string UPDATORID_LABEL = "更新人";
        [DataMember]
        public const string UPDATETIME_FIELD = "UpdateTime";
        [DataMember]
        public const string UPDATETIME_LABEL = "更新时间";
        /// <summary>
        /// The last pair, for IsDeleted. With it there are 32 field/label pairs, one for each
        /// property counted by Count.
        /// </summary>
        [DataMember]
        public const string ISDELETED_FIELD = "IsDeleted";
        [DataMember]
        public const string ISDELETED_LABEL = "是否已删除";
        
    }
    // End D_WorksInfo

    
}
