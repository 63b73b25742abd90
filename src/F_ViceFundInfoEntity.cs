using BelriFen.FrameWork.DAService;

namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// 副资金信息实体类
	/// </summary>
    public class F_ViceFundInfoEntity:  F_ViceFundInfoEntityBase
    {	    
        #region 构造函数
        /// <summary>
		///  F_ViceFundInfo实体类构造函数
		/// </summary>
        public F_ViceFundInfoEntity()
        {			
        }
        #endregion
    }
}
