/*
 * Adds nothing to H_DesignFeeEntityBase; its constructor only runs the base one, which sets
 * EntityName.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
    using BelriFen.FrameWork.DAService;

    /// <summary>
    /// H_DesignFee 实体
    /// </summary>
    public class H_DesignFeeEntity : H_DesignFeeEntityBase
    {
        public H_DesignFeeEntity() : base() { }
    }

}
