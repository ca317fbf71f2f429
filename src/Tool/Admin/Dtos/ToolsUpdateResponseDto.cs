using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;
using QuaviNia.XTime.Tool.Enum;

namespace QuaviNia.XTime.Tool.Tool.Admin.Dtos
{
    /// <summary>
    /// Admin result of an update. Code has an internal setter, as in the create result.
    /// </summary>
    public class ToolsUpdateResponseDto : EntityDto<Guid>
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
        /// 排序顺序
        /// </summary>
        public int Sort { get; set; } = 0;

        /// <summary>
        /// 工具简介
        /// </summary>
        public string Synopsis { get; set; }

        /// <summary>
        /// 工具状态
        /// </summary>
        public Status Status { get; set; }

        /// <summary>
        /// 工具代码
        /// </summary>
        public string Code { get; internal set; } = string.Empty;

        /// <summary>
        /// 工具图标
        /// </summary>
        public string ICO { get; set; } = string.Empty;

        /// <summary>
        /// 工具缩略图
        /// </summary>
        public string Thumb { get; set; } = string.Empty;

        /// <summary>
        /// 工具配图
        /// </summary>
        public string Image { get; set; } = string.Empty;
    }
}
