/*
 * Empty subclass of the evaluation base entity; its constructor only calls the base constructor.
 */
using System.ComponentModel.DataAnnotations;
using BelriFen.FrameWork.Common.Validation;

namespace BelriFen.Obrenix.BusinessEntity
{
    public class D_OrderEvaluationEntity : D_OrderEvaluationEntityBase
    {
        public D_OrderEvaluationEntity()
            : base()
        {
		}
    }
}
