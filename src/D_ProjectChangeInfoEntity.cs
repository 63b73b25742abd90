using System.ComponentModel.DataAnnotations;

namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// 对应D_ProjectChangeInfo的实体类
    /// </summary>
    public class D_ProjectChangeInfoEntity : D_ProjectChangeInfoEntityBase
    {
    }
}
