using BelriFen.FrameWork.DAService;

namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// 支付方式信息实体类
	/// </summary>
	public class C_PaymentMethodInfoEntity : C_PaymentMethodInfoEntityBase
	{
		/// <summary>
		/// 初始化类<see cref="C_PaymentMethodInfoEntity" />的新实例
		/// </summary>
		public C_PaymentMethodInfoEntity()
		{
		}
	}
}
