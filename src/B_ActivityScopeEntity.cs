using System;
using System.Data.Common;
using BelriFen.FrameWork.DAService;

namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// Data Object of B_ActivityScope.
    /// </summary>
    public class B_ActivityScopeEntity : B_ActivityScopeEntityBase
    {
        /// <summary>
        /// Concrete scope record. Calling base() is what sets EntityName.
        /// </summary>
        public B_ActivityScopeEntity() : base() { }
    }
}
