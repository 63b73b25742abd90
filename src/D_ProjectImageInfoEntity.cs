using BelriFen.FrameWork.DAService;


namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// D_ProjectImageInfoEntity实体类
    /// d_project_image_info
    /// </summary>
    public class D_ProjectImageInfoEntity : D_ProjectImageInfoEntityBase
    {
        #region 属性
        #endregion

		#region 构造方法
		 /// <summary>
        /// 构造方法
        /// </summary>
        public D_ProjectImageInfoEntity() : base()
        {
        }
		#endregion
    }
}
