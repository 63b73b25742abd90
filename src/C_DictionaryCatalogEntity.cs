/*
 * A thin subclass that inherits every catalog column and key rule unchanged.
 */
using System.ComponentModel.DataAnnotations;

namespace BelriFen.Obrenix.BusinessEntity
{
	public class C_DictionaryCatalogEntity : C_DictionaryCatalogEntityBase
	{
        public C_DictionaryCatalogEntity()
        {
        }
	} 
}
