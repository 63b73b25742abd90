/*
 * Concrete serializable entity type that adds no members to AppColumnsEntityBase.
 */
using System;

namespace BelriFen.Obrenix.BusinessEntity
{
    [Serializable]
    public class AppColumnsEntity : AppColumnsEntityBase
    {

    }
}
