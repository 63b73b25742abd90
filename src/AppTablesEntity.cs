/*
 * Describes one application table record for the data-access framework: panel size, an editability
 * flag, SQL text and several name fields, keyed by TableCode. Each property is a plain get/set
 * over a private nullable field. Data-annotation attributes carry the length, range and required
 * rules, and DataMember marks what the data contract serializes. EntityID and GetKeys expose
 * TableCode as the single string key that the Entity base works with, and Count reports how many
 * data properties there are. AppTablesEntity at the bottom adds nothing, so callers can use it
 * while the base holds the definitions.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using BelriFen.FrameWork.DAService;


namespace BelriFen.Obrenix.BusinessEntity
{
    #region AppTables

    /// <summary>
    /// AppTables实体类
    /// </summary>
    [DataContract(Namespace = "http://www.tables.example", Name = "AppTables")]
    public class AppTablesEntityBase : Entity
    {
        /// <summary>
        /// Runs the Entity base constructor first, then sets EntityName to the same name that the
        /// DataContract attribute gives this type.
        /// </summary>
        public AppTablesEntityBase()
            : base()
        {
            this.EntityName = "AppTables";
        }

        #region Const Defination

        /// <summary>
        /// 窗口窗口字段常量
        /// </summary>
        [DataMember]
        public const string FREEPANELHEIGHT_FIELD = "FreePanelHeight";

        /// <summary>
        /// 窗口窗口标签常量
        /// </summary>
        [DataMember]
        public const string FREEPANELHEIGHT_LABEL = "窗口窗口";

        /// <summary>
        /// 窗口宽度字段常量
        /// </summary>
        [DataMember]
        public const string FREEPANELWIDTH_FIELD = "FreePanelWidth";

        /// <summary>
        /// 窗口宽度标签常量
        /// </summary>
        [DataMember]
        public const string FREEPANELWIDTH_LABEL = "窗口宽度";

        /// <summary>
        /// 可否修改字段常量
        /// </summary>
        [DataMember]
        public const string MODIFYFLAG_FIELD = "ModifyFlag";

        /// <summary>
        /// 可否修改标签常量
        /// </summary>
        [DataMember]
        public const string MODIFYFLAG_LABEL = "可否修改";

        /// <summary>
        /// SQLAfterFrom字段常量
        /// </summary>
        [DataMember]
        public const string SQLAFTERFROM_FIELD = "SQLAfterFrom";

        /// <summary>
        /// SQLAfterFrom标签常量
        /// </summary>
        [DataMember]
        public const string SQLAFTERFROM_LABEL = "SQLAfterFrom";

        /// <summary>
        /// 表编码字段常量
        /// </summary>
        [DataMember]
        public const string TABLECODE_FIELD = "TableCode";

        /// <summary>
        /// 表编码标签常量
        /// </summary>
        [DataMember]
        public const string TABLECODE_LABEL = "表编码";

        /// <summary>
        /// 表全名字段常量
        /// </summary>
        [DataMember]
        public const string TABLELONGNAME_FIELD = "TableLongName";

        /// <summary>
        /// 表全名标签常量
        /// </summary>
        [DataMember]
        public const string TABLELONGNAME_LABEL = "表全名";

        /// <summary>
        /// 表名字段常量
        /// </summary>
        [DataMember]
        public const string TABLENAME_FIELD = "TableName";

        /// <summary>
        /// 表名标签常量
        /// </summary>
        [DataMember]
        public const string TABLENAME_LABEL = "表名";

        /// <summary>
        /// 表简称字段常量
        /// </summary>
        [DataMember]
        public const string TABLESHORTNAME_FIELD = "TableShortName";

        /// <summary>
        /// 表简称标签常量
        /// </summary>
        [DataMember]
        public const string TABLESHORTNAME_LABEL = "表简称";

        /// <summary>
        /// 表类型字段常量
        /// </summary>
        [DataMember]
        public const string TABLETYPE_FIELD = "TableType";

        /// <summary>
        /// 表类型标签常量
        /// </summary>
        [DataMember]
        public const string TABLETYPE_LABEL = "表类型";
        #endregion

        /// <summary>
        /// Backing fields start null, and the nullable int and bool let an unset width or flag be
        /// told apart from 0 or false. Each *_FIELD constant above is its property's name as a
        /// string, and each *_LABEL repeats the DisplayName text, so renaming a property means
        /// updating its constants too.
        /// </summary>
        private string _FreePanelHeight;

        private int? _FreePanelWidth;

        private bool? _ModifyFlag;

        private string _SQLAfterFrom;

        /// <summary>
        /// TableCode is the key field: EntityID reads and writes it through the TableCode property.
        /// </summary>
        private string _TableCode;

        private string _TableLongName;

        private string _TableName;

        private string _TableShortName;

        private string _TableType;

        #region Property Defination

        /// <summary>
        /// 窗口窗口
        /// </summary>
        [DataMember]
        [DisplayName("窗口窗口")]
        [StringLength(256)]
        public virtual string FreePanelHeight
        {
            // Height is kept as text of up to 256 characters, while the width below is an int?.
            get { return _FreePanelHeight; }
            set { _FreePanelHeight = value; }
        }

        /// <summary>
        /// 窗口宽度
        /// </summary>
        [DataMember]
        [DisplayName("窗口宽度")]
        [Range(int.MinValue, int.MaxValue, ErrorMessage = "窗口宽度应该在 “-2147483648”和“2147483647”之间")]
        public virtual int? FreePanelWidth
        {
            // The Range spans all of int, so any non-null width passes, and RangeAttribute does
            // not check null.
            get { return _FreePanelWidth; }
            set { _FreePanelWidth = value; }
        }


        /// <summary>
        /// 可否修改
        /// </summary>
        [DataMember]
        [DisplayName("可否修改")]
        public virtual bool? ModifyFlag
        {
            get { return _ModifyFlag; }
            set { _ModifyFlag = value; }
        }

        /// <summary>
        /// SQLAfterFrom
        /// </summary>
        [DataMember]
        [DisplayName("SQLAfterFrom")]
        [StringLength(2048)]
        public virtual string SQLAfterFrom
        {
            // Holds SQL text of up to 2048 characters; this class only stores it and never parses
            // or runs it.
            get { return _SQLAfterFrom; }
            set { _SQLAfterFrom = value; }
        }

        /// <summary>
        /// 表编码
        /// </summary>
        [DataMember]
        [DisplayName("表编码")]
        [Required(ErrorMessage = "表编码 不能为空！")]
        [StringLength(512)]
        public virtual string TableCode
        {
            // Required rejects null, empty and whitespace-only codes, and StringLength caps the
            // code at 512 characters; a missing code also makes EntityID empty.
            get { return _TableCode; }
            set { _TableCode = value; }
        }

        /// <summary>
        /// 表全名
        /// </summary>
        [DataMember]
        [DisplayName("表全名")]
        [StringLength(2048)]
        public virtual string TableLongName
        {
            get { return _TableLongName; }
            set { _TableLongName = value; }
        }

        /// <summary>
        /// 表名
        /// </summary>
        [DataMember]
        [DisplayName("表名")]
        [StringLength(512)]
        public virtual string TableName
        {
            get { return _TableName; }
            set { _TableName = value; }
        }

        /// <summary>
        /// 表简称
        /// </summary>
        [DataMember]
        [DisplayName("表简称")]
        [StringLength(512)]
        public virtual string TableShortName
        {
            get { return _TableShortName; }
            set { _TableShortName = value; }
        }

        /// <summary>
        /// 表类型
        /// </summary>
        [DataMember]
        [DisplayName("表类型")]
        [StringLength(1)]
        public virtual string TableType
        {
            // StringLength(1) allows at most one character, so TableType holds a single-character
            // code or nothing.
            get { return _TableType; }
            set { _TableType = value; }
        }
        /// <summary>
        /// 实体ID
        /// </summary>
        public override string EntityID
        {
            get
            {
                // Null and empty both come back as string.Empty, so EntityID is never null even
                // when TableCode is.
                if (string.IsNullOrEmpty(TableCode))
                    return string.Empty;
                else
                    return TableCode;
            }
            set
            {
                // Writes straight through to TableCode with no check; assigning null stores null,
                // yet EntityID then reads back as an empty string.
                this.TableCode = value;
            }
        }
        #endregion

        /// <summary>
        /// 获取主键数组
        /// </summary>
        /// <returns>主键数组</returns>
        public override object[] GetKeys()
        {
            // Returns a one-element array holding EntityID, so the key is TableCode or an empty
            // string; for a TableCode of "T01" the result is { "T01" }.
            return new object[] { this.EntityID };
        }

        /// <summary>
        /// 获取属性个数
        /// </summary>
        /// <returns>属性个数</returns>
        public override int Count()
        {
            // Fixed count that matches the nine backing fields, FreePanelHeight through TableType;
            // EntityID is not counted. Adding or removing a property means changing this number by
            // hand.
            return 9;
        }
    }

    /// <summary>
    /// Concrete type with no members of its own; all fields, keys and validation come from
    /// AppTablesEntityBase.
    /// </summary>
    public class AppTablesEntity : AppTablesEntityBase
    {


    }
    #endregion

}
