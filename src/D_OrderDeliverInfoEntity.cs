/*
 * Empty subclass of the delivery-info base entity; its constructor only chains to the base
 * constructor.
 */
using System.ComponentModel.DataAnnotations;
using BelriFen.FrameWork.Common.Validation;

namespace BelriFen.Obrenix.BusinessEntity
{
    public class D_OrderDeliverInfoEntity : D_OrderDeliverInfoEntityBase
    {
        public D_OrderDeliverInfoEntity()
            : base()
        {
		}
    }
}
