/*
 * Concrete fund change entity; all of its members come from the base class.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
    public class F_FundChangeInfoEntity : F_FundChangeInfoEntityBase
    {
        public F_FundChangeInfoEntity()
            : base()
        {
        }
    }
}
