using BelriFen.FrameWork.DAService;


namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// D_ProjectImageCheckEntity实体类
    /// 图片验收
    /// </summary>
    public class D_ProjectImageCheckEntity : D_ProjectImageCheckEntityBase
    {
        #region 属性
        #endregion

		#region 构造方法
		 /// <summary>
        /// 构造方法
        /// </summary>
        public D_ProjectImageCheckEntity() : base()
        {
        }
		#endregion
    }
}
