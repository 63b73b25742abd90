using System;
using System.Runtime.Serialization;
using BelriFen.FrameWork;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using BelriFen.FrameWork.DAService;

namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// 第三方支付接口 实体类
	/// </summary>
	[DataContract(Namespace="http://www.sample.example", Name="F_PayOrganizationInfo")]
	public class F_PayOrganizationInfoEntityBase : Entity
	{
		
		#region fields name const define.
		/// <summary>
		/// 类别编号	
		/// </summary>
		[DataMember]
		public const string TYPEID_FIELD = "TypeID";
		
		/// <summary>
		/// 类别编号	
		/// </summary>
		[DataMember]
		public const string TYPEID_LABEL = "类别编号";
		
		/// <summary>
		/// 验证码	
		/// </summary>
		[DataMember]
		public const string VALIDATECODE_FIELD = "ValidateCode";
		
		/// <summary>
		/// 验证码	
		/// </summary>
		[DataMember]
		public const string VALIDATECODE_LABEL = "验证码";
		
		/// <summary>
		/// 是否支持取款	
		/// </summary>
		[DataMember]
		public const string CANDRAW_FIELD = "CanDraw";
		
		/// <summary>
		/// 是否支持取款	
		/// </summary>
		[DataMember]
		public const string CANDRAW_LABEL = "是否支持取款";
		
		/// <summary>
		/// 是否线上支付	
		/// </summary>
		[DataMember]
		public const string CANONLINE_FIELD = "CanOnline";
		
		/// <summary>
		/// 是否线上支付	
		/// </summary>
		[DataMember]
		public const string CANONLINE_LABEL = "是否线上支付";
		
		/// <summary>
		/// 是否支持充值	
		/// </summary>
		[DataMember]
		public const string CANPAY_FIELD = "CanPay";
		
		/// <summary>
		/// 是否支持充值	
		/// </summary>
		[DataMember]
		public const string CANPAY_LABEL = "是否支持充值";
		
		/// <summary>
		/// 时间	
		/// </summary>
		[DataMember]
		public const string CREATETIME_FIELD = "CreateTime";
		
		/// <summary>
		/// 时间	
		/// </summary>
		[DataMember]
		public const string CREATETIME_LABEL = "创建时间";
		
		/// <summary>
		/// 编号	
		/// </summary>
		[DataMember]
		public const string CREATORID_FIELD = "CreatorID";
		
		/// <summary>
		/// 编号	
		/// </summary>
		[DataMember]
		public const string CREATORID_LABEL = "创建人";
		
		/// <summary>
		/// 取款排列序号	
		/// </summary>
		[DataMember]
		public const string DRAWORDER_FIELD = "DrawOrder";
		
		/// <summary>
		/// 取款排列序号	
		/// </summary>
		[DataMember]
		public const string DRAWORDER_LABEL = "取款排列序号";
		
		/// <summary>
		/// 到帐时间	
		/// </summary>
		[DataMember]
		public const string DRAWTIME_FIELD = "DrawTime";
		
		/// <summary>
		/// 到帐时间	
		/// </summary>
		[DataMember]
		public const string DRAWTIME_LABEL = "到帐时间";
		
		/// <summary>
		/// 名义手续费比率	
		/// </summary>
		[DataMember]
		public const string HCDPERCENT_FIELD = "HCDPercent";
		
		/// <summary>
		/// 名义手续费比率	
		/// </summary>
		[DataMember]
		public const string HCDPERCENT_LABEL = "名义手续费比率";
		
		/// <summary>
		/// 实际手续费比率	
		/// </summary>
		[DataMember]
		public const string HCDPERCENTFACT_FIELD = "HCDPercentFact";
		
		/// <summary>
		/// 实际手续费比率	
		/// </summary>
		[DataMember]
		public const string HCDPERCENTFACT_LABEL = "实际手续费比率";
		
		/// <summary>
		/// 名义手续费额	
		/// </summary>
		[DataMember]
		public const string HCDSINGLE_FIELD = "HCDSingle";
		
		/// <summary>
		/// 名义手续费额	
		/// </summary>
		[DataMember]
		public const string HCDSINGLE_LABEL = "名义手续费额";
		
		/// <summary>
		/// 际手续费额	
		/// </summary>
		[DataMember]
		public const string HCDSINGLEFACT_FIELD = "HCDSingleFact";
		
		/// <summary>
		/// 际手续费额	
		/// </summary>
		[DataMember]
		public const string HCDSINGLEFACT_LABEL = "际手续费额";
		
		/// <summary>
		/// 充值名义手续费比率	
		/// </summary>
		[DataMember]
		public const string HCPPERCENTAGE_FIELD = "HCPPercentage";
		
		/// <summary>
		/// 充值名义手续费比率	
		/// </summary>
		[DataMember]
		public const string HCPPERCENTAGE_LABEL = "充值名义手续费比率";
		
		/// <summary>
		/// 充值实际手续费比率	
		/// </summary>
		[DataMember]
		public const string HCPPERCENTAGEFACT_FIELD = "HCPPercentageFact";
		
		/// <summary>
		/// 充值实际手续费比率	
		/// </summary>
		[DataMember]
		public const string HCPPERCENTAGEFACT_LABEL = "充值实际手续费比率";
		
		/// <summary>
		/// 充值名义手续费额	
		/// </summary>
		[DataMember]
		public const string HCPSINGLE_FIELD = "HCPSingle";
		
		/// <summary>
		/// 充值名义手续费额	
		/// </summary>
		[DataMember]
		public const string HCPSINGLE_LABEL = "充值名义手续费额";
		
		/// <summary>
		/// 充值实际手续费额	
		/// </summary>
		[DataMember]
		public const string HCPSINGLEFACT_FIELD = "HCPSingleFact";
		
		/// <summary>
		/// 充值实际手续费额	
		/// </summary>
		[DataMember]
		public const string HCPSINGLEFACT_LABEL = "充值实际手续费额";
		
		/// <summary>
		/// 图片连接地址	
		/// </summary>
		[DataMember]
		public const string IMAGEURL_FIELD = "ImageUrl";
		
		/// <summary>
		/// 图片连接地址	
		/// </summary>
		[DataMember]
		public const string IMAGEURL_LABEL = "图片连接地址";
		
		/// <summary>
		/// 介绍URL	
		/// </summary>
		[DataMember]
		public const string INTROURL_FIELD = "IntroUrl";
		
		/// <summary>
		/// 介绍URL	
		/// </summary>
		[DataMember]
		public const string INTROURL_LABEL = "介绍URL";
		
		/// <summary>
		/// 关键字	
		/// </summary>
		[DataMember]
		public const string KEYWORD_FIELD = "Keyword";
		
		/// <summary>
		/// 关键字	
		/// </summary>
		[DataMember]
		public const string KEYWORD_LABEL = "关键字";
		
		/// <summary>
		/// 商户号	
		/// </summary>
		[DataMember]
		public const string MERCHANTCODE_FIELD = "MerchantCode";
		
		/// <summary>
		/// 商户号	
		/// </summary>
		[DataMember]
		public const string MERCHANTCODE_LABEL = "商户号";
		
		/// <summary>
		/// 机构编码	
		/// </summary>
		[DataMember]
		public const string ORGCODE_FIELD = "OrgCode";
		
		/// <summary>
		/// 机构编码	
		/// </summary>
		[DataMember]
		public const string ORGCODE_LABEL = "机构编码";
		
		/// <summary>
		/// 机构编号	
		/// </summary>
		[DataMember]
		public const string ORGID_FIELD = "OrgID";
		
		/// <summary>
		/// 机构编号	
		/// </summary>
		[DataMember]
		public const string ORGID_LABEL = "机构编号";
		
		/// <summary>
		/// 机构名称	
		/// </summary>
		[DataMember]
		public const string ORGNAME_FIELD = "OrgName";
		
		/// <summary>
		/// 机构名称	
		/// </summary>
		[DataMember]
		public const string ORGNAME_LABEL = "机构名称";
		
		/// <summary>
		/// 充值排列序号	
		/// </summary>
		[DataMember]
		public const string PAYORDER_FIELD = "PayOrder";
		
		/// <summary>
		/// 充值排列序号	
		/// </summary>
		[DataMember]
		public const string PAYORDER_LABEL = "充值排列序号";
		
		/// <summary>
		/// 活动URL	
		/// </summary>
		[DataMember]
		public const string POPUURL_FIELD = "PopuUrl";
		
		/// <summary>
		/// 活动URL	
		/// </summary>
		[DataMember]
		public const string POPUURL_LABEL = "活动URL";
		
		/// <summary>
		/// 接收地址	
		/// </summary>
		[DataMember]
		public const string RECEIVEURL_FIELD = "ReceiveUrl";
		
		/// <summary>
		/// 接收地址	
		/// </summary>
		[DataMember]
		public const string RECEIVEURL_LABEL = "接收地址";
		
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
		/// 发送地址	
		/// </summary>
		[DataMember]
		public const string SENDURL_FIELD = "SendUrl";
		
		/// <summary>
		/// 发送地址	
		/// </summary>
		[DataMember]
		public const string SENDURL_LABEL = "发送地址";
		
		#endregion
		
		/// <summary>
		/// Value types are nullable throughout, so every field starts as null rather than 0 or
		/// false. Each property returns exactly what was last stored and applies no default.
		/// </summary>
		private System.Nullable<System.Int64> typeID;
		private System.String validateCode;
		private System.Nullable<System.Boolean> canDraw;
		private System.Nullable<System.Boolean> canOnline;
		private System.Nullable<System.Boolean> canPay;
		private System.Nullable<System.DateTime> createTime;
		private System.Nullable<System.Int64> creatorID;
		private System.Nullable<System.Int32> drawOrder;
		private System.String drawTime;
		private System.Nullable<System.Double> hcdPercent;
		private System.Nullable<System.Double> hcdPercentFact;
		private System.Nullable<System.Double> hcdSingle;
		private System.Nullable<System.Double> hcdSingleFact;
		private System.Nullable<System.Double> hcpPercentage;
		private System.Nullable<System.Double> hcpPercentageFact;
		private System.Nullable<System.Double> hcpSingle;
		private System.Nullable<System.Double> hcpSingleFact;
		private System.String imageUrl;
		private System.String introUrl;
		private System.String keyword;
		private System.String merchantCode;
		private System.String orgCode;
		private System.Nullable<System.Int64> orgID;
		private System.String orgName;
		private System.Nullable<System.Int32> payOrder;
		private System.String popuUrl;
		private System.String receiveUrl;
		private System.String remark;
		private System.String sendUrl;
		
		/// <summary>
		/// 构造类实例。
		/// </summary>
		public F_PayOrganizationInfoEntityBase()
		{
			// This sets the entity name to the same value as the DataContract Name and the table
			// named in the GetKeys summary. Keep the three in step when renaming.
			this.EntityName = "F_PayOrganizationInfo";
		}
		
		#region  Properties Define
		/// <summary>
		/// 属性 类别编号 (TYPEID) 得到或设置 类别编号 的值。
		/// </summary>
		/// <value name="TypeID">类别编号值</value>
		[DataMember]
		[DisplayName("类别编号")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "类别编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual System.Nullable<System.Int64> TypeID {
			// The Range on TypeID spans the full Int64 range, so it rejects no non-null value.
			// Null passes Range validation as well.
			get {
				return this.typeID;
			}
			set {
				this.typeID = value;
			}
		}
		
		/// <summary>
		/// 属性 验证码 (VALIDATECODE) 得到或设置 验证码 的值。
		/// </summary>
		/// <value name="ValidateCode">验证码值</value>
		[DataMember]
		[DisplayName("验证码")]
		[StringLength(256)]
		public virtual System.String ValidateCode {
			get {
				return this.validateCode;
			}
			set {
				this.validateCode = value;
			}
		}
		
		/// <summary>
		/// 属性 是否支持取款 (CANDRAW) 得到或设置 是否支持取款 的值。
		/// </summary>
		/// <value name="CanDraw">是否支持取款值</value>
		[DataMember]
		[DisplayName("是否支持取款")]
		public virtual System.Nullable<System.Boolean> CanDraw {
			get {
				return this.canDraw;
			}
			set {
				this.canDraw = value;
			}
		}
		
		/// <summary>
		/// 属性 是否线上支付 (CANONLINE) 得到或设置 是否线上支付 的值。
		/// </summary>
		/// <value name="CanOnline">是否线上支付值</value>
		[DataMember]
		[DisplayName("是否线上支付")]
		public virtual System.Nullable<System.Boolean> CanOnline {
			get {
				return this.canOnline;
			}
			set {
				this.canOnline = value;
			}
		}
		
		/// <summary>
		/// 属性 是否支持充值 (CANPAY) 得到或设置 是否支持充值 的值。
		/// </summary>
		/// <value name="CanPay">是否支持充值值</value>
		[DataMember]
		[DisplayName("是否支持充值")]
		public virtual System.Nullable<System.Boolean> CanPay {
			get {
				return this.canPay;
			}
			set {
				this.canPay = value;
			}
		}
		
		/// <summary>
		/// 属性 时间 (CREATETIME) 得到或设置 时间 的值。
		/// </summary>
		/// <value name="CreateTime">时间值</value>
		[DataMember]
		[DisplayName("创建时间")]
		public virtual System.Nullable<System.DateTime> CreateTime {
			get {
				return this.createTime;
			}
			set {
				this.createTime = value;
			}
		}
		
		/// <summary>
		/// 属性 编号 (CREATORID) 得到或设置 编号 的值。
		/// </summary>
		/// <value name="CreatorID">编号值</value>
		[DataMember]
		[DisplayName("创建人")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual System.Nullable<System.Int64> CreatorID {
			get {
				return this.creatorID;
			}
			set {
				this.creatorID = value;
			}
		}
		
		/// <summary>
		/// 属性 取款排列序号 (DRAWORDER) 得到或设置 取款排列序号 的值。
		/// </summary>
		/// <value name="DrawOrder">取款排列序号值</value>
		[DataMember]
		[DisplayName("取款排列序号")]
		[Range(int.MinValue, int.MaxValue, ErrorMessage = "取款排列序号应该在 “-2147483648”和“2147483647”之间")]
		public virtual System.Nullable<System.Int32> DrawOrder {
			// DrawOrder and PayOrder are ordering keys stored separately for withdrawal and top-up
			// listings. Both are nullable, so sorting code must decide where null entries go.
			get {
				return this.drawOrder;
			}
			set {
				this.drawOrder = value;
			}
		}
		
		/// <summary>
		/// 属性 到帐时间 (DRAWTIME) 得到或设置 到帐时间 的值。
		/// </summary>
		/// <value name="DrawTime">到帐时间值</value>
		[DataMember]
		[DisplayName("到帐时间")]
		[StringLength(2048)]
		public virtual System.String DrawTime {
			// DrawTime is free text of up to 2048 characters, not a DateTime, so a payout time
			// description is kept here as written.
			get {
				return this.drawTime;
			}
			set {
				this.drawTime = value;
			}
		}
		
		/// <summary>
		/// 属性 名义手续费比率 (HCDPERCENT) 得到或设置 名义手续费比率 的值。
		/// </summary>
		/// <value name="HCDPercent">名义手续费比率值</value>
		[DataMember]
		[DisplayName("名义手续费比率")]
		[Range(-1.79769313486232E+307, 1.79769313486232E+307, ErrorMessage = "名义手续费比率应该在 “-1.79769313486232E+307D”和“1.79769313486232E+307D”之间")]
		public virtual System.Nullable<System.Double> HCDPercent {
			// The Range limits here are 1.79769313486232E+307, about a tenth of double.MaxValue,
			// not double.MaxValue itself. The error message repeats that bound, so the two
			// must be edited together.
			get {
				return this.hcdPercent;
			}
			set {
				this.hcdPercent = value;
			}
		}
		
		/// <summary>
		/// 属性 实际手续费比率 (HCDPERCENTFACT) 得到或设置 实际手续费比率 的值。
		/// </summary>
		/// <value name="HCDPercentFact">实际手续费比率值</value>
		[DataMember]
		[DisplayName("实际手续费比率")]
		[Range(-1.79769313486232E+307, 1.79769313486232E+307, ErrorMessage = "实际手续费比率应该在 “-1.79769313486232E+307D”和“1.79769313486232E+307D”之间")]
		public virtual System.Nullable<System.Double> HCDPercentFact {
			get {
				return this.hcdPercentFact;
			}
			set {
				this.hcdPercentFact = value;
			}
		}
		
		/// <summary>
		/// 属性 名义手续费额 (HCDSINGLE) 得到或设置 名义手续费额 的值。
		/// </summary>
		/// <value name="HCDSingle">名义手续费额值</value>
		[DataMember]
		[DisplayName("名义手续费额")]
		[Range(-1.79769313486232E+307, 1.79769313486232E+307, ErrorMessage = "名义手续费额应该在 “-1.79769313486232E+307D”和“1.79769313486232E+307D”之间")]
		public virtual System.Nullable<System.Double> HCDSingle {
			// The HCD fields are the withdrawal fee figures and the HCP fields are the top-up fee
			// figures. Each comes as a nominal and an actual pair, one for the rate and one for
			// the per-transaction amount. No relation between a nominal value and its actual value
			// is enforced here.
			get {
				return this.hcdSingle;
			}
			set {
				this.hcdSingle = value;
			}
		}
		
		/// <summary>
		/// 属性 际手续费额 (HCDSINGLEFACT) 得到或设置 际手续费额 的值。
		/// </summary>
		/// <value name="HCDSingleFact">际手续费额值</value>
		[DataMember]
		[DisplayName("际手续费额")]
		[Range(-1.79769313486232E+307, 1.79769313486232E+307, ErrorMessage = "际手续费额应该在 “-1.79769313486232E+307D”和“1.79769313486232E+307D”之间")]
		public virtual System.Nullable<System.Double> HCDSingleFact {
			get {
				return this.hcdSingleFact;
			}
			set {
				this.hcdSingleFact = value;
			}
		}
		
		/// <summary>
		/// 属性 充值名义手续费比率 (HCPPERCENTAGE) 得到或设置 充值名义手续费比率 的值。
		/// </summary>
		/// <value name="HCPPercentage">充值名义手续费比率值</value>
		[DataMember]
		[DisplayName("充值名义手续费比率")]
		[Range(-1.79769313486232E+307, 1.79769313486232E+307, ErrorMessage = "充值名义手续费比率应该在 “-1.79769313486232E+307D”和“1.79769313486232E+307D”之间")]
		public virtual System.Nullable<System.Double> HCPPercentage {
			get {
				return this.hcpPercentage;
			}
			set {
				this.hcpPercentage = value;
			}
		}
		
		/// <summary>
		/// 属性 充值实际手续费比率 (HCPPERCENTAGEFACT) 得到或设置 充值实际手续费比率 的值。
		/// </summary>
		/// <value name="HCPPercentageFact">充值实际手续费比率值</value>
		[DataMember]
		[DisplayName("充值实际手续费比率")]
		[Range(-1.79769313486232E+307, 1.79769313486232E+307, ErrorMessage = "充值实际手续费比率应该在 “-1.79769313486232E+307D”和“1.79769313486232E+307D”之间")]
		public virtual System.Nullable<System.Double> HCPPercentageFact {
			get {
				return this.hcpPercentageFact;
			}
			set {
				this.hcpPercentageFact = value;
			}
		}
		
		/// <summary>
		/// 属性 充值名义手续费额 (HCPSINGLE) 得到或设置 充值名义手续费额 的值。
		/// </summary>
		/// <value name="HCPSingle">充值名义手续费额值</value>
		[DataMember]
		[DisplayName("充值名义手续费额")]
		[Range(-1.79769313486232E+307, 1.79769313486232E+307, ErrorMessage = "充值名义手续费额应该在 “-1.79769313486232E+307D”和“1.79769313486232E+307D”之间")]
		public virtual System.Nullable<System.Double> HCPSingle {
			get {
				return this.hcpSingle;
			}
			set {
				this.hcpSingle = value;
			}
		}
		
		/// <summary>
		/// 属性 充值实际手续费额 (HCPSINGLEFACT) 得到或设置 充值实际手续费额 的值。
		/// </summary>
		/// <value name="HCPSingleFact">充值实际手续费额值</value>
		[DataMember]
		[DisplayName("充值实际手续费额")]
		[Range(-1.79769313486232E+307, 1.79769313486232E+307, ErrorMessage = "充值实际手续费额应该在 “-1.79769313486232E+307D”和“1.79769313486232E+307D”之间")]
		public virtual System.Nullable<System.Double> HCPSingleFact {
			get {
				return this.hcpSingleFact;
			}
			set {
				this.hcpSingleFact = value;
			}
		}
		
		/// <summary>
		/// 属性 图片连接地址 (IMAGEURL) 得到或设置 图片连接地址 的值。
		/// </summary>
		/// <value name="ImageUrl">图片连接地址值</value>
		[DataMember]
		[DisplayName("图片连接地址")]
		[StringLength(2048)]
		public virtual System.String ImageUrl {
			get {
				return this.imageUrl;
			}
			set {
				this.imageUrl = value;
			}
		}
		
		/// <summary>
		/// 属性 介绍URL (INTROURL) 得到或设置 介绍URL 的值。
		/// </summary>
		/// <value name="IntroUrl">介绍URL值</value>
		[DataMember]
		[DisplayName("介绍URL")]
		[StringLength(2048)]
		public virtual System.String IntroUrl {
			get {
				return this.introUrl;
			}
			set {
				this.introUrl = value;
			}
		}
		
		/// <summary>
		/// 属性 关键字 (KEYWORD) 得到或设置 关键字 的值。
		/// </summary>
		/// <value name="Keyword">关键字值</value>
		[DataMember]
		[DisplayName("关键字")]
		[StringLength(2048)]
		public virtual System.String Keyword {
			get {
				return this.keyword;
			}
			set {
				this.keyword = value;
			}
		}
		
		/// <summary>
		/// 属性 商户号 (MERCHANTCODE) 得到或设置 商户号 的值。
		/// </summary>
		/// <value name="MerchantCode">商户号值</value>
		[DataMember]
		[DisplayName("商户号")]
		[StringLength(2048)]
		public virtual System.String MerchantCode {
			// MerchantCode is limited to 2048 characters, OrgCode and ValidateCode to 256, and
			// OrgName to 512. These limits are checked only when DataAnnotations validation runs,
			// not in the setters.
			get {
				return this.merchantCode;
			}
			set {
				this.merchantCode = value;
			}
		}
		
		/// <summary>
		/// 属性 机构编码 (ORGCODE) 得到或设置 机构编码 的值。
		/// </summary>
		/// <value name="OrgCode">机构编码值</value>
		[DataMember]
		[DisplayName("机构编码")]
		[StringLength(256)]
		public virtual System.String OrgCode {
			get {
				return this.orgCode;
			}
			set {
				this.orgCode = value;
			}
		}
		
		/// <summary>
		/// 属性 机构编号 (ORGID) 得到或设置 机构编号 的值。
		/// </summary>
		/// <value name="OrgID">机构编号值</value>
		[DataMember]
		[DisplayName("机构编号")]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "机构编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		public virtual System.Nullable<System.Int64> OrgID {
			// OrgID is the primary key read by EntityID and GetKeys. Changing it changes the
			// identity of the record.
			get {
				return this.orgID;
			}
			set {
				this.orgID = value;
			}
		}
		
		/// <summary>
		/// 属性 机构名称 (ORGNAME) 得到或设置 机构名称 的值。
		/// </summary>
		/// <value name="OrgName">机构名称值</value>
		[DataMember]
		[DisplayName("机构名称")]
		[StringLength(512)]
		public virtual System.String OrgName {
			get {
				return this.orgName;
			}
			set {
				this.orgName = value;
			}
		}
		
		/// <summary>
		/// 属性 充值排列序号 (PAYORDER) 得到或设置 充值排列序号 的值。
		/// </summary>
		/// <value name="PayOrder">充值排列序号值</value>
		[DataMember]
		[DisplayName("充值排列序号")]
		[Range(int.MinValue, int.MaxValue, ErrorMessage = "充值排列序号应该在 “-2147483648”和“2147483647”之间")]
		public virtual System.Nullable<System.Int32> PayOrder {
			get {
				return this.payOrder;
			}
			set {
				this.payOrder = value;
			}
		}
		
		/// <summary>
		/// 属性 活动URL (POPUURL) 得到或设置 活动URL 的值。
		/// </summary>
		/// <value name="PopuUrl">活动URL值</value>
		[DataMember]
		[DisplayName("活动URL")]
		[StringLength(2048)]
		public virtual System.String PopuUrl {
			get {
				return this.popuUrl;
			}
			set {
				this.popuUrl = value;
			}
		}
		
		/// <summary>
		/// 属性 接收地址 (RECEIVEURL) 得到或设置 接收地址 的值。
		/// </summary>
		/// <value name="ReceiveUrl">接收地址值</value>
		[DataMember]
		[DisplayName("接收地址")]
		[StringLength(2048)]
		public virtual System.String ReceiveUrl {
			get {
				return this.receiveUrl;
			}
			set {
				this.receiveUrl = value;
			}
		}
		
		/// <summary>
		/// 属性 备注 (REMARK) 得到或设置 备注 的值。
		/// </summary>
		/// <value name="Remark">备注值</value>
		[DataMember]
		[DisplayName("备注")]
		[StringLength(8000)]
		public virtual System.String Remark {
			// Remark allows up to 8000 characters, the largest string limit on this entity.
			get {
				return this.remark;
			}
			set {
				this.remark = value;
			}
		}
		
		/// <summary>
		/// 属性 发送地址 (SENDURL) 得到或设置 发送地址 的值。
		/// </summary>
		/// <value name="SendUrl">发送地址值</value>
		[DataMember]
		[DisplayName("发送地址")]
		[StringLength(2048)]
		public virtual System.String SendUrl {
			get {
				return this.sendUrl;
			}
			set {
				this.sendUrl = value;
			}
		}
		#endregion
		
		#region Methods define
		
		/// <summary>
		/// 实体类主键字段：OrgID	机构编号	
		/// </summary>
		public override string EntityID {
			get {
				// OrgID 0 and null both give an empty EntityID, so a record with OrgID 0 reads the
				// same as one with no key. Code that tests EntityID for emptiness treats both as
				// unsaved or unkeyed.
				if ((this.OrgID == 0) || (this.OrgID == null)) {
					return string.Empty;
				}
				else {
					// Gives the OrgID digits in the current culture's format, such as "1024" for
					// OrgID 1024. This is the text that the setter parses back.
					return this.OrgID.ToString();
				}
			}
			set {
				// Int64.Parse throws on null, empty, non-numeric or out-of-range text, so EntityID
				// cannot be set to empty to clear the key, even though the getter returns empty
				// for null or 0. A round trip through an empty EntityID therefore fails instead of
				// giving back OrgID 0.
				this.OrgID = Int64.Parse(value);
			}
		}
		/// <summary>
		/// 属性 OrgID来源表 F_PayOrganizationInfo 的主键 返回主键属性的当前数值
		/// </summary>
		public override object[] GetKeys()
		{
			// The key array always holds exactly one element, the string form of OrgID, and never
			// the Int64 itself. For an OrgID of 0 or null the element is an empty string, not
			// null.
			return new object[] {this.EntityID};
		}

		/// <summary>
		/// 属性数量
		/// </summary>
		public override int Count()
		{
			// This returns a fixed count of the 29 backing fields declared above, not a computed
			// one. It must be changed by hand whenever a property is added or removed.
			return 29;
		}
		#endregion
	}
	
	/// <summary>
	/// 第三方支付接口 实体类
	/// </summary>
	public class F_PayOrganizationInfoEntity : F_PayOrganizationInfoEntityBase
	{
		/// <summary>
		/// 构造类实例。
		/// </summary>
		public F_PayOrganizationInfoEntity()
		{
		}
	}
}
