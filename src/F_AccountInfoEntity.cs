//*********************************************
// 文 件 名：F_AccountInfo
//*********************************************
using System;
using System.ComponentModel;
using BelriFen.FrameWork.DAService;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace BelriFen.Obrenix.BusinessEntity
{
	///<summary>
	///F_AccountInfo
	///</summary>
	[DataContract(Name = "F_AccountInfo", Namespace = "http://www.entities.example")]
	public class F_AccountInfoEntityBase:Entity
	{
		public F_AccountInfoEntityBase()
		{
			// Sets the base Entity's name to the same string as the DataContract Name, so both
			// identify the record as F_AccountInfo.
			this.EntityName = "F_AccountInfo";
		}
		
		
		///<summary>
		///最后变动类别
		///</summary>
		[DataMember]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "最后变动类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("最后变动类别")]
		public virtual System.Int64? LatestChangeType {get; set; }
		
		
		///<summary>
		///最后变动操作人
		///</summary>
		[DataMember]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "最后变动操作人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("最后变动操作人")]
		public virtual System.Int64? LatestOperatorID {get; set; }
		
		
		///<summary>
		///真实姓名
		///</summary>
		[DataMember]
		[StringLength( 512 )]
		[DisplayName("真实姓名")]
		public virtual System.String RealName {get; set; }
		
		
		///<summary>
		///备注
		///</summary>
		[DataMember]
		[StringLength( 8000 )]
		[DisplayName("备注")]
		public virtual System.String Remark {get; set; }
		
		
		///<summary>
		///编码
		///</summary>
		[DataMember]
		[StringLength( 256 )]
		[DisplayName("编码")]
		public virtual System.String AccountCode {get; set; }
		
		
		///<summary>
		///帐户编号
		///</summary>
		[DataMember]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "帐户编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("帐户编号")]
		public virtual System.Int64? AccountID {get; set; }
		
		
		///<summary>
		///是否开通取款
		///</summary>
		[DataMember]
		[DisplayName("是否开通取款")]
		public virtual System.Boolean? CanDrawal {get; set; }
		
		
		///<summary>
		///创建时间
		///</summary>
		[DataMember]
		[DisplayName("创建时间")]
		public virtual System.DateTime? CreateTime {get; set; }
		
		
		///<summary>
		///客户编号
		///</summary>
		[DataMember]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "客户编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("客户编号")]
		public virtual System.Int64? CustomerID {get; set; }
		
		
		///<summary>
		///冻结金额
		///</summary>
		[DataMember]
		[Range((double)decimal.MinValue, (double)decimal.MaxValue, ErrorMessage = "冻结金额应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
		[DisplayName("冻结金额")]
		public virtual System.Decimal? FrozenAmont {get; set; }
		
		
		///<summary>
		///资金金额
		///</summary>
		[DataMember]
		[Range((double)decimal.MinValue, (double)decimal.MaxValue, ErrorMessage = "资金金额应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
		[DisplayName("资金金额")]
		public virtual System.Decimal? FundAmount {get; set; }
		
		
		///<summary>
		///关键字
		///</summary>
		[DataMember]
		[StringLength( 2048 )]
		[DisplayName("关键字")]
		public virtual System.String Keyword {get; set; }
		
		
		///<summary>
		///最后变动数额
		///</summary>
		[DataMember]
		[Range((double)decimal.MinValue, (double)decimal.MaxValue, ErrorMessage = "最后变动数额应该在 “-79228162514264337593543950335D”和“79228162514264337593543950335D”之间")]
		[DisplayName("最后变动数额")]
		public virtual System.Decimal? LatestChangeAmount {get; set; }
		
		
		///<summary>
		///最后变动类型
		///</summary>
		[DataMember]
		[Range(long.MinValue, long.MaxValue, ErrorMessage = "最后变动类型应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DisplayName("最后变动类型")]
		public virtual System.Int64? LatestChangeMode {get; set; }
		
		
		///<summary>
		///最后变动时间
		///</summary>
		[DataMember]
		[DisplayName("最后变动时间")]
		public virtual System.DateTime? LatestChangeTime {get; set; }
		
		
		#region EntityBase基类成员
		
		///<summary>
		///实体类主键
		///</summary>
		public override string EntityID
		{
			get
			{
				// AccountID null and AccountID 0 both mean the account has no key yet, and give an
				// empty string. The zero comparison is false for null, so the HasValue check
				// covers that case.
				if ( AccountID == 0 || !AccountID.HasValue)
					return string.Empty;
				// Only values other than 0 reach here. For example, 1001 becomes "1001".
				return AccountID.ToString();
			}
			set
			{
				// long.Parse throws on null, on empty or non-numeric text, and on overflow beyond
				// Int64. The empty EntityID of an unsaved account cannot be written back through
				// this setter. "0" is accepted and reads back as empty.
				AccountID = long.Parse(value);
			}
		}


		/// <summary>
		/// The single key is the string from EntityID, not the Int64 AccountID. An account without
		/// an ID gives a one-element array holding an empty string.
		/// </summary>
		public override object[] GetKeys()
		{
			var values = new object[1];
			// Goes through EntityID, so the null-or-zero rule applies to the key as well.
			values[0] = EntityID;
			return values;
		}

		public override int Count()
		{
			// Matches the 15 mapped properties declared in this class. This value must change
			// whenever a property is added or removed.
			return 15;
		}

		#endregion
		
		
		
		
		#region 字段名称常量

		/// <summary>
		/// 最后变动类别
		/// </summary>
		[DataMember]
		public const string LATESTCHANGETYPE_FIELD = "LatestChangeType";

		/// <summary>
		/// 最后变动类别_标签
		/// </summary>
		[DataMember]
		public const string LATESTCHANGETYPE_LABEL = "最后变动类别";

		/// <summary>
		/// 最后变动操作人
		/// </summary>
		[DataMember]
		public const string LATESTOPERATORID_FIELD = "LatestOperatorID";

		/// <summary>
		/// 最后变动操作人_标签
		/// </summary>
		[DataMember]
		public const string LATESTOPERATORID_LABEL = "最后变动操作人";

		/// <summary>
		/// 真实姓名
		/// </summary>
		[DataMember]
		public const string REALNAME_FIELD = "RealName";

		/// <summary>
		/// 真实姓名_标签
		/// </summary>
		[DataMember]
		public const string REALNAME_LABEL = "真实姓名";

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
		/// 编码
		/// </summary>
		[DataMember]
		public const string ACCOUNTCODE_FIELD = "AccountCode";

		/// <summary>
		/// 编码_标签
		/// </summary>
		[DataMember]
		public const string ACCOUNTCODE_LABEL = "编码";

		/// <summary>
		/// 帐户编号
		/// </summary>
		[DataMember]
		public const string ACCOUNTID_FIELD = "AccountID";

		/// <summary>
		/// 帐户编号_标签
		/// </summary>
		[DataMember]
		public const string ACCOUNTID_LABEL = "帐户编号";

		/// <summary>
		/// 是否开通取款
		/// </summary>
		[DataMember]
		public const string CANDRAWAL_FIELD = "CanDrawal";

		/// <summary>
		/// 是否开通取款_标签
		/// </summary>
		[DataMember]
		public const string CANDRAWAL_LABEL = "是否开通取款";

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
		/// 客户编号
		/// </summary>
		[DataMember]
		public const string CUSTOMERID_FIELD = "CustomerID";

		/// <summary>
		/// 客户编号_标签
		/// </summary>
		[DataMember]
		public const string CUSTOMERID_LABEL = "客户编号";

		/// <summary>
		/// 冻结金额
		/// </summary>
		[DataMember]
		public const string FROZENAMONT_FIELD = "FrozenAmont";

		/// <summary>
		/// 冻结金额_标签
		/// </summary>
		[DataMember]
		public const string FROZENAMONT_LABEL = "冻结金额";

		/// <summary>
		/// 资金金额
		/// </summary>
		[DataMember]
		public const string FUNDAMOUNT_FIELD = "FundAmount";

		/// <summary>
		/// 资金金额_标签
		/// </summary>
		[DataMember]
		public const string FUNDAMOUNT_LABEL = "资金金额";

		/// <summary>
		/// 关键字
		/// </summary>
		[DataMember]
		public const string KEYWORD_FIELD = "Keyword";

		/// <summary>
		/// 关键字_标签
		/// </summary>
		[DataMember]
		public const string KEYWORD_LABEL = "关键字";

		/// <summary>
		/// 最后变动数额
		/// </summary>
		[DataMember]
		public const string LATESTCHANGEAMOUNT_FIELD = "LatestChangeAmount";

		/// <summary>
		/// 最后变动数额_标签
		/// </summary>
		[DataMember]
		public const string LATESTCHANGEAMOUNT_LABEL = "最后变动数额";

		/// <summary>
		/// 最后变动类型
		/// </summary>
		[DataMember]
		public const string LATESTCHANGEMODE_FIELD = "LatestChangeMode";

		/// <summary>
		/// 最后变动类型_标签
		/// </summary>
		[DataMember]
		public const string LATESTCHANGEMODE_LABEL = "最后变动类型";

		/// <summary>
		/// 最后变动时间
		/// </summary>
		[DataMember]
		public const string LATESTCHANGETIME_FIELD = "LatestChangeTime";

		/// <summary>
		/// 最后变动时间_标签
		/// </summary>
		[DataMember]
		public const string LATESTCHANGETIME_LABEL = "最后变动时间";
		#endregion
	}
	
	///<summary>
	///F_AccountInfo实体类
	///</summary>
	public class F_AccountInfoEntity:F_AccountInfoEntityBase
	{
		/// <summary>
		/// Adds nothing to the base. It serves as the concrete account type over the generated
		/// base.
		/// </summary>
		public F_AccountInfoEntity()
		{
		}
	}
}
