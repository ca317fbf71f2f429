using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Enum;
using QuaviNia.XTime.Tool.Enum;
using QuaviNia.XTime.Tool.Tool.Dtos;

namespace QuaviNia.XTime.Tool.Tool.Admin.Dtos
{
    /// <summary>
    /// Update input. It has no ChannelId or Type, so those cannot be changed through it. The limits
    /// match the create input.
    /// </summary>
    public class ToolsUpdateRequestDto
    {
        /// <summary>
        /// 工具名称
        /// </summary>
        [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Title { get; set; }

        /// <summary>
        /// 副标题
        /// </summary>
        [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
        public string SubTitle { get; set; }

        /// <summary>
        /// 工具代码
        /// </summary>
        [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Code { get; set; } = string.Empty;

        /// <summary>
        /// 工具图标
        /// </summary>
        [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
        public string ICO { get; set; } = string.Empty;

        /// <summary>
        /// 工具缩略图
        /// </summary>
        [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Thumb { get; set; } = string.Empty;

        /// <summary>
        /// 工具配图
        /// </summary>
        public string Image { get; set; } = string.Empty;

        /// <summary>
        /// 排序顺序
        /// </summary>
        public int Sort { get; set; } = 0;

        /// <summary>
        /// 工具简介
        /// </summary>
        [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Synopsis { get; set; }

        /// <summary>
        /// 工具状态
        /// </summary>
        public Status Status { get; set; }

        /// <summary>
        /// 工具详细介绍
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 配置信息
        /// </summary>
        public ToolConfigDto Config { get; set; }

        /// <summary>
        /// 参考数据
        /// </summary>
        public object ReferenceData { get; set; }
    }
}
