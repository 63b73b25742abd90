/*
 * Concrete refund-evidence entity; adds no members beyond its generated base class.
 */
using System.ComponentModel.DataAnnotations;

namespace BelriFen.Obrenix.BusinessEntity
{
    public class D_RefundEvidenceEntity : D_RefundEvidenceEntityBase
    {
        public D_RefundEvidenceEntity()
        {
        }
	}
}
