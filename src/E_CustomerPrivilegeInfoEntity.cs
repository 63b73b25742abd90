/*
 * Concrete customer-privilege entity; every field and all key handling come from
 * E_CustomerPrivilegeInfoEntityBase.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
    public class E_CustomerPrivilegeInfoEntity : E_CustomerPrivilegeInfoEntityBase
    {
	    public E_CustomerPrivilegeInfoEntity()
	    {
        }
    }
}
