namespace BelriFen.Obrenix.BusinessEntity
{
    /*
     * 项目发货信息
     */
    
    public class D_ProjectDeliverInfoEntity : D_ProjectDeliverInfoEntityBase
    {

    }
}
