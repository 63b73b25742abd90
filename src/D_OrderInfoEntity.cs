using System.ComponentModel.DataAnnotations;

namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// 对应D_OrderInfo的实体类
    /// </summary>
    public class D_OrderInfoEntity : D_OrderInfoEntityBase
    {
    }
}
