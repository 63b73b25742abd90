namespace BelriFen.Obrenix.BusinessEntity
{
    /*
     * 项目评论历史
     */
    
    public class D_ProjectCommentHistoryEntity : D_ProjectCommentHistoryEntityBase
    {

    }
}
