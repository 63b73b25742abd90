/*
 * Describes one column of a table as a serializable data record. Its 41 nullable or string
 * properties hold display, grid, free-form, web and validation settings for that column. Each
 * property is paired with a *_FIELD constant holding its property name and a *_LABEL constant
 * holding its Chinese caption. The constructor gives every instance the entity name "AppColumns",
 * the same name the data contract uses. Identity comes from two properties, Code and TableCode:
 * EntityID joins them into one '|'-separated string and its setter splits that string back, while
 * GetKeys hands it out as the only key. The StringLength, Range and Required attributes are
 * passive and only act when a caller runs data-annotation validation over the object.
 */
using BelriFen.FrameWork.DAService;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// Object AppColumns for type Entity
    /// </summary>
    [DataContract(Namespace = "http://www.contracts.example", Name = "AppColumns")]
    public class AppColumnsEntityBase : Entity
    {
        /// <summary>
        /// Every instance built through this constructor carries EntityName "AppColumns". All 41
        /// property values start as null, since none has an initializer.
        /// </summary>
        public AppColumnsEntityBase()
        {
            // This matches the Name given in the DataContract attribute. A derived class that
            // needs another entity name has to assign it in its own constructor, which runs after
            // this one.
            EntityName = "AppColumns";
        }

        #region Constants
        /// <summary>
        /// Each *_FIELD constant holds exactly the name of the property it refers to, so code can
        /// name a column by constant instead of a literal. Nothing ties a constant to its property
        /// at compile time, so renaming a property without its constant breaks the link silently.
        /// </summary>
        [DataMember]
        public const string ALLOWCHANGEWIDTH_FIELD = "AllowChangeWidth";
        /// <summary>
        /// Each *_LABEL constant repeats the text of the matching property's DisplayName attribute.
        /// A caption changed in one place has to be changed in the other to stay in step.
        /// </summary>
        [DataMember]
        public const string ALLOWCHANGEWIDTH_LABEL = "是否允许改变宽度";
        [DataMember]
        public const string ALLOWEDIT_FIELD = "AllowEdit";
        [DataMember]
        public const string ALLOWEDIT_LABEL = "是否允许编辑";
        [DataMember]
        public const string ALLOWNULL_FIELD = "AllowNull";
        [DataMember]
        public const string ALLOWNULL_LABEL = "是否允许为空";
        [DataMember]
        public const string ALLOWSEARCH_FIELD = "AllowSearch";
        [DataMember]
        public const string ALLOWSEARCH_LABEL = "是否允许查询";
        [DataMember]
        public const string ALLOWSORT_FIELD = "AllowSort";
        [DataMember]
        public const string ALLOWSORT_LABEL = "是否允许排序";
        [DataMember]
        public const string CODE_FIELD = "Code";
        [DataMember]
        public const string CODE_LABEL = "列代码";
        /// <summary>
        /// ColFreeHeight, ColFreeTop and ColFreeWidth hold sizes and positions as strings of up to
        /// 256 characters, unlike GridWidth, which is an int?. Any arithmetic on them needs a parse
        /// first.
        /// </summary>
        [DataMember]
        public const string COLFREEHEIGHT_FIELD = "ColFreeHeight";
        [DataMember]
        public const string COLFREEHEIGHT_LABEL = "在FreeForm中的高度字符数";
        [DataMember]
        public const string COLFREETOP_FIELD = "ColFreeTop";
        [DataMember]
        public const string COLFREETOP_LABEL = "在FreeForm类型控件中的Top位置";
        [DataMember]
        public const string COLFREEWIDTH_FIELD = "ColFreeWidth";
        [DataMember]
        public const string COLFREEWIDTH_LABEL = "在FreeForm类型控件中的宽度";
        [DataMember]
        public const string COMMENT_FIELD = "Comment";
        [DataMember]
        public const string COMMENT_LABEL = "字段注解";
        [DataMember]
        public const string DATATYPE_FIELD = "DataType";
        [DataMember]
        public const string DATATYPE_LABEL = "数据类型";
        [DataMember]
        public const string DATATYPECS_FIELD = "DataTypeCS";
        [DataMember]
        public const string DATATYPECS_LABEL = "CS数据类型";
        [DataMember]
        public const string DATATYPEPRE_FIELD = "DataTypePre";
        [DataMember]
        public const string DATATYPEPRE_LABEL = "变量前缀";
        [DataMember]
        public const string EDITTYPE_FIELD = "EditType";
        [DataMember]
        public const string EDITTYPE_LABEL = "编辑框类型";
        [DataMember]
        public const string EDITTYPEPRE_FIELD = "EditTypePre";
        [DataMember]
        public const string EDITTYPEPRE_LABEL = "编辑框变量前缀";
        [DataMember]
        public const string FIELDSHORTNAME_FIELD = "FieldShortName";
        [DataMember]
        public const string FIELDSHORTNAME_LABEL = "缩写";
        [DataMember]
        public const string GRIDWIDTH_FIELD = "GridWidth";
        [DataMember]
        public const string GRIDWIDTH_LABEL = "在Grid中的宽度";
        [DataMember]
        public const string HASEVENT_FIELD = "HasEvent";
        [DataMember]
        public const string HASEVENT_LABEL = "是否引发事件";
        [DataMember]
        public const string INITINFO_FIELD = "InitInfo";
        [DataMember]
        public const string INITINFO_LABEL = "初始化信息";
        [DataMember]
        public const string INITTYPE_FIELD = "InitType";
        [DataMember]
        public const string INITTYPE_LABEL = "初始化类型";
        [DataMember]
        public const string LABELALIGN_FIELD = "LabelAlign";
        [DataMember]
        public const string LABELALIGN_LABEL = "Label文本对齐方式";
        /// <summary>
        /// Len, LenEx, LineNumber, SerialNo, GridWidth and InitType are int? properties whose Range
        /// attribute spans the whole int type, so range validation accepts every value they can
        /// hold. Like StringLength, Range also passes null, so a missing value is not reported by
        /// these checks.
        /// </summary>
        [DataMember]
        public const string LEN_FIELD = "Len";
        [DataMember]
        public const string LEN_LABEL = "字段长度";
        [DataMember]
        public const string LENEX_FIELD = "LenEx";
        [DataMember]
        public const string LENEX_LABEL = "长度扩展";
        [DataMember]
        public const string LINENUMBER_FIELD = "LineNumber";
        [DataMember]
        public const string LINENUMBER_LABEL = "行数";
        [DataMember]
        public const string MAXID_FIELD = "MaxID";
        [DataMember]
        public const string MAXID_LABEL = "是否对应最大号";
        [DataMember]
        public const string MULTILINE_FIELD = "MultiLine";
        [DataMember]
        public const string MULTILINE_LABEL = "是否多行编辑";
        [DataMember]
        public const string MULTISELECT_FIELD = "MultiSelect";
        [DataMember]
        public const string MULTISELECT_LABEL = "可否多选";
        [DataMember]
        public const string NAME_FIELD = "Name";
        [DataMember]
        public const string NAME_LABEL = "字段名";
        /// <summary>
        /// PKFlag is a string limited by StringLength(1) to at most one character, not a bool like
        /// the other yes/no settings. A longer value fails validation only when validation is run.
        /// </summary>
        [DataMember]
        public const string PKFLAG_FIELD = "PKFlag";
        [DataMember]
        public const string PKFLAG_LABEL = "是否主键";
        [DataMember]
        public const string REGEXP_FIELD = "RegExp";
        [DataMember]
        public const string REGEXP_LABEL = "正则描述";
        [DataMember]
        public const string SERIALNO_FIELD = "SerialNo";
        [DataMember]
        public const string SERIALNO_LABEL = "自然顺序";
        [DataMember]
        public const string SHOWDEFAULT_FIELD = "ShowDefault";
        [DataMember]
        public const string SHOWDEFAULT_LABEL = "缺省情况下是否在Grid中显示";
        [DataMember]
        public const string SHOWINCLIENTFREE_FIELD = "ShowInClientFree";
        [DataMember]
        public const string SHOWINCLIENTFREE_LABEL = "是否显示在用户编辑区";
        [DataMember]
        public const string SHOWINCLIENTGRID_FIELD = "ShowInClientGrid";
        [DataMember]
        public const string SHOWINCLIENTGRID_LABEL = "是否显示在用记表格中";
        [DataMember]
        public const string SHOWINFREE_FIELD = "ShowInFree";
        [DataMember]
        public const string SHOWINFREE_LABEL = "是否显示在FreeForm中";
        [DataMember]
        public const string SHOWINGRID_FIELD = "ShowInGrid";
        [DataMember]
        public const string SHOWINGRID_LABEL = "是否允许显示在Grid中";
        [DataMember]
        public const string SHOWINWEBFREE_FIELD = "ShowInWebFree";
        [DataMember]
        public const string SHOWINWEBFREE_LABEL = "是否显示在Web编辑区";
        [DataMember]
        public const string SHOWINWEBGRID_FIELD = "ShowInWebGrid";
        [DataMember]
        public const string SHOWINWEBGRID_LABEL = "是否显示在Web表格中";
        /// <summary>
        /// TableCode is the only property marked Required, so validation rejects it when it is
        /// null, empty or whitespace-only. Code, the other half of EntityID, carries no such check.
        /// </summary>
        [DataMember]
        public const string TABLECODE_FIELD = "TableCode";
        [DataMember]
        public const string TABLECODE_LABEL = "表名";
        [DataMember]
        public const string USEREGEXP_FIELD = "UseRegExp";
        [DataMember]
        public const string USEREGEXP_LABEL = "使用正则";
        [DataMember]
        public const string VALUEALIGN_FIELD = "ValueAlign";
        [DataMember]
        public const string VALUEALIGN_LABEL = "Value文本对齐方式";
        #endregion

        #region 获取/设置 字段值

        //字段名：AllowChangeWidth
        [DisplayName("是否允许改变宽度")]
        [DataMember]
        public virtual bool? AllowChangeWidth { get; set; }
        //字段名：AllowEdit
        [DisplayName("是否允许编辑")]
        [DataMember]
        public virtual bool? AllowEdit { get; set; }
        //字段名：AllowNull
        [DisplayName("是否允许为空")]
        [DataMember]
        public virtual bool? AllowNull { get; set; }
        //字段名：AllowSearch
        [DisplayName("是否允许查询")]
        [DataMember]
        public virtual bool? AllowSearch { get; set; }
        //字段名：AllowSort
        [DisplayName("是否允许排序")]
        [DataMember]
        public virtual bool? AllowSort { get; set; }
        //字段名：Code
        [StringLength(512)]
        [DisplayName("列代码")]
        [DataMember]
        public virtual string Code { get; set; }
        //字段名：ColFreeHeight
        [StringLength(256)]
        [DisplayName("在FreeForm中的高度字符数")]
        [DataMember]
        public virtual string ColFreeHeight { get; set; }
        //字段名：ColFreeTop
        [StringLength(256)]
        [DisplayName("在FreeForm类型控件中的Top位置")]
        [DataMember]
        public virtual string ColFreeTop { get; set; }
        //字段名：ColFreeWidth
        [StringLength(256)]
        [DisplayName("在FreeForm类型控件中的宽度")]
        [DataMember]
        public virtual string ColFreeWidth { get; set; }
        //字段名：Comment
        [StringLength(2048)]
        [DisplayName("字段注解")]
        [DataMember]
        public virtual string Comment { get; set; }
        //字段名：DataType
        [StringLength(256)]
        [DisplayName("数据类型")]
        [DataMember]
        public virtual string DataType { get; set; }
        //字段名：DataTypeCS
        [StringLength(256)]
        [DisplayName("CS数据类型")]
        [DataMember]
        public virtual string DataTypeCS { get; set; }
        //字段名：DataTypePre
        [StringLength(256)]
        [DisplayName("变量前缀")]
        [DataMember]
        public virtual string DataTypePre { get; set; }
        //字段名：EditType
        [StringLength(256)]
        [DisplayName("编辑框类型")]
        [DataMember]
        public virtual string EditType { get; set; }
        //字段名：EditTypePre
        [StringLength(256)]
        [DisplayName("编辑框变量前缀")]
        [DataMember]
        public virtual string EditTypePre { get; set; }
        //字段名：FieldShortName
        [StringLength(512)]
        [DisplayName("缩写")]
        [DataMember]
        public virtual string FieldShortName { get; set; }
        //字段名：GridWidth
        [Range(int.MinValue, int.MaxValue, ErrorMessage = "在Grid中的宽度应该在 “-2147483648”和“2147483647”之间")]
        [DisplayName("在Grid中的宽度")]
        [DataMember]
        public virtual int? GridWidth { get; set; }
        //字段名：HasEvent
        [DisplayName("是否引发事件")]
        [DataMember]
        public virtual bool? HasEvent { get; set; }
        //字段名：InitInfo
        [StringLength(2048)]
        [DisplayName("初始化信息")]
        [DataMember]
        public virtual string InitInfo { get; set; }
        //字段名：InitType
        [Range(int.MinValue, int.MaxValue, ErrorMessage = "初始化类型应该在 “-2147483648”和“2147483647”之间")]
        [DisplayName("初始化类型")]
        [DataMember]
        public virtual int? InitType { get; set; }
        //字段名：LabelAlign
        [StringLength(2)]
        [DisplayName("Label文本对齐方式")]
        [DataMember]
        public virtual string LabelAlign { get; set; }
        //字段名：Len
        [Range(int.MinValue, int.MaxValue, ErrorMessage = "字段长度应该在 “-2147483648”和“2147483647”之间")]
        [DisplayName("字段长度")]
        [DataMember]
        public virtual int? Len { get; set; }
        //字段名：LenEx
        [Range(int.MinValue, int.MaxValue, ErrorMessage = "长度扩展应该在 “-2147483648”和“2147483647”之间")]
        [DisplayName("长度扩展")]
        [DataMember]
        public virtual int? LenEx { get; set; }
        //字段名：LineNumber
        [Range(int.MinValue, int.MaxValue, ErrorMessage = "行数应该在 “-2147483648”和“2147483647”之间")]
        [DisplayName("行数")]
        [DataMember]
        public virtual int? LineNumber { get; set; }
        //字段名：MaxID
        [DisplayName("是否对应最大号")]
        [DataMember]
        public virtual bool? MaxID { get; set; }
        //字段名：MultiLine
        [DisplayName("是否多行编辑")]
        [DataMember]
        public virtual bool? MultiLine { get; set; }
        //字段名：MultiSelect
        [DisplayName("可否多选")]
        [DataMember]
        public virtual bool? MultiSelect { get; set; }
        //字段名：Name
        [StringLength(512)]
        [DisplayName("字段名")]
        [DataMember]
        public virtual string Name { get; set; }
        //字段名：PKFlag
        [StringLength(1)]
        [DisplayName("是否主键")]
        [DataMember]
        public virtual string PKFlag { get; set; }
        //字段名：RegExp
        [StringLength(2048)]
        [DisplayName("正则描述")]
        [DataMember]
        public virtual string RegExp { get; set; }
        //字段名：SerialNo
        [Range(int.MinValue, int.MaxValue, ErrorMessage = "自然顺序应该在 “-2147483648”和“2147483647”之间")]
        [DisplayName("自然顺序")]
        [DataMember]
        public virtual int? SerialNo { get; set; }
        //字段名：ShowDefault
        [DisplayName("缺省情况下是否在Grid中显示")]
        [DataMember]
        public virtual bool? ShowDefault { get; set; }
        //字段名：ShowInClientFree
        [DisplayName("是否显示在用户编辑区")]
        [DataMember]
        public virtual bool? ShowInClientFree { get; set; }
        //字段名：ShowInClientGrid
        [DisplayName("是否显示在用记表格中")]
        [DataMember]
        public virtual bool? ShowInClientGrid { get; set; }
        //字段名：ShowInFree
        [DisplayName("是否显示在FreeForm中")]
        [DataMember]
        public virtual bool? ShowInFree { get; set; }
        //字段名：ShowInGrid
        [DisplayName("是否允许显示在Grid中")]
        [DataMember]
        public virtual bool? ShowInGrid { get; set; }
        //字段名：ShowInWebFree
        [DisplayName("是否显示在Web编辑区")]
        [DataMember]
        public virtual bool? ShowInWebFree { get; set; }
        //字段名：ShowInWebGrid
        [DisplayName("是否显示在Web表格中")]
        [DataMember]
        public virtual bool? ShowInWebGrid { get; set; }
        //字段名：TableCode
        [StringLength(512)]
        [DisplayName("表名")]
        [Required(ErrorMessage = "表名 不能为空！")]
        [DataMember]
        public virtual string TableCode { get; set; }
        //字段名：UseRegExp
        [DisplayName("使用正则")]
        [DataMember]
        public virtual bool? UseRegExp { get; set; }
        //字段名：ValueAlign
        [StringLength(2)]
        [DisplayName("Value文本对齐方式")]
        [DataMember]
        public virtual string ValueAlign { get; set; }
        #endregion

        #region ID
        /// <summary>
        /// Composite identity built from the column code and its table code, joined and split
        /// on '|'.
        /// </summary>
        public override string EntityID
        {
            // The identity is recomputed from Code and TableCode on every read, so it follows any
            // later change to either property; nothing is cached.
            get
            {
                // When either part is null or empty there is no usable identity, so this returns
                // an empty string rather than a half-built key such as "Name|".
                if (string.IsNullOrEmpty(Code) || string.IsNullOrEmpty(TableCode))
                {
                    return string.Empty;
                }

                // Joins with '|', so Code "Name" and TableCode "Users" give "Name|Users", which
                // the setter splits back; table codes such as "D_WorksInfo" hold underscores.
                return Code + "|" + TableCode;
            }
            // Takes a string in the getter's form and writes both halves back into Code and
            // TableCode. The identity has no backing field of its own.
            set
            {
                // Splits on every '|', so the value must hold at least one. A null value throws
                // NullReferenceException at Split. The getter's empty result for a missing part
                // does not round-trip through this setter either, because "" splits into a single
                // element.
                string[] split = value.Split('|');
                // Only the first two pieces are used: "Name|Users|X" sets Code to "Name" and
                // TableCode to "Users" and drops "X". For the same reason, a Code that itself
                // contains '|' does not survive a round trip. Code "A|B" with TableCode "T" reads
                // as "A|B|T" and sets back as Code "A" and TableCode "B".
                this.Code = split[0];
                // When value has no '|', this line throws IndexOutOfRangeException after the
                // previous line has already overwritten Code with the whole value, so TableCode
                // keeps its old value.
                this.TableCode = split[1];
            }
        }
        /// <summary>
        /// Callers that look up or compare entities by key see one composite string rather than
        /// Code and TableCode separately. When either part is missing, that single element is the
        /// empty string, so such entities all share the same key.
        /// </summary>
        public override object[] GetKeys()
        {
            return new object[] { EntityID };
        }
        #endregion

        #region AbstractEntity

        /// <summary>
        /// The fixed 41 equals the number of data properties declared above, each with its own
        /// *_FIELD and *_LABEL constant. It is not computed, so adding or removing a property means
        /// editing this value by hand.
        /// </summary>
        public override int Count()
        {
            return 41;
        }

        #endregion

    }

}
