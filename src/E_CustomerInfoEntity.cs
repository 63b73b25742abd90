/*
 * Concrete customer entity type that adds no members to its base class.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
    public class E_CustomerInfoEntity : E_CustomerInfoEntityBase
    {
	    public E_CustomerInfoEntity()
	    {
        }
    }
}
