/*
 * Concrete payment entity; all of its members come from the base class.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
    public class F_FundPaymentInfoEntity : F_FundPaymentInfoEntityBase
    {
        public F_FundPaymentInfoEntity()
            : base()
        {
        }
    }
}
