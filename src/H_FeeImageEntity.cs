/*
 * Adds nothing to H_FeeImageEntityBase; its constructor only runs the base one, which sets
 * EntityName.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
    using BelriFen.FrameWork.DAService;

    /// <summary>
    /// H_FeeImage 实体
    /// </summary>
    public class H_FeeImageEntity : H_FeeImageEntityBase
    {
        public H_FeeImageEntity() : base() { }
    }

}
