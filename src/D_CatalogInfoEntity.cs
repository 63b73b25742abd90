/*
 * Defines the concrete catalog entity; it adds no members, and its constructor only runs the
 * D_CatalogInfoEntityBase constructor.
 */
using BelriFen.FrameWork.DAService;
using System.ComponentModel.DataAnnotations;


namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// 数据实体
	/// </summary>
	public class D_CatalogInfoEntity:D_CatalogInfoEntityBase
	{
		public D_CatalogInfoEntity():base()
		{
		}
	}
}
