/*
 * Describes one A_ApplyInfo record as a data-contract entity. Nullable properties hold the column
 * values, and DataAnnotations attributes carry display names and length or range limits for
 * validation. Each property also has a pair of string constants holding its name and its display
 * label, so callers can name a column without repeating the text. The constructor stamps the
 * entity name, and EntityID turns the ApplyID key into a string and back. GetKeys and Count
 * override the framework Entity base: GetKeys returns that key, and Count returns a fixed property
 * count.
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
    /// constant below holds exactly its property's name (APPLYID_FIELD is "ApplyID",
    /// APPLAYSTATUS_FIELD is "ApplayStatus"), and each *_LABEL holds the same text as that
    /// property's DisplayName, so renaming a property means changing three places.
    /// </summary>
    [DataContract(Name = "A_ApplyInfo", Namespace = "http://www.entities.example")]
    public class A_ApplyInfoEntityBase: BelriFen.FrameWork.DAService.Entity
    {
        #region "字段"
    
        ///<summary>
        ///申请状态
        ///</summary>
        [DataMember()]	    
        public const string APPLAYSTATUS_FIELD = "ApplayStatus";
        ///<summary>
        ///申请状态
        ///</summary>
        [DataMember()] 
        public const string APPLAYSTATUS_LABEL = "申请状态";
        ///<summary>
        ///申请人
        ///</summary>
        [DataMember()]	    
        public const string APPLICANT_FIELD = "Applicant";
        ///<summary>
        ///申请人
        ///</summary>
        [DataMember()] 
        public const string APPLICANT_LABEL = "申请人";
        ///<summary>
        ///申请编码
        ///</summary>
        [DataMember()]
        public const string APPLYCODE_FIELD = "ApplyCode";
        ///<summary>
        ///申请编码
        ///</summary>
        [DataMember()]
        public const string APPLYCODE_LABEL = "申请编码";
        ///<summary>
        ///申请公司
        ///</summary>
        [DataMember()]
        public const string APPLYCOMPANY_FIELD = "ApplyCompany";
        ///<summary>
        ///申请公司
        ///</summary>
        [DataMember()]
        public const string APPLYCOMPANY_LABEL = "申请公司";
        ///<summary>
        ///申请编号
        ///</summary>
        [DataMember()]	    
        public const string APPLYID_FIELD = "ApplyID";
        ///<summary>
        ///申请编号
        ///</summary>
        [DataMember()] 
        public const string APPLYID_LABEL = "申请编号";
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
        ///电子邮箱
        ///</summary>
        [DataMember()]	    
        public const string EMAIL_FIELD = "Email";
        ///<summary>
        ///电子邮箱
        ///</summary>
        [DataMember()] 
        public const string EMAIL_LABEL = "电子邮箱";
        ///<summary>
        ///传真
        ///</summary>
        [DataMember()]	    
        public const string FAX_FIELD = "Fax";
        ///<summary>
        ///传真
        ///</summary>
        [DataMember()] 
        public const string FAX_LABEL = "传真";
        ///<summary>
        ///手机
        ///</summary>
        [DataMember()]	    
        public const string MOBILE_FIELD = "Mobile";
        ///<summary>
        ///手机
        ///</summary>
        [DataMember()] 
        public const string MOBILE_LABEL = "手机";
        ///<summary>
        ///固定电话
        ///</summary>
        [DataMember()]	    
        public const string PHONE_FIELD = "Phone";
        ///<summary>
        ///固定电话
        ///</summary>
        [DataMember()] 
        public const string PHONE_LABEL = "固定电话";
        ///<summary>
        ///广告位编号
        ///</summary>
        [DataMember()]	    
        public const string POSITIONID_FIELD = "PositionID";
        ///<summary>
        ///广告位编号
        ///</summary>
        [DataMember()] 
        public const string POSITIONID_LABEL = "广告位编号";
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
        ///<summary>
        ///更新时间
        ///</summary>
        [DataMember()]	    
        public const string UPDATETIME_FIELD = "UpdateTime";
        ///<summary>
        ///更新时间
        ///</summary>
        [DataMember()] 
        public const string UPDATETIME_LABEL = "更新时间";
        ///<summary>
        ///更新人
        ///</summary>
        [DataMember()]	    
        public const string UPDATORID_FIELD = "UpdatorID";
        ///<summary>
        ///更新人
        ///</summary>
        [DataMember()] 
        public const string UPDATORID_LABEL = "更新人";
        #endregion
        
        #region "构造函数"
        /// <summary>
        /// Runs implicitly before the empty body of A_ApplyInfoEntity's constructor. Every data
        /// property starts as null, so a new instance has no key until ApplyID or EntityID is set.
        /// </summary>
        public A_ApplyInfoEntityBase()
        {
            // EntityName belongs to the framework Entity base; the literal is identical to the
            // DataContract Name above.
            this.EntityName="A_ApplyInfo";
        }
        #endregion
        
        #region "属性"
        
        /// <summary>
        /// <para>申请状态</para> 
        /// </summary>
        [DisplayName("申请状态")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "申请状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        public virtual long? ApplayStatus { get ; set ;}
        /// <summary>
        /// <para>申请人</para> 
        /// </summary>
        [DataMember]
        [DisplayName("申请人")]
        [StringLength(512)]
        public virtual string Applicant { get ; set ;}
        /// <summary>
        /// <para>申请编码</para> 
        /// </summary>
        [DataMember]
        [StringLength(256)]
        [DisplayName("申请编码")]
        public virtual string ApplyCode { get ; set ;}
        /// <summary>
        /// <para>申请公司</para> 
        /// </summary>
        [StringLength(512)]
        [DataMember]
        [DisplayName("申请公司")]
        public virtual string ApplyCompany { get ; set ;}
        /// <summary>
        /// <para>申请编号</para> 
        /// <para>不为空, 主键</para> 
        /// </summary>
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "申请编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DisplayName("申请编号")]
        [DataMember]
        public virtual long? ApplyID { get ; set ;}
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
        /// <para>电子邮箱</para> 
        /// </summary>
        [DataMember]
        [DisplayName("电子邮箱")]
        [StringLength(256)]
        public virtual string Email { get ; set ;}
        /// <summary>
        /// <para>传真</para> 
        /// </summary>
        [StringLength(256)]
        [DataMember]
        [DisplayName("传真")]
        public virtual string Fax { get ; set ;}
        /// <summary>
        /// <para>手机</para> 
        /// </summary>
        [StringLength(256)]
        [DataMember]
        [DisplayName("手机")]
        public virtual string Mobile { get ; set ;}
        /// <summary>
        /// <para>固定电话</para> 
        /// </summary>
        [StringLength(256)]
        [DisplayName("固定电话")]
        [DataMember]
        public virtual string Phone { get ; set ;}
        /// <summary>
        /// <para>广告位编号</para> 
        /// </summary>
        [DisplayName("广告位编号")]
        [DataMember]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "广告位编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? PositionID { get ; set ;}
        /// <summary>
        /// <para>备注</para> 
        /// </summary>
        [StringLength(8000)]
        [DataMember]
        [DisplayName("备注")]
        public virtual string Remark { get ; set ;}
        /// <summary>
        /// <para>更新时间</para> 
        /// </summary>
        [DataMember]
        [DisplayName("更新时间")]
        public virtual DateTime? UpdateTime { get ; set ;}
        /// <summary>
        /// <para>更新人</para> 
        /// </summary>
        [DisplayName("更新人")]
        [Range(long.MinValue, long.MaxValue, ErrorMessage = "更新人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        [DataMember]
        public virtual long? UpdatorID { get ; set ;}
        /// <summary>
        /// 主键值
        /// </summary>
        public override string EntityID
        {
            // Turns the nullable key into text. Null and 0 both count as no key and give an empty
            // string; any other value gives its decimal digits, so ApplyID 42 gives "42" and
            // ApplyID -7 gives "-7".
            get
            {
                // When ApplyID is null, the lifted comparison ApplyID == 0 is false, so the
                // !HasValue test is the one that catches null. When ApplyID is 0, the first test
                // is already true.
                if (this.ApplyID ==0 || !this.ApplyID.HasValue)
                    return string.Empty;
                else
                    return this.ApplyID.ToString();
            }
            // Parses the text back into ApplyID with long.Parse, so only integer text in the long
            // range is accepted. "42" sets ApplyID to 42; null throws ArgumentNullException; an
            // empty string or "abc" throws FormatException; "9223372036854775808" throws
            // OverflowException.
            set
            {
                // The empty string the getter returns for a missing key cannot be passed back
                // here. It fails to parse instead of resetting ApplyID to null.
                this.ApplyID = long.Parse(value);
            }
        }   
        
        
        #endregion
        
        #region "方法"
        
        /// <summary>
        /// The key list is built from EntityID, so its element is the string form of ApplyID, not
        /// the long value. When ApplyID is null or 0, that element is an empty string.
        /// </summary>
        public override object[] GetKeys()
        {
            // There is a single slot because ApplyID is the only key property.
            object[] values = new object[1];
            values[0] = this.EntityID;
            return values;
        }
        
        /// <summary>
        /// Returns a constant instead of counting. 15 equals the data properties declared above,
        /// ApplayStatus through UpdatorID, so adding or removing a property leaves this number
        /// stale until it is edited by hand.
        /// </summary>
        public override int Count()
        {
            return 15;
        }
        
        #endregion
        
    }

        
}
