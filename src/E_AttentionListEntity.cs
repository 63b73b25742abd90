/*
 * Concrete attention-list entity, adding only a parameterless constructor to its base.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// 关注列表实体。
	/// </summary>
	public class E_AttentionListEntity : E_AttentionListEntityBase
	{
		public E_AttentionListEntity()
		{

		}
	}
}
