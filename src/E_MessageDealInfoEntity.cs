/*
 * Concrete message-deal entity adding nothing; its constructor only chains to the base
 * constructor.
 */
using System.ComponentModel.DataAnnotations;

namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// E_MessageDealInfo的业务实体
	/// </summary>
	public class E_MessageDealInfoEntity : E_MessageDealInfoEntityBase
	{
		public E_MessageDealInfoEntity()
		:base()
		{
		}
	}
}
