/*
 * Adds no members; every column, key and contract setting is inherited from its base class.
 */
namespace BelriFen.Obrenix.BusinessEntity
{
    public class F_ViceFundHistoryInfoEntity
        : F_ViceFundHistoryInfoEntityBase
    {
        public F_ViceFundHistoryInfoEntity()
    	{
    	}
    }
}
