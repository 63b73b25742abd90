/*
 * Concrete state/province entity, adding only a parameterless constructor to its base.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// 省区表实体。
	/// </summary>
	public class C_StateProvinceInfoEntity : C_StateProvinceInfoEntityBase
	{
		public C_StateProvinceInfoEntity()
		{

		}
	}
}
