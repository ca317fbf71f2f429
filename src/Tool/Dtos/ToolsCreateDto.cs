using System;
using System.ComponentModel;
using QuaviNia.XTime.Enum;
using QuaviNia.XTime.Tool.Enum;

namespace QuaviNia.XTime.Tool.Tool.Dtos;

/// <summary>
/// Input for creating a tool under one site and channel. The DisplayName values are localisation
/// keys, so renaming one means renaming its resource entry too. SiteId and ChannelId are plain
/// Guids, so an omitted value arrives as Guid.Empty rather than null.
/// </summary>
[Serializable]
public class ToolsCreateDto
{
    /// <summary>
    /// 站点
    /// </summary>
    [DisplayName("ToolsSiteId")]
    public Guid SiteId { get; set; }

    /// <summary>
    /// 频道
    /// </summary>
    [DisplayName("ToolsChannelId")]
    public Guid ChannelId { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    [DisplayName("ToolsTitle")]
    public string Title { get; set; }

    /// <summary>
    /// 副标题
    /// </summary>
    [DisplayName("ToolsSubTitle")]
    public string SubTitle { get; set; }

    /// <summary>
    /// 类型
    /// </summary>
    [DisplayName("ToolsType")]
    public ToolType Type { get; set; }

    /// <summary>
    /// 编号
    /// </summary>
    [DisplayName("ToolsCode")]
    public string Code { get; set; }

    /// <summary>
    /// 图标（绿）
    /// <para>= 工具类型 Type="1" URL 接入时, 最终地址为 XTimeTools:Url + "/mobile-web/" ? ICO</para>
    /// =绝对地址 Type="1" H5
    /// </summary>
    [DisplayName("ToolsICO")]
    public string ICO { get; set; }

    /// <summary>
    /// 缩略图 （绿）
    /// <para>= 工具类型 Type="1" URL 接入时, 最终地址为 XTimeTools:Url + "/mobile-web/" ? ICO</para>
    /// =绝对地址 Type="1" H5，资讯缩略图
    /// </summary>
    [DisplayName("ToolsThumb")]
    public string Thumb { get; set; }

    /// <summary>
    /// 图片（绿）
    /// <para>= 工具类型 Type="1" URL 接入时, 最终地址为 XTimeTools:Url + "/mobile-web/" ? ICO</para>
    /// =绝对地址 Type="1" 吉祥物天气，资讯大图
    /// </summary>
    [DisplayName("ToolsImage")]
    public string Image { get; set; }

    /// <summary>
    /// 简介
    /// </summary>
    [DisplayName("ToolsSynopsis")]
    public string Synopsis { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    [DisplayName("ToolsStatus")]
    public Status Status { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    [DisplayName("ToolsSort")]
    public int Sort { get; set; }

}
