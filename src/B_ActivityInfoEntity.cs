using System;
using System.Data.Common;
using BelriFen.FrameWork.DAService;

namespace BelriFen.Obrenix.BusinessEntity
{
    /// <summary>
    /// Data Object of B_ActivityInfo.
    /// </summary>
    public class B_ActivityInfoEntity : B_ActivityInfoEntityBase
    {
        /// <summary>
        /// Concrete activity record. Members belong in the base class so that the constructor there
        /// always sets EntityName.
        /// </summary>
        public B_ActivityInfoEntity() : base() { }
    }
}
