/*
 * Concrete customer-module entity; every field and all key handling come from
 * E_CustomerModuleInfoEntityBase.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
    public class E_CustomerModuleInfoEntity : E_CustomerModuleInfoEntityBase
    {
	    public E_CustomerModuleInfoEntity()
	    {
        }
    }
}
