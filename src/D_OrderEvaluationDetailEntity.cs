/*
 * Empty subclass of the evaluation-detail base entity; its constructor does nothing beyond calling
 * the base constructor.
 */
using System.ComponentModel.DataAnnotations;
using BelriFen.FrameWork.Common.Validation;

namespace BelriFen.Obrenix.BusinessEntity
{
    public class D_OrderEvaluationDetailEntity : D_OrderEvaluationDetailEntityBase
    {
        public D_OrderEvaluationDetailEntity()
            : base()
        {
		}
    }
}
