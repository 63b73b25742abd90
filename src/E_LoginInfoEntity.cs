/*
 * Concrete login-info entity adding nothing; its constructor only chains to the base.
 */
using System.ComponentModel.DataAnnotations;

namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// E_LoginInfo的业务实体
	/// </summary>
	public class E_LoginInfoEntity : E_LoginInfoEntityBase
	{
		public E_LoginInfoEntity()
		:base()
		{
		}
	}
}
