using System.Runtime.Serialization;

namespace BelriFen.FrameWork.DAService
{
    /// <summary>
    /// 实体基类：框架的 Entity，为本实体库而写，只含实体文件所用的成员。
    /// 每个实体对应一张表，在构造函数中设置表名，并给出主键与属性数量。
    /// </summary>
    [DataContract]
    public abstract class Entity
    {
        /// <summary>
        /// 实体名（表名），与实体类 DataContract 的 Name 相同
        /// </summary>
        [DataMember]
        public string EntityName { get; set; }

        /// <summary>
        /// 实体映射的属性数量
        /// </summary>
        public abstract int Count();

        /// <summary>
        /// 实体的业务主键
        /// </summary>
        public abstract object[] GetKeys();

        /// <summary>
        /// 实体的主键（文本）
        /// </summary>
        public abstract string EntityID { get; set; }
    }
}

// 实体文件引用而未使用其中类型的框架命名空间。
namespace BelriFen.FrameWork { }
namespace BelriFen.FrameWork.BusinessEntity.Util { }
namespace BelriFen.FrameWork.Common.Validation { }
namespace BelriFen.FrameWork.Configuration { }
namespace BelriFen.FrameWork.DAService.Constraint { }
namespace BelriFen.FrameWork.Data { }
namespace BelriFen.FrameWork.DataAccess { }
namespace BelriFen.FrameWork.Exceptions { }
namespace BelriFen.FrameWork.Helper { }
namespace BelriFen.FrameWork.Reflection { }
namespace BelriFen.FrameWork.WcfService { }
namespace BelriFen.FrameWork.Web { }
namespace BelriFen.FrameWork.Web.Cache { }
