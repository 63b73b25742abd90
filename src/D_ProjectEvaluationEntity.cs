#region
#endregion
namespace BelriFen.Obrenix.BusinessEntity
{
    #region D_ProjectEvaluationEntity

    /// <summary>
    /// D_ProjectEvaluation实体类
    /// </summary>	
    public class D_ProjectEvaluationEntity : D_ProjectEvaluationEntityBase
    {
    }

    #endregion
}
