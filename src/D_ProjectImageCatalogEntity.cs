#region
#endregion
namespace BelriFen.Obrenix.BusinessEntity
{
    #region D_ProjectImageCatalogEntity

    /// <summary>
    /// D_ProjectImageCatalog实体类
    /// </summary>	
    public class D_ProjectImageCatalogEntity : D_ProjectImageCatalogEntityBase
    {
    }

    #endregion
}
