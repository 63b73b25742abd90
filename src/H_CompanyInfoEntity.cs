/*
 * Adds nothing to H_CompanyInfoEntityBase; its constructor only runs the base one, which sets
 * EntityName.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
    using BelriFen.FrameWork.DAService;

    /// <summary>
    /// H_CompanyInfo 实体
    /// </summary>
    public class H_CompanyInfoEntity : H_CompanyInfoEntityBase
    {
        public H_CompanyInfoEntity() : base() { }
    }

}
