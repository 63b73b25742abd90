/*
 * Describes one A_JoinActivity record as a data-contract entity. Nullable properties carry display
 * names and length or range limits, and each property has a pair of constants holding its name and
 * label. The constructor stamps the entity name, and EntityID converts the JoinID key to and from
 * text. GetKeys and Count override the framework Entity base: GetKeys returns that key, and Count
 * returns a fixed property count.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using BelriFen.FrameWork.DAService;

namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// The contract name is the same text as the EntityName set in the constructor. Each *_FIELD
    /// constant holds its property's exact name (JOINID_FIELD is "JoinID"), and each *_LABEL
    /// matches that property's DisplayName.
    /// </summary>
    [DataContract(Name = "A_JoinActivity", Namespace = "http://www.entities.example")]
    public class A_JoinActivityEntityBase: BelriFen.FrameWork.DAService.Entity
    {
        #region "字段"
    
        ///<summary>
        ///广告编号
        ///</summary>
        [DataMember()]	    
        public const string ADSID_FIELD = "AdsID";
        ///<summary>
        ///广告编号
        ///</summary>
        [DataMember()] 
        public const string ADSID_LABEL = "广告编号";
        ///<summary>
        ///创建时间
        ///</summary>
        [DataMember()]	    
        public const string CREATETIME_FIELD = "CreateTime";
        ///<summary>
        ///创建时间
        ///</summary>
        [DataMember()] 
        public const string CREATETIME_LABEL = "创建时间";
        ///<summary>
        ///创建人
        ///</summary>
        [DataMember()]	    
        public const string CREATORID_FIELD = "CreatorID";
        ///<summary>
        ///创建人
        ///</summary>
        [DataMember()] 
        public const string CREATORID_LABEL = "创建人";
        ///<summary>
        ///参与编码
        ///</summary>
        [DataMember()]
        public const string JOINCODE_FIELD = "JoinCode";
        ///<summary>
        ///参与编码
        ///</summary>
        [DataMember()]
        public const string JOINCODE_LABEL = "参与编码";
        ///<summary>
        ///参与描述
        ///</summary>
        [DataMember()]
        public const string JOINDESC_FIELD = "JoinDesc";
        ///<summary>
        ///参与描述
        ///</summary>
        [DataMember()]
        public const string JOINDESC_LABEL = "参与描述";
        ///<summary>
        ///参与编号
        ///</summary>
        [DataMember()]	    
        public const string JOINID_FIELD = "JoinID";
        ///<summary>
        ///参与编号
        ///</summary>
        [DataMember()] 
        public const string JOINID_LABEL = "参与编号";
        ///<summary>
        ///备注
        ///</summary>
        [DataMember()]	    
        public const string REMARK_FIELD = "Remark";
        ///<summary>
        ///备注
        ///</summary>
        [DataMember()] 
        public const string REMARK_LABEL = "备注";
        #endregion
        
        #region "构造函数"
        /// <summary>
        /// Runs implicitly before A_JoinActivityEntity's empty constructor. Every data property
        /// starts as null.
        /// </summary>
        public A_JoinActivityEntityBase()
        {
            // The literal is identical to the DataContract Name above.
            this.EntityName="A_JoinActivity";
        }
        #endregion
        
        #region "属性"
        
        /// <summary>
        /// <para>广告编号</para> 
        /// </summary>
        [DisplayName("广告编号")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "广告编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        public virtual long? AdsID { get ; set ;}
        /// <summary>
        /// <para>创建时间</para> 
        /// </summary>
        [DataMember]
        [DisplayName("创建时间")]
        public virtual DateTime? CreateTime { get ; set ;}
        /// <summary>
        /// <para>创建人</para> 
        /// </summary>
        [DisplayName("创建人")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        public virtual long? CreatorID { get ; set ;}
        /// <summary>
        /// <para>参与编码</para> 
        /// </summary>
        [DataMember]
        [DisplayName("参与编码")]
        [StringLength(256)]
        public virtual string JoinCode { get ; set ;}
        /// <summary>
        /// <para>参与描述</para> 
        /// </summary>
        [DataMember]
        [DisplayName("参与描述")]
        [StringLength(2048)]
        public virtual string JoinDesc { get ; set ;}
        /// <summary>
        /// <para>参与编号</para> 
        /// <para>不为空, 主键</para> 
        /// </summary>
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "参与编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DisplayName("参与编号")]
        public virtual long? JoinID { get ; set ;}
        /// <summary>
        /// <para>备注</para> 
        /// </summary>
        [StringLength(8000)]
        [DataMember]
        [DisplayName("备注")]
        public virtual string Remark { get ; set ;}
        /// <summary>
        /// 主键值
        /// </summary>
        public override string EntityID
        {
            // Null and 0 both mean no key and give an empty string. Any other JoinID gives its
            // digits, so JoinID 15 gives "15".
            get
            {
                // When JoinID is null, JoinID == 0 is false, so !HasValue is the test that catches
                // null.
                if (this.JoinID ==0 || !this.JoinID.HasValue)
                    return string.Empty;
                else
                    return this.JoinID.ToString();
            }
            // Uses long.Parse, so "15" sets JoinID to 15. Null throws ArgumentNullException, empty
            // or non-numeric text throws FormatException, and out-of-range digits throw
            // OverflowException. The getter's empty string therefore cannot be assigned back here.
            set
            {
                this.JoinID = long.Parse(value);
            }
        }   
        
        
        #endregion
        
        #region "方法"
        
        /// <summary>
        /// Returns one element, the string form of JoinID taken from EntityID, or an empty string
        /// when JoinID is null or 0.
        /// </summary>
        public override object[] GetKeys()
        {
            object[] values = new object[1];
            values[0] = this.EntityID;
            return values;
        }
        
        /// <summary>
        /// A hand-kept constant. 7 equals the data properties declared above, AdsID through Remark,
        /// and it does not change when properties are added or removed.
        /// </summary>
        public override int Count()
        {
            return 7;
        }
        
        #endregion
        
    }

        
}
