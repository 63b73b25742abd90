/*
 * Holds one customer record as a serializable entity built on the Entity base type, with one
 * nullable auto-property per column and annotation attributes that give display names, length
 * limits and numeric ranges. CustomerID is the only key: EntityID turns it into a string, treating
 * null and 0 alike as having no identity, and GetKeys wraps that string in a one-element array.
 * Two groups of string constants hold each property's name and its display label, so callers can
 * refer to columns without repeating literals. Count reports a fixed field count, and the
 * constructor sets an entity name equal to the data contract name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using BelriFen.FrameWork.DAService;
namespace BelriFen.Obrenix.BusinessEntity
{ 	
    /// <summary>
    ///该类是Entity 基类
    /// </summary>
    [DataContract(Name = "E_CustomerInfo", Namespace = "http://www.entities.example")]
    public partial class E_CustomerInfoEntityBase : Entity
    {
	    #region 构造方法

		/// <summary>
        ///该类是Entity 基类
        /// </summary>
        public E_CustomerInfoEntityBase() : base()
        {
            // Runs after base() has finished, so this is the name the instance holds once
            // construction ends. It equals the Name in the DataContract attribute, and the two
            // have to be changed together.
            this.EntityName = "E_CustomerInfo";
        }
		#endregion 构造方法
        /// <summary>
        /// Exposes the key as a string, so code that only knows the Entity base type can read and
        /// set the identity of this entity in the same way as any other.
        /// </summary>
        public override string EntityID
        {
            get
            {
               // Null and 0 both mean there is no key yet. For a null CustomerID the lifted
               // comparison with 0 is false but HasValue is false. For 0 the first test is already
               // true. Either way control reaches the empty-string branch.
               if(CustomerID==0||!CustomerID.HasValue)
                {
                    // An entity without a key is marked by an empty string, never null, and
                    // GetKeys passes this value on unchanged.
                    return string.Empty;
                }
                else
                {
                    // Example: CustomerID 42 gives "42" and -5 gives "-5"; only values other than
                    // null and 0 get here.
                    return CustomerID.ToString();
                }
            }
            set
            {
                // A numeric string such as "42" stores 42 in CustomerID. long.Parse throws
                // FormatException for an empty or non-numeric string, OverflowException for a
                // number outside the long range and ArgumentNullException for null. So the empty
                // string that the getter returns for an unset key cannot be assigned back here.
                CustomerID = long.Parse(value);
            } 
        }
        /// <summary>
        /// Builds the key list from EntityID rather than from CustomerID, so the key is a string.
        /// CustomerID 7 yields { "7" }, and both null and 0 yield { "" }.
        /// </summary>
        public override object[] GetKeys()
        {
            // One slot, because CustomerID is the only key property this class reads.
            object[] keys = new object[1];
            keys[0] = EntityID;
            return keys;
        }
		#region 属性字段名
			/// <summary>
			/// The *_FIELD constants hold each property's name exactly as it is written, so they
			/// can be used wherever a property name is needed as a string. Renaming a property
			/// means changing its constant to match.
			/// </summary>
			[DataMember]	
			public const string ATTENTIONCOUNT_FIELD = "AttentionCount";
			[DataMember]	
			public const string BIRTHDAY_FIELD = "Birthday";
			[DataMember]	
			public const string BRIEFINTRO_FIELD = "BriefIntro";
			[DataMember]	
			public const string CARDNO_FIELD = "CardNo";
			/// <summary>
			/// The value is "CreateTIme" with a capital I, matching the property declared below
			/// letter for letter. Changing the spelling on only one side would make the two
			/// disagree.
			/// </summary>
			[DataMember]	
			public const string CREATETIME_FIELD = "CreateTIme";
			[DataMember]	
			public const string CUSTOMERCATALOG_FIELD = "CustomerCatalog";
			[DataMember]	
			public const string CUSTOMERCODE_FIELD = "CustomerCode";
			/// <summary>
			/// Names the key property that EntityID and GetKeys are built on.
			/// </summary>
			[DataMember]	
			public const string CUSTOMERID_FIELD = "CustomerID";
			[DataMember]	
			public const string CUSTOMERNAME_FIELD = "CustomerName";
			[DataMember]	
			public const string CUSTOMERSTATUS_FIELD = "CustomerStatus";
			[DataMember]	
			public const string CUSTOMERTYPE_FIELD = "CustomerType";
			[DataMember]	
			public const string DESIGNIDEA_FIELD = "DesignIdea";
			[DataMember]	
			public const string DETAILADDRESS_FIELD = "DetailAddress";
			[DataMember]	
			public const string DIQUID_FIELD = "DiquID";
			[DataMember]	
			public const string ECONOMICINCOME_FIELD = "EconomicIncome";
			[DataMember]	
			public const string EDUCATIONLEVEL_FIELD = "EducationLevel";
			[DataMember]	
			public const string EMAIL_FIELD = "Email";
			[DataMember]	
			public const string ENTRYDATE_FIELD = "EntryDate";
			[DataMember]	
			public const string FAX_FIELD = "Fax";
			[DataMember]	
			public const string GENDER_FIELD = "Gender";
			[DataMember]	
			public const string GOODAREA_FIELD = "GoodArea";
			[DataMember]	
			public const string GOODPROJECT_FIELD = "GoodProject";
			[DataMember]	
			public const string IDCODE_FIELD = "IDCode";
			[DataMember]	
			public const string IMAGEID_FIELD = "ImageID";
			[DataMember]	
			public const string IMAGEPATH_FIELD = "ImagePath";
			[DataMember]	
			public const string INVITATIONCODE_FIELD = "InvitationCode";
			[DataMember]	
			public const string KEYWORD_FIELD = "Keyword";
			[DataMember]	
			public const string LOGINNAME_FIELD = "LoginName";
			[DataMember]	
			public const string MARITALSTATUS_FIELD = "MaritalStatus";
			[DataMember]	
			public const string MEMBERBONUS_FIELD = "MemberBonus";
			[DataMember]	
			public const string MEMBERLEVEL_FIELD = "MemberLevel";
			[DataMember]	
			public const string MEMBERSTAR_FIELD = "MemberStar";
			[DataMember]	
			public const string MOBILE_FIELD = "Mobile";
			[DataMember]	
			public const string NICKNAME_FIELD = "NickName";
			[DataMember]	
			public const string ONLINESTATUS_FIELD = "OnLineStatus";
			[DataMember]	
			public const string PASSPORTTYPE_FIELD = "PassportType";
			[DataMember]	
			public const string PASSWORD_FIELD = "Password";
			[DataMember]	
			public const string PHONE_FIELD = "Phone";
			[DataMember]	
			public const string POSTCODE_FIELD = "PostCode";
			[DataMember]	
			public const string PROVINCEID_FIELD = "ProvinceID";
			[DataMember]	
			public const string REFEREEID_FIELD = "RefereeID";
			[DataMember]	
			public const string REMARK_FIELD = "Remark";
			[DataMember]	
			public const string RESIDENCE_FIELD = "Residence";
			[DataMember]	
			public const string UNIVERSITY_FIELD = "University";
			[DataMember]	
			public const string UPDATETIME_FIELD = "UpdateTime";
			[DataMember]	
			public const string WORKTIME_FIELD = "WorkTime";


			/// <summary>
			/// The *_LABEL constants repeat, word for word, the text of each property's DisplayName
			/// attribute. A label change therefore has to be made in both places.
			/// </summary>
			[DataMember]	
			public const string ATTENTIONCOUNT_LABEL = "关注量";
			[DataMember]	
			public const string BIRTHDAY_LABEL = "生日";
			[DataMember]	
			public const string BRIEFINTRO_LABEL = "简介";
			[DataMember]	
			public const string CARDNO_LABEL = "卡号";
			[DataMember]	
			public const string CREATETIME_LABEL = "注册时间";
			[DataMember]	
			public const string CUSTOMERCATALOG_LABEL = "客户分类";
			[DataMember]	
			public const string CUSTOMERCODE_LABEL = "会员编码";
			/// <summary>
			/// Label text for the key property CustomerID; it matches that property's DisplayName.
			/// </summary>
			[DataMember]	
			public const string CUSTOMERID_LABEL = "会员编号";
			[DataMember]	
			public const string CUSTOMERNAME_LABEL = "客户名称";
			[DataMember]	
			public const string CUSTOMERSTATUS_LABEL = "客户状态";
			[DataMember]	
			public const string CUSTOMERTYPE_LABEL = "客户类别";
			[DataMember]	
			public const string DESIGNIDEA_LABEL = "设计理念";
			[DataMember]	
			public const string DETAILADDRESS_LABEL = "详细地址";
			[DataMember]	
			public const string DIQUID_LABEL = "地区编号";
			[DataMember]	
			public const string ECONOMICINCOME_LABEL = "经济收入";
			[DataMember]	
			public const string EDUCATIONLEVEL_LABEL = "文化程度";
			[DataMember]	
			public const string EMAIL_LABEL = "邮箱";
			[DataMember]	
			public const string ENTRYDATE_LABEL = "入职日期";
			[DataMember]	
			public const string FAX_LABEL = "传真";
			[DataMember]	
			public const string GENDER_LABEL = "性别";
			[DataMember]	
			public const string GOODAREA_LABEL = "擅长领域";
			[DataMember]	
			public const string GOODPROJECT_LABEL = "擅长项目";
			[DataMember]	
			public const string IDCODE_LABEL = "证件号码";
			[DataMember]	
			public const string IMAGEID_LABEL = "图像编号";
			[DataMember]	
			public const string IMAGEPATH_LABEL = "图像路径";
			[DataMember]	
			public const string INVITATIONCODE_LABEL = "邀请码";
			[DataMember]	
			public const string KEYWORD_LABEL = "关键字";
			[DataMember]	
			public const string LOGINNAME_LABEL = "登录名";
			[DataMember]	
			public const string MARITALSTATUS_LABEL = "婚姻状况";
			[DataMember]	
			public const string MEMBERBONUS_LABEL = "积分";
			[DataMember]	
			public const string MEMBERLEVEL_LABEL = "等级";
			[DataMember]	
			public const string MEMBERSTAR_LABEL = "星级";
			[DataMember]	
			public const string MOBILE_LABEL = "手机";
			[DataMember]	
			public const string NICKNAME_LABEL = "昵称";
			[DataMember]	
			public const string ONLINESTATUS_LABEL = "在线状态";
			[DataMember]	
			public const string PASSPORTTYPE_LABEL = "证件类别";
			[DataMember]	
			public const string PASSWORD_LABEL = "密码";
			[DataMember]	
			public const string PHONE_LABEL = "电话";
			[DataMember]	
			public const string POSTCODE_LABEL = "邮政编码";
			[DataMember]	
			public const string PROVINCEID_LABEL = "省市编号";
			[DataMember]	
			public const string REFEREEID_LABEL = "推荐人";
			[DataMember]	
			public const string REMARK_LABEL = "备注";
			[DataMember]	
			public const string RESIDENCE_LABEL = "居住地";
			[DataMember]	
			public const string UNIVERSITY_LABEL = "毕业院校";
			[DataMember]	
			public const string UPDATETIME_LABEL = "最后修改时间";
			[DataMember]	
			public const string WORKTIME_LABEL = "工作时间";
		#endregion 属性字段名

		#region 获取属性个数
	    /// <summary>
	    ///取得该实体字段数量
	    /// </summary>
        public override int Count()
        {
           // The number is fixed rather than counted from the properties, so it does not change
           // when properties are added or removed and must be edited by hand.
           return 46;
        }
        #endregion 获取属性个数

		#region 属性

	    ///<summary>
	    ///关注量
	    /// </summary>
        [DataMember]        
        [DisplayName("关注量")]
        [Range(long.MinValue,long.MaxValue,ErrorMessage="关注量应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? AttentionCount
        {
                // The Range attribute above spans the whole long range, so every stored value
                // passes. RangeAttribute treats null as valid, so an unset count passes as well.
                get;
                set;
        }	
	    ///<summary>
	    ///生日
	    /// </summary>
        [DataMember]        
        [DisplayName("生日")]
        public virtual DateTime? Birthday
        {
                // Carries no validation attribute, so any DateTime is accepted, and null stands
                // for an unset value.
                get;
                set;
        }	
	    ///<summary>
	    ///简介
	    /// </summary>
        [DataMember]        
        [DisplayName("简介")]
        [StringLength(8000)]
        public virtual string BriefIntro
        {
                // StringLength(8000) fails validation only for text longer than 8000 characters.
                // StringLengthAttribute treats null as valid.
                get;
                set;
        }	
	    ///<summary>
	    ///卡号
	    /// </summary>
        [DataMember]        
        [DisplayName("卡号")]
        [StringLength(256)]
        public virtual string CardNo
        {
                // Limited to 256 characters by StringLength. It is kept as a string, so any
                // leading zeros and separators are preserved.
                get;
                set;
        }	
	    ///<summary>
	    ///注册时间
	    /// </summary>
        [DataMember]        
        [DisplayName("注册时间")]
        public virtual DateTime? CreateTIme
        {
                // The property name uses a capital I, and CREATETIME_FIELD holds the same
                // spelling. Nothing in this class assigns a value.
                get;
                set;
        }	
	    ///<summary>
	    ///客户分类
	    /// </summary>
        [DataMember]        
        [DisplayName("客户分类")]
        [Range(long.MinValue,long.MaxValue,ErrorMessage="客户分类应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? CustomerCatalog
        {
                // A long rather than a string, with a Range covering every long, so the category
                // values are not restricted at this level.
                get;
                set;
        }	
	    ///<summary>
	    ///会员编码
	    /// </summary>
        [DataMember]        
        [DisplayName("会员编码")]
        [StringLength(256)]
        public virtual string CustomerCode
        {
                // Kept separate from CustomerID: this is free text of up to 256 characters and
                // plays no part in EntityID or GetKeys.
                get;
                set;
        }	
	    ///<summary>
	    ///会员编号
	    /// </summary>
        [DataMember]        
        [DisplayName("会员编号")]
        [Range(long.MinValue,long.MaxValue,ErrorMessage="会员编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? CustomerID
        {
                // Backing value of the key. Reading EntityID formats this value, and setting
                // EntityID stores the parsed long here. Null and 0 both count as no key.
                get;
                set;
        }	
	    ///<summary>
	    ///客户名称
	    /// </summary>
        [DataMember]        
        [DisplayName("客户名称")]
        [StringLength(512)]
        public virtual string CustomerName
        {
                // StringLength(512) rejects names longer than 512 characters and accepts null.
                get;
                set;
        }	
	    ///<summary>
	    ///客户状态
	    /// </summary>
        [DataMember]        
        [DisplayName("客户状态")]
        [Range(long.MinValue,long.MaxValue,ErrorMessage="客户状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? CustomerStatus
        {
                // Stored as a long with the full-range Range attribute, so any status code passes
                // validation.
                get;
                set;
        }	
	    ///<summary>
	    ///客户类别
	    /// </summary>
        [DataMember]        
        [DisplayName("客户类别")]
        [Range(long.MinValue,long.MaxValue,ErrorMessage="客户类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? CustomerType
        {
                get;
                set;
        }	
	    ///<summary>
	    ///设计理念
	    /// </summary>
        [DataMember]        
        [DisplayName("设计理念")]
        [StringLength(2048)]
        public virtual string DesignIdea
        {
                // Shares the 2048-character limit with GoodArea, GoodProject, ImagePath and
                // Keyword.
                get;
                set;
        }	
	    ///<summary>
	    ///详细地址
	    /// </summary>
        [DataMember]        
        [DisplayName("详细地址")]
        [StringLength(256)]
        public virtual string DetailAddress
        {
                get;
                set;
        }	
	    ///<summary>
	    ///地区编号
	    /// </summary>
        [DataMember]        
        [DisplayName("地区编号")]
        [Range(long.MinValue,long.MaxValue,ErrorMessage="地区编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? DiquID
        {
                // A long identifier with the full-range Range attribute, so every value, including
                // null, passes validation.
                get;
                set;
        }	
	    ///<summary>
	    ///经济收入
	    /// </summary>
        [DataMember]        
        [DisplayName("经济收入")]
        [Range(long.MinValue,long.MaxValue,ErrorMessage="经济收入应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? EconomicIncome
        {
                // Held as a whole-number long, so fractional amounts cannot be stored in it.
                get;
                set;
        }	
	    ///<summary>
	    ///文化程度
	    /// </summary>
        [DataMember]        
        [DisplayName("文化程度")]
        [Range(long.MinValue,long.MaxValue,ErrorMessage="文化程度应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? EducationLevel
        {
                get;
                set;
        }	
	    ///<summary>
	    ///邮箱
	    /// </summary>
        [DataMember]        
        [DisplayName("邮箱")]
        [StringLength(512)]
        public virtual string Email
        {
                // Only the length is checked (512 characters); no attribute here checks the
                // address format.
                get;
                set;
        }	
	    ///<summary>
	    ///入职日期
	    /// </summary>
        [DataMember]        
        [DisplayName("入职日期")]
        public virtual DateTime? EntryDate
        {
                // Nullable with no attribute, like Birthday and UpdateTime, so any date or null is
                // accepted.
                get;
                set;
        }	
	    ///<summary>
	    ///传真
	    /// </summary>
        [DataMember]        
        [DisplayName("传真")]
        [StringLength(256)]
        public virtual string Fax
        {
                get;
                set;
        }	
	    ///<summary>
	    ///性别
	    /// </summary>
        [DataMember]        
        [DisplayName("性别")]
        [Range(long.MinValue,long.MaxValue,ErrorMessage="性别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? Gender
        {
                // Stored as a long with no narrower range, so any code number is accepted.
                get;
                set;
        }	
	    ///<summary>
	    ///擅长领域
	    /// </summary>
        [DataMember]        
        [DisplayName("擅长领域")]
        [StringLength(2048)]
        public virtual string GoodArea
        {
                get;
                set;
        }	
	    ///<summary>
	    ///擅长项目
	    /// </summary>
        [DataMember]        
        [DisplayName("擅长项目")]
        [StringLength(2048)]
        public virtual string GoodProject
        {
                get;
                set;
        }	
	    ///<summary>
	    ///证件号码
	    /// </summary>
        [DataMember]        
        [DisplayName("证件号码")]
        [StringLength(256)]
        public virtual string IDCode
        {
                get;
                set;
        }	
	    ///<summary>
	    ///图像编号
	    /// </summary>
        [DataMember]        
        [DisplayName("图像编号")]
        [Range(long.MinValue,long.MaxValue,ErrorMessage="图像编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? ImageID
        {
                // A numeric long stored separately from ImagePath below. Nothing in this class
                // keeps the two consistent.
                get;
                set;
        }	
	    ///<summary>
	    ///图像路径
	    /// </summary>
        [DataMember]        
        [DisplayName("图像路径")]
        [StringLength(2048)]
        public virtual string ImagePath
        {
                get;
                set;
        }	
	    ///<summary>
	    ///邀请码
	    /// </summary>
        [DataMember]        
        [DisplayName("邀请码")]
        [StringLength(256)]
        public virtual string InvitationCode
        {
                // A string of up to 256 characters, not a number like RefereeID.
                get;
                set;
        }	
	    ///<summary>
	    ///关键字
	    /// </summary>
        [DataMember]        
        [DisplayName("关键字")]
        [StringLength(2048)]
        public virtual string Keyword
        {
                get;
                set;
        }	
	    ///<summary>
	    ///登录名
	    /// </summary>
        [DataMember]        
        [DisplayName("登录名")]
        [StringLength(512)]
        public virtual string LoginName
        {
                // Limited to 512 characters. This class applies no other rule to it, such as
                // uniqueness.
                get;
                set;
        }	
	    ///<summary>
	    ///婚姻状况
	    /// </summary>
        [DataMember]        
        [DisplayName("婚姻状况")]
        [Range(long.MinValue,long.MaxValue,ErrorMessage="婚姻状况应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? MaritalStatus
        {
                get;
                set;
        }	
	    ///<summary>
	    ///积分
	    /// </summary>
        [DataMember]        
        [DisplayName("积分")]
        [Range(int.MinValue,int.MaxValue,ErrorMessage="积分应该在 “-2147483648”和“2147483647”之间")]
        public virtual int? MemberBonus
        {
                // The only int property, so values outside the int range cannot be stored at all.
                // The Range bounds are int.MinValue and int.MaxValue, so every int passes.
                get;
                set;
        }	
	    ///<summary>
	    ///等级
	    /// </summary>
        [DataMember]        
        [DisplayName("等级")]
        [Range(long.MinValue,long.MaxValue,ErrorMessage="等级应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? MemberLevel
        {
                get;
                set;
        }	
	    ///<summary>
	    ///星级
	    /// </summary>
        [DataMember]        
        [DisplayName("星级")]
        [Range(-1.79769313486232E+307,1.79769313486232E+307,ErrorMessage="星级应该在 “-1.79769313486232E+307D”和“1.79769313486232E+307D”之间")]
        public virtual double? MemberStar
        {
                // The bounds are ±1.79769313486232E+307, about a tenth of double.MaxValue. A value
                // such as 2E+307 therefore fails validation, while ordinary values such as 3.5
                // pass.
                get;
                set;
        }	
	    ///<summary>
	    ///手机
	    /// </summary>
        [DataMember]        
        [DisplayName("手机")]
        [StringLength(256)]
        public virtual string Mobile
        {
                get;
                set;
        }	
	    ///<summary>
	    ///昵称
	    /// </summary>
        [DataMember]        
        [DisplayName("昵称")]
        [StringLength(512)]
        public virtual string NickName
        {
                get;
                set;
        }	
	    ///<summary>
	    ///在线状态
	    /// </summary>
        [DataMember]        
        [DisplayName("在线状态")]
        [Range(long.MinValue,long.MaxValue,ErrorMessage="在线状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? OnLineStatus
        {
                // A long with full-range validation. This class never sets the status itself.
                get;
                set;
        }	
	    ///<summary>
	    ///证件类别
	    /// </summary>
        [DataMember]        
        [DisplayName("证件类别")]
        [Range(long.MinValue,long.MaxValue,ErrorMessage="证件类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? PassportType
        {
                get;
                set;
        }	
	    ///<summary>
	    ///密码
	    /// </summary>
        [DataMember]        
        [DisplayName("密码")]
        [StringLength(512)]
        public virtual string Password
        {
                // Limited to 512 characters. It is a DataMember like every other property, so it
                // is part of the serialized contract.
                get;
                set;
        }	
	    ///<summary>
	    ///电话
	    /// </summary>
        [DataMember]        
        [DisplayName("电话")]
        [StringLength(256)]
        public virtual string Phone
        {
                get;
                set;
        }	
	    ///<summary>
	    ///邮政编码
	    /// </summary>
        [DataMember]        
        [DisplayName("邮政编码")]
        [StringLength(256)]
        public virtual string PostCode
        {
                get;
                set;
        }	
	    ///<summary>
	    ///省市编号
	    /// </summary>
        [DataMember]        
        [DisplayName("省市编号")]
        [Range(long.MinValue,long.MaxValue,ErrorMessage="省市编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? ProvinceID
        {
                // Numeric long with the full-range Range attribute; null and every long value
                // pass.
                get;
                set;
        }	
	    ///<summary>
	    ///推荐人
	    /// </summary>
        [DataMember]        
        [DisplayName("推荐人")]
        [Range(long.MinValue,long.MaxValue,ErrorMessage="推荐人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? RefereeID
        {
                // Holds a long value with full-range validation. Nothing in this class checks that
                // the value refers to an existing record.
                get;
                set;
        }	
	    ///<summary>
	    ///备注
	    /// </summary>
        [DataMember]        
        [DisplayName("备注")]
        [StringLength(8000)]
        public virtual string Remark
        {
                // Shares the 8000-character limit with BriefIntro, the largest limit in this
                // class.
                get;
                set;
        }	
	    ///<summary>
	    ///居住地
	    /// </summary>
        [DataMember]        
        [DisplayName("居住地")]
        [Range(long.MinValue,long.MaxValue,ErrorMessage="居住地应该在 “-9223372036854775808”和“9223372036854775807”之间")]
        public virtual long? Residence
        {
                // Stored as a long, not as text like DetailAddress, so it holds a number rather
                // than an address string.
                get;
                set;
        }	
	    ///<summary>
	    ///毕业院校
	    /// </summary>
        [DataMember]        
        [DisplayName("毕业院校")]
        [StringLength(512)]
        public virtual string University
        {
                get;
                set;
        }	
	    ///<summary>
	    ///最后修改时间
	    /// </summary>
        [DataMember]        
        [DisplayName("最后修改时间")]
        public virtual DateTime? UpdateTime
        {
                // No validation attribute. Nothing in this class updates it when other properties
                // change.
                get;
                set;
        }	
	    ///<summary>
	    ///工作时间
	    /// </summary>
        [DataMember]        
        [DisplayName("工作时间")]
        [StringLength(512)]
        public virtual string WorkTime
        {
                // Kept as a string of up to 512 characters rather than a DateTime like the other
                // time properties, so no date parsing applies to it.
                get;
                set;
        }	
		#endregion 属性

	}
}
