using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Tool.Enum;

namespace QuaviNia.XTime.Tool.Tool.Admin.Dtos
{
    /// <summary>
    /// Admin list item. It has the same fields as the public list item.
    /// </summary>
    [Serializable]
    public class ToolsPageDto : EntityDto<Guid>
    {
        /// <summary>
        /// 工具名称
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 副标题
        /// </summary>
        public string SubTitle { get; set; }

        /// <summary>
        /// 工具类型
        /// </summary>
        public ToolType Type { get; set; }

        /// <summary>
        /// 工具代码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 工具图标
        /// </summary>
        public string ICO { get; set; }

        /// <summary>
        /// 工具缩略图
        /// </summary>
        public string Thumb { get; set; }

        /// <summary>
        /// 工具配图
        /// </summary>
        public string Image { get; set; }

        /// <summary>
        /// 工具简介
        /// </summary>
        public string Synopsis { get; set; }
    }
}
