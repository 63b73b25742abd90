using System.ComponentModel.DataAnnotations;
using BelriFen.FrameWork.DAService;

namespace BelriFen.Obrenix.BusinessEntity
{
    ///<summary>
    /// entity class for entity B_BonusSettingEntity
    ///</summary>
    public class B_BonusSettingEntity : B_BonusSettingEntityBase
    {
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public B_BonusSettingEntity()
        {
        }

        #endregion
    }
}
