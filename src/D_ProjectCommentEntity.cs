namespace BelriFen.Obrenix.BusinessEntity
{
    /*
     * 项目评论
     */
    
    public class D_ProjectCommentEntity : D_ProjectCommentEntityBase
    {

    }
}
