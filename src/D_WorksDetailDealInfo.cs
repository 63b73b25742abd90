/*
 * Declares a data-contract entity with ten nullable properties, each guarded by range or length
 * attributes, plus a name constant and a label constant for each of them. The constructor sets
 * EntityName, and the base-class overrides identify a record by DealID. EntityID turns DealID into
 * a string, GetKeys wraps that string as the only key, and Count reports a fixed number of
 * properties. The empty subclass inherits all of this without change.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using BelriFen.FrameWork.DAService;


namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// ① 当更新动态类的定义后，请直接重新生成本文件（BusinessEntity）
    /// ② 扩展配置文件中的实体对象定义,请在本文件中完成
    /// </summary>
    [DataContract(Name="D_WorksDetailDealInfo" , Namespace="http://www.company.example")]
	public class D_WorksDetailDealInfoEntityBase : Entity
	{
		/// <summary>
		/// Each _FIELD constant holds the exact name of one property below, and each _LABEL holds
		/// the same text as that property's DisplayName. Renaming a property therefore means
		/// changing its constant pair and its DisplayName together.
		/// </summary>
		[DataMember()]
		public const string AFTERSTATUS_FIELD = "AfterStatus";
		[DataMember()]
		public const string AFTERSTATUS_LABEL = @"变动后状态";
		[DataMember()]
		public const string BEFORESTATUS_FIELD = "BeforeStatus";
		[DataMember()]
		public const string BEFORESTATUS_LABEL = @"变动前状态";
		[DataMember()]
		public const string CHANGEDESC_FIELD = "ChangeDesc";
		[DataMember()]
		public const string CHANGEDESC_LABEL = @"变动描述";
		[DataMember()]
		public const string CREATETIME_FIELD = "CreateTime";
		[DataMember()]
		public const string CREATETIME_LABEL = @"创建时间";
		[DataMember()]
		public const string CREATORID_FIELD = "CreatorID";
		[DataMember()]
		public const string CREATORID_LABEL = @"创建人";
		[DataMember()]
		public const string CREATORTYPE_FIELD = "CreatorType";
		[DataMember()]
		public const string CREATORTYPE_LABEL = @"创建人类别";
		[DataMember()]
		public const string DEALCODE_FIELD = "DealCode";
		[DataMember()]
		public const string DEALCODE_LABEL = @"变动编码";
		[DataMember()]
		public const string DEALID_FIELD = "DealID";
		[DataMember()]
		public const string DEALID_LABEL = @"变动编号";
		[DataMember()]
		public const string DETAILID_FIELD = "DetailID";
		[DataMember()]
		public const string DETAILID_LABEL = @"明细编号";
		[DataMember()]
		public const string REMARK_FIELD = "Remark";
		[DataMember()]
		public const string REMARK_LABEL = @"备注";

		/// <summary>
		/// EntityName is set to the same string as the DataContract Name above, so every instance,
		/// including the empty subclass, carries it from construction.
		/// </summary>
		public D_WorksDetailDealInfoEntityBase()
		{
			this.EntityName="D_WorksDetailDealInfo";
		}

		/// <summary>
		/// The bounds span the whole long range, so any stored value passes, and RangeAttribute
		/// does not check null. The attribute therefore adds only the error text, and the property
		/// stays optional.
		/// </summary>
		[RangeAttribute(-9223372036854775808, 9223372036854775807, ErrorMessage = "变动后状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember()]
		[System.ComponentModel.DisplayName("变动后状态")]
		public virtual Nullable<long> AfterStatus
		{
			get;set;
		}

		[RangeAttribute(-9223372036854775808, 9223372036854775807, ErrorMessage = "变动前状态应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember()]
		[System.ComponentModel.DisplayName("变动前状态")]
		public virtual Nullable<long> BeforeStatus
		{
			get;set;
		}

		/// <summary>
		/// StringLength caps ChangeDesc at 2048 characters, DealCode at 256 and Remark at 8000. A
		/// null string passes, so only set values are limited.
		/// </summary>
		[StringLength(2048)]
		[DataMember()]
		[System.ComponentModel.DisplayName("变动描述")]
		public virtual string ChangeDesc
		{
			get;set;
		}

		[DataMember()]
		[System.ComponentModel.DisplayName("创建时间")]
		public virtual Nullable<DateTime> CreateTime
		{
			get;set;
		}

		[RangeAttribute(-9223372036854775808, 9223372036854775807, ErrorMessage =  "创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember()]
		[System.ComponentModel.DisplayName("创建人")]
		public virtual Nullable<long> CreatorID
		{
			get;set;
		}

		[RangeAttribute(-9223372036854775808, 9223372036854775807, ErrorMessage =  "创建人类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember()]
		[System.ComponentModel.DisplayName("创建人类别")]
		public virtual Nullable<long> CreatorType
		{
			get;set;
		}

		[StringLength(256)]
		[DataMember()]
		[System.ComponentModel.DisplayName("变动编码")]
		public virtual string DealCode
		{
			get;set;
		}

		[RangeAttribute(-9223372036854775808, 9223372036854775807, ErrorMessage =  "变动编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember()]
		[System.ComponentModel.DisplayName("变动编号")]
		public virtual Nullable<long> DealID
		{
			get;set;
		}

		/// <summary>
		/// DetailID uses the same field name and label as the key property of D_WorksDetaiInfo in
		/// the next file.
		/// </summary>
		[RangeAttribute(-9223372036854775808, 9223372036854775807, ErrorMessage =  "明细编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
		[DataMember()]
		[System.ComponentModel.DisplayName("明细编号")]
		public virtual Nullable<long> DetailID
		{
			get;set;
		}

		[StringLength(8000)]
		[DataMember()]
		[System.ComponentModel.DisplayName("备注")]
		public virtual string Remark
		{
			get;set;
		}

		public override string EntityID
		{
			get
			{
				// A DealID of 0 and a null DealID both yield an empty string, because Nullable
				// ToString returns empty when there is no value. A DealID of 42 yields "42".
				return (this.DealID == 0 && this.DealID.HasValue) ? string.Empty : this.DealID.ToString();
			}
			set
			{
				// long.Parse throws on null, empty, non-numeric or out-of-range text, so the empty
				// string the getter returns for 0 or null cannot be assigned back. Setting "42"
				// makes DealID 42.
				this.DealID =  long.Parse(value);
			}
		}

		public override object[] GetKeys()
		{
			object[] keys = new object[1];
			// The single key is the string from EntityID, not the long DealID, so a zero or null
			// DealID gives the key "".
			keys[0]= EntityID;
			return keys;
		}

		public override int Count()
		{
			// Ten is the count of data properties declared above. It is a literal, so adding or
			// removing a property means changing it by hand.
			return 10;
		}
		
	}

    /// <summary>
    /// 深化设计流转信息表Entity
    /// </summary>
	public class D_WorksDetailDealInfoEntity : D_WorksDetailDealInfoEntityBase
	{
	}

}
