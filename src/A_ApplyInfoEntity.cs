/*
 * Concrete entity for the A_ApplyInfo record; it adds nothing to the fields, properties and key
 * handling of its base class.
 */
using System.ComponentModel.DataAnnotations;

using BelriFen.FrameWork.DAService;

namespace BelriFen.Obrenix.BusinessEntity
{
    public class A_ApplyInfoEntity
        : A_ApplyInfoEntityBase
    {

        #region 构造函数
        
        public A_ApplyInfoEntity()
        {

        }

        #endregion
        
    }
	
	
}
