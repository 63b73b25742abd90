using System.Collections.Generic;
using BelriFen.Obrenix.BusinessEntity;

namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// CS端全局变量
    /// </summary>
    public sealed class ClientInfo
    {
        /// <summary>
        /// 栏位缓存
        /// </summary>
        public static List<AppColumnsEntity> AppColumns;
        
    }

}
