/*
 * Concrete badge entity, adding only a parameterless constructor to its base.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// 徽章信息实体。
	/// </summary>
	public class E_BadgeInfoEntity : E_BadgeInfoEntityBase
	{
		public E_BadgeInfoEntity()
		{

		}
	}
}
