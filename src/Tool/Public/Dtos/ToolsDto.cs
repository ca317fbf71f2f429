using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Tool.Enum;

namespace QuaviNia.XTime.Tool.Tool.Public.Dtos;

/// <summary>
/// Public detail view of a tool. Config and ReferenceData are object-typed, so they are serialized
/// by their runtime type and the contract does not fix their shape.
/// </summary>
[Serializable]
public class ToolsDto : EntityDto<Guid>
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

    /// <summary>
    /// 工具详细介绍
    /// </summary>
    public string Description { get; set; }

    /// <summary>
    /// 配置信息
    /// </summary>
    public object Config { get; set; }

    /// <summary>
    /// 参考数据
    /// </summary>
    public object ReferenceData { get; set; }
}
