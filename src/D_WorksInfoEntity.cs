using System.ComponentModel.DataAnnotations;

namespace BelriFen.Obrenix.BusinessEntity
{
    // D_WorksInfoEntity
    public class D_WorksInfoEntity : D_WorksInfoEntityBase
    {
    }
    // End D_WorksInfoEntity
}
