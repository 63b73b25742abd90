/*
 * Concrete refund-handling entity; declares nothing beyond its generated base and an empty
 * constructor.
 */
using System.ComponentModel.DataAnnotations;

namespace BelriFen.Obrenix.BusinessEntity
{
    public class D_RefundApplyDealEntity : D_RefundApplyDealEntityBase
    {
        public D_RefundApplyDealEntity()
        {
        }
	}
}
