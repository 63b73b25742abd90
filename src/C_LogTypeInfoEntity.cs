using BelriFen.FrameWork.DAService;

namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// 日志类型信息实体类
	/// </summary>
	public class C_LogTypeInfoEntity : C_LogTypeInfoEntityBase
	{
		/// <summary>
		/// 初始化类<see cref="C_LogTypeInfoEntity" />的新实例
		/// </summary>
		public C_LogTypeInfoEntity()
		{
		}
	}
}
