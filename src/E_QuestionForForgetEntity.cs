using System.Data.Common;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.ComponentModel.DataAnnotations;
using BelriFen.FrameWork;
using BelriFen.FrameWork.Helper;
using BelriFen.FrameWork.Configuration;
using BelriFen.FrameWork.Data;
using BelriFen.FrameWork.Web;
using BelriFen.FrameWork.Web.Cache;
using BelriFen.FrameWork.Exceptions;
using BelriFen.FrameWork.Reflection;
using BelriFen.FrameWork.DataAccess;
using BelriFen.FrameWork.WcfService;
using BelriFen.FrameWork.DAService;

namespace BelriFen.Obrenix.BusinessEntity
{
	/// <summary>
	/// 表E_QuestionForForget的Entity类
	/// </summary>
	public class E_QuestionForForgetEntity:E_QuestionForForgetEntityBase
	{
		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public E_QuestionForForgetEntity():base(){}
		#endregion
	}
}
