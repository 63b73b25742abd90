namespace BelriFen.Obrenix.BusinessEntity
{
    using System.Data.Common;
    using System.ComponentModel.DataAnnotations;
    using BelriFen.FrameWork.DAService;

    /// <summary>
    /// Table:F_RealAuthInfo Entity for Business Entity
    /// </summary>
    public class F_RealAuthInfoEntity : F_RealAuthInfoEntityBase
    {

    }
}
