/*
 * Describes one collect record as a serializable data contract named D_CollectInfo with ten
 * properties: nullable longs for ids and a type code, one nullable DateTime, and length-limited
 * strings. CollectID acts as the identity. The constructor sets EntityName, EntityID converts
 * CollectID to and from text, and GetKeys returns that text as the only key. Paired _FIELD and
 * _LABEL constants repeat each property name and its display name, and Count reports the number of
 * properties.
 */
using System;
using BelriFen.FrameWork.DAService;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;


namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// 数据实体
	/// </summary>
	[DataContract(Name = "D_CollectInfo", Namespace = "http://www.datacontract.example")]
	public class D_CollectInfoEntityBase : Entity
	{
		/// <summary>
		/// This value is the same as the DataContract Name above, so the entity name and the
		/// serialized contract name agree.
		/// </summary>
		public D_CollectInfoEntityBase()
		{
			this.EntityName="D_CollectInfo";
		}

                        #region Properties
                        /// <summary>
                        /// StringLength caps AreaName at 512 characters only where DataAnnotations
                        /// validation runs; null passes.
                        /// </summary>
                        [DataMember]
						[StringLength(512)]
						[DisplayName("地区")]	
		public virtual String AreaName
		{
			get;
			set;
		}
						[DataMember]
						[StringLength(256)]
						[DisplayName("卡号")]	
		public virtual String CardNo
		{
			get;
			set;
		}
						[DataMember]
						[StringLength(256)]
						[DisplayName("收藏编码")]	
		public virtual String CollectCode
		{
			get;
			set;
		}
						/// <summary>
						/// The range spans all of long and RangeAttribute treats null as valid, so
						/// CollectID and the other Range-tagged longs accept any value, including 0
						/// and negatives.
						/// </summary>
						[DataMember]
						[Range(long.MinValue, long.MaxValue,ErrorMessage="收藏编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
						[DisplayName("收藏编号")]	
		public virtual Nullable<long> CollectID
		{
			get;
			set;
		}
						[DataMember]
						[DisplayName("创建时间")]	
		public virtual Nullable<DateTime> CreateTime
		{
			get;
			set;
		}
						[DataMember]
						[Range(long.MinValue, long.MaxValue,ErrorMessage="创建人应该在 “-9223372036854775808”和“9223372036854775807”之间")]
						[DisplayName("创建人")]	
		public virtual Nullable<long> CreatorID
		{
			get;
			set;
		}
						[DataMember]
						[Range(long.MinValue, long.MaxValue,ErrorMessage="会员编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
						[DisplayName("会员编号")]	
		public virtual Nullable<long> CustomerID
		{
			get;
			set;
		}
						/// <summary>
						/// CustomerType is a plain long; nothing in this class limits it to a set
						/// of codes.
						/// </summary>
						[DataMember]
						[Range(long.MinValue, long.MaxValue,ErrorMessage="客户类别应该在 “-9223372036854775808”和“9223372036854775807”之间")]
						[DisplayName("客户类别")]	
		public virtual Nullable<long> CustomerType
		{
			get;
			set;
		}
						[DataMember]
						[StringLength(8000)]
						[DisplayName("备注")]	
		public virtual String Remark
		{
			get;
			set;
		}
						[DataMember]
						[Range(long.MinValue, long.MaxValue,ErrorMessage="作品编号应该在 “-9223372036854775808”和“9223372036854775807”之间")]
						[DisplayName("作品编号")]	
		public virtual Nullable<long> WorksID
		{
			get;
			set;
		}

		#endregion
		public override string EntityID
		{
			get
			{
				// CollectID null or 0 gives an empty string, any other value its decimal text, so
				// 7 gives "7"; null goes through Convert.ToString(object), which returns an empty
				// string.
				return this.CollectID==0?string.Empty:Convert.ToString(this.CollectID);
			}
			set
			{
				// Parsing throws for null, empty or non-numeric text and for values outside the
				// long range; a successful call replaces CollectID.
				this.CollectID = long.Parse(value);
			}
		}

		#region GetKeys方法
		/// <summary>
		/// 获取数据主键
		/// </summary>
		public override object[] GetKeys()
		{
			// The single key is the string form, so code comparing keys sees "7", not the long 7.
			return new object[] { this.EntityID};
		}
		#endregion			

		#region 属性字段名称标签集合
					/// <summary>
					/// 地区字段
					/// </summary>
		[DataMember]
		public const string AREANAME_FIELD="AreaName";
					/// <summary>
					/// 地区标签
					/// </summary>
		[DataMember]
		public const string AREANAME_LABEL="地区";
					/// <summary>
					/// 卡号字段
					/// </summary>
		[DataMember]
		public const string CARDNO_FIELD="CardNo";
					/// <summary>
					/// 卡号标签
					/// </summary>
		[DataMember]
		public const string CARDNO_LABEL="卡号";
					/// <summary>
					/// 收藏编码字段
					/// </summary>
		[DataMember]
		public const string COLLECTCODE_FIELD="CollectCode";
					/// <summary>
					/// 收藏编码标签
					/// </summary>
		[DataMember]
		public const string COLLECTCODE_LABEL="收藏编码";
					/// <summary>
					/// 收藏编号字段
					/// </summary>
		[DataMember]
		public const string COLLECTID_FIELD="CollectID";
					/// <summary>
					/// 收藏编号标签
					/// </summary>
		[DataMember]
		public const string COLLECTID_LABEL="收藏编号";
					/// <summary>
					/// 创建时间字段
					/// </summary>
		[DataMember]
		public const string CREATETIME_FIELD="CreateTime";
					/// <summary>
					/// 创建时间标签
					/// </summary>
		[DataMember]
		public const string CREATETIME_LABEL="创建时间";
					/// <summary>
					/// 创建人字段
					/// </summary>
		[DataMember]
		public const string CREATORID_FIELD="CreatorID";
					/// <summary>
					/// 创建人标签
					/// </summary>
		[DataMember]
		public const string CREATORID_LABEL="创建人";
					/// <summary>
					/// 会员编号字段
					/// </summary>
		[DataMember]
		public const string CUSTOMERID_FIELD="CustomerID";
					/// <summary>
					/// 会员编号标签
					/// </summary>
		[DataMember]
		public const string CUSTOMERID_LABEL="会员编号";
					/// <summary>
					/// 客户类别字段
					/// </summary>
		[DataMember]
		public const string CUSTOMERTYPE_FIELD="CustomerType";
					/// <summary>
					/// 客户类别标签
					/// </summary>
		[DataMember]
		public const string CUSTOMERTYPE_LABEL="客户类别";
					/// <summary>
					/// 备注字段
					/// </summary>
		[DataMember]
		public const string REMARK_FIELD="Remark";
					/// <summary>
					/// 备注标签
					/// </summary>
		[DataMember]
		public const string REMARK_LABEL="备注";
					/// <summary>
					/// 作品编号字段
					/// </summary>
		[DataMember]
		public const string WORKSID_FIELD="WorksID";
					/// <summary>
					/// 作品编号标签
					/// </summary>
		[DataMember]
		public const string WORKSID_LABEL="作品编号";
		#endregion

		#region 获取表存储数据的方法

		/// <summary>
		/// 获取表数据数
		/// </summary>
		public override int Count()
		{
			// 10 equals the number of properties in the Properties region, AreaName through
			// WorksID; this value must change whenever one is added or removed.
			return 10;
		}
		#endregion
	}
}
