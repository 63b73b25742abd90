namespace BelriFen.Obrenix.BusinessEntity
{
    using BelriFen.FrameWork.DAService;
    
    /// <summary>
    /// 业务实体 F_PayOutList
    /// </summary>
    public class F_PayOutListEntity : F_PayOutListEntityBase
    {
    }
}
