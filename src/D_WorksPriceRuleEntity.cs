//*********************************************
// 文 件 名：作品定价规则
//*********************************************
using System;
using System.ComponentModel;
using BelriFen.FrameWork.DAService;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace BelriFen.Obrenix.BusinessEntity
{
	///<summary>
	///作品定价规则
	///</summary>
	[DataContract(Name = "D_WorksPriceRule", Namespace = "http://www.entities.example")]
	public class D_WorksPriceRuleEntityBase:Entity
	{
		/// <summary>
		/// Sets the base Entity's name to the same string as the DataContract Name, so both
		/// identify the record as D_WorksPriceRule.
		/// </summary>
		public D_WorksPriceRuleEntityBase()
		{
			this.EntityName = "D_WorksPriceRule";
		}
		
		
		///<summary>
		///基础积分
		///</summary>
		[DataMember]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "基础积分应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("基础积分")]
		public virtual System.Int64? BaseBonus {get; set; }
		
		
		///<summary>
		///基础数量
		///</summary>
		[DataMember]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "基础数量应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("基础数量")]
		public virtual System.Int64? BaseNum {get; set; }
		
		
		///<summary>
		///类别编号
		///</summary>
		[DataMember]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "类别编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("类别编号")]
		public virtual System.Int64? CatalogID {get; set; }
		
		
		///<summary>
		///创建时间
		///</summary>
		[DataMember]
		[DisplayName("创建时间")]
		public virtual System.DateTime? CreateTime {get; set; }
		
		
		///<summary>
		///创建人
		///</summary>
		[DataMember]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("创建人")]
		public virtual System.Int64? CreatorID {get; set; }
		
		
		///<summary>
		///创建人类别
		///</summary>
		[DataMember]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "创建人类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("创建人类别")]
		public virtual System.Int64? CreatorType {get; set; }
		
		
		///<summary>
		///生效时间
		///</summary>
		[DataMember]
		[DisplayName("生效时间")]
		public virtual System.DateTime? EffectTime {get; set; }
		
		
		///<summary>
		///失效时间
		///</summary>
		[DataMember]
		[DisplayName("失效时间")]
		public virtual System.DateTime? ExpireTime {get; set; }
		
		
		///<summary>
		///文件格式
		///</summary>
		[DataMember]
		[StringLength( 512 )]
		[DisplayName("文件格式")]
		public virtual System.String FileSuffix {get; set; }
		
		
		///<summary>
		///文件类型
		///</summary>
		[DataMember]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "文件类型应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("文件类型")]
		public virtual System.Int64? FileType {get; set; }
		
		
		///<summary>
		///完整度
		///</summary>
		[DataMember]
		[Range( -1.79769313486232E+307, 1.79769313486232E+307, ErrorMessage = "完整度应该在 “-1.79769313486232E+307D”和“1.79769313486232E+307D”之间")]
		[DisplayName("完整度")]
		public virtual System.Double? Integrity {get; set; }
		
		
		///<summary>
		///是否启用
		///</summary>
		[DataMember]
		[DisplayName("是否启用")]
		public virtual System.Boolean? IsEnable {get; set; }
		
		
		///<summary>
		///超出积分标价
		///</summary>
		[DataMember]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "超出积分标价应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("超出积分标价")]
		public virtual System.Int64? OverBonus {get; set; }
		
		
		///<summary>
		///备注
		///</summary>
		[DataMember]
		[StringLength( 8000 )]
		[DisplayName("备注")]
		public virtual System.String Remark {get; set; }
		
		
		///<summary>
		///规则编码
		///</summary>
		[DataMember]
		[StringLength( 256 )]
		[DisplayName("规则编码")]
		public virtual System.String RuleCode {get; set; }
		
		
		///<summary>
		///规则编号
		///</summary>
		[DataMember]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "规则编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("规则编号")]
		public virtual System.Int64? RuleID {get; set; }
		
		
		///<summary>
		///更新内容
		///</summary>
		[DataMember]
		[StringLength( 2048 )]
		[DisplayName("更新内容")]
		public virtual System.String UpdateContent {get; set; }
		
		
		///<summary>
		///更新时间
		///</summary>
		[DataMember]
		[DisplayName("更新时间")]
		public virtual System.DateTime? UpdateTime {get; set; }
		
		
		///<summary>
		///更新人
		///</summary>
		[DataMember]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "更新人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("更新人")]
		public virtual System.Int64? UpdatorID {get; set; }
		
		
		///<summary>
		///更新人类别
		///</summary>
		[DataMember]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "更新人类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("更新人类别")]
		public virtual System.Int64? UpdatorType {get; set; }
		
		
		///<summary>
		///上限数量
		///</summary>
		[DataMember]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "上限数量应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("上限数量")]
		public virtual System.Int64? UpperLimitNum {get; set; }
		
		
		#region EntityBase基类成员
		
		///<summary>
		///实体类主键
		///</summary>
		public override string EntityID
		{
			get
			{
				// RuleID null and RuleID 0 both count as "no key yet" and give an empty string.
				// The zero test is safe when RuleID is null, because a lifted comparison with null
				// is false. The HasValue check still catches that case.
				if ( RuleID == 0 || !RuleID.HasValue)
					return string.Empty;
				// Gives the decimal text of the key, for example 42 becomes "42". Only values
				// other than 0 reach this line.
				return RuleID.ToString();
			}
			set
			{
				// long.Parse throws on null, on empty or non-numeric text, and on values outside
				// the Int64 range. The empty string this getter returns for an unsaved rule
				// therefore cannot be assigned back. Setting "0" stores 0, and the getter then
				// reports an empty string again.
				RuleID = long.Parse(value);
			}
		}


		/// <summary>
		/// Returns the single key as the string from EntityID, not as the Int64 RuleID. A rule with
		/// no RuleID, or RuleID 0, yields a one-element array holding an empty string.
		/// </summary>
		public override object[] GetKeys()
		{
			var values = new object[1];
			// Reads through EntityID, so the key always follows the null-or-zero-means-empty rule
			// above.
			values[0] = EntityID;
			return values;
		}

		public override int Count()
		{
			// Equals the number of mapped properties declared in this class, which is 21. Adding
			// or removing a property without changing this value leaves the two out of step.
			return 21;
		}

		#endregion
		
		
		
		
		#region 字段名称常量

		/// <summary>
		/// 基础积分
		/// </summary>
		[DataMember]
		public const string BASEBONUS_FIELD = "BaseBonus";

		/// <summary>
		/// 基础积分_标签
		/// </summary>
		[DataMember]
		public const string BASEBONUS_LABEL = "基础积分";

		/// <summary>
		/// 基础数量
		/// </summary>
		[DataMember]
		public const string BASENUM_FIELD = "BaseNum";

		/// <summary>
		/// 基础数量_标签
		/// </summary>
		[DataMember]
		public const string BASENUM_LABEL = "基础数量";

		/// <summary>
		/// 类别编号
		/// </summary>
		[DataMember]
		public const string CATALOGID_FIELD = "CatalogID";

		/// <summary>
		/// 类别编号_标签
		/// </summary>
		[DataMember]
		public const string CATALOGID_LABEL = "类别编号";

		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
		public const string CREATETIME_FIELD = "CreateTime";

		/// <summary>
		/// 创建时间_标签
		/// </summary>
		[DataMember]
		public const string CREATETIME_LABEL = "创建时间";

		/// <summary>
		/// 创建人
		/// </summary>
		[DataMember]
		public const string CREATORID_FIELD = "CreatorID";

		/// <summary>
		/// 创建人_标签
		/// </summary>
		[DataMember]
		public const string CREATORID_LABEL = "创建人";

		/// <summary>
		/// 创建人类别
		/// </summary>
		[DataMember]
		public const string CREATORTYPE_FIELD = "CreatorType";

		/// <summary>
		/// 创建人类别_标签
		/// </summary>
		[DataMember]
		public const string CREATORTYPE_LABEL = "创建人类别";

		/// <summary>
		/// 生效时间
		/// </summary>
		[DataMember]
		public const string EFFECTTIME_FIELD = "EffectTime";

		/// <summary>
		/// 生效时间_标签
		/// </summary>
		[DataMember]
		public const string EFFECTTIME_LABEL = "生效时间";

		/// <summary>
		/// 失效时间
		/// </summary>
		[DataMember]
		public const string EXPIRETIME_FIELD = "ExpireTime";

		/// <summary>
		/// 失效时间_标签
		/// </summary>
		[DataMember]
		public const string EXPIRETIME_LABEL = "失效时间";

		/// <summary>
		/// 文件格式
		/// </summary>
		[DataMember]
		public const string FILESUFFIX_FIELD = "FileSuffix";

		/// <summary>
		/// 文件格式_标签
		/// </summary>
		[DataMember]
		public const string FILESUFFIX_LABEL = "文件格式";

		/// <summary>
		/// 文件类型
		/// </summary>
		[DataMember]
		public const string FILETYPE_FIELD = "FileType";

		/// <summary>
		/// 文件类型_标签
		/// </summary>
		[DataMember]
		public const string FILETYPE_LABEL = "文件类型";

		/// <summary>
		/// 完整度
		/// </summary>
		[DataMember]
		public const string INTEGRITY_FIELD = "Integrity";

		/// <summary>
		/// 完整度_标签
		/// </summary>
		[DataMember]
		public const string INTEGRITY_LABEL = "完整度";

		/// <summary>
		/// 是否启用
		/// </summary>
		[DataMember]
		public const string ISENABLE_FIELD = "IsEnable";

		/// <summary>
		/// 是否启用_标签
		/// </summary>
		[DataMember]
		public const string ISENABLE_LABEL = "是否启用";

		/// <summary>
		/// 超出积分标价
		/// </summary>
		[DataMember]
		public const string OVERBONUS_FIELD = "OverBonus";

		/// <summary>
		/// 超出积分标价_标签
		/// </summary>
		[DataMember]
		public const string OVERBONUS_LABEL = "超出积分标价";

		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public const string REMARK_FIELD = "Remark";

		/// <summary>
		/// 备注_标签
		/// </summary>
		[DataMember]
		public const string REMARK_LABEL = "备注";

		/// <summary>
		/// 规则编码
		/// </summary>
		[DataMember]
		public const string RULECODE_FIELD = "RuleCode";

		/// <summary>
		/// 规则编码_标签
		/// </summary>
		[DataMember]
		public const string RULECODE_LABEL = "规则编码";

		/// <summary>
		/// 规则编号
		/// </summary>
		[DataMember]
		public const string RULEID_FIELD = "RuleID";

		/// <summary>
		/// 规则编号_标签
		/// </summary>
		[DataMember]
		public const string RULEID_LABEL = "规则编号";

		/// <summary>
		/// 更新内容
		/// </summary>
		[DataMember]
		public const string UPDATECONTENT_FIELD = "UpdateContent";

		/// <summary>
		/// 更新内容_标签
		/// </summary>
		[DataMember]
		public const string UPDATECONTENT_LABEL = "更新内容";

		/// <summary>
		/// 更新时间
		/// </summary>
		[DataMember]
		public const string UPDATETIME_FIELD = "UpdateTime";

		/// <summary>
		/// 更新时间_标签
		/// </summary>
		[DataMember]
		public const string UPDATETIME_LABEL = "更新时间";

		/// <summary>
		/// 更新人
		/// </summary>
		[DataMember]
		public const string UPDATORID_FIELD = "UpdatorID";

		/// <summary>
		/// 更新人_标签
		/// </summary>
		[DataMember]
		public const string UPDATORID_LABEL = "更新人";

		/// <summary>
		/// 更新人类别
		/// </summary>
		[DataMember]
		public const string UPDATORTYPE_FIELD = "UpdatorType";

		/// <summary>
		/// 更新人类别_标签
		/// </summary>
		[DataMember]
		public const string UPDATORTYPE_LABEL = "更新人类别";

		/// <summary>
		/// 上限数量
		/// </summary>
		[DataMember]
		public const string UPPERLIMITNUM_FIELD = "UpperLimitNum";

		/// <summary>
		/// 上限数量_标签
		/// </summary>
		[DataMember]
		public const string UPPERLIMITNUM_LABEL = "上限数量";
		#endregion
	}
	
	///<summary>
	///作品定价规则实体类
	///</summary>
	public class D_WorksPriceRuleEntity:D_WorksPriceRuleEntityBase
	{
		/// <summary>
		/// Adds nothing to the base. It exists as the concrete type, and the generated base carries
		/// all mapped members.
		/// </summary>
		public D_WorksPriceRuleEntity()
		{
		}
	}
}
