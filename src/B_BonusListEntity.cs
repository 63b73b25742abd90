using System.ComponentModel.DataAnnotations;
using BelriFen.FrameWork.DAService;

namespace BelriFen.Obrenix.BusinessEntity
{
    ///<summary>
    /// entity class for entity B_BonusListEntity
    ///</summary>
    public class B_BonusListEntity : B_BonusListEntityBase
    {
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public B_BonusListEntity()
        {
        }

        #endregion
    }
}
