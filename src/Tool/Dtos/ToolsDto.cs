using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;
using QuaviNia.XTime.Tool.Enum;

namespace QuaviNia.XTime.Tool.Tool.Dtos;

/// <summary>
/// Read model for a tool. FullAuditedEntityDto adds the Guid Id plus creation, modification and
/// soft-deletion audit fields, so deleted tools can carry IsDeleted and deletion details. ICO,
/// Thumb and Image may hold either a path relative to the configured tools base URL or an absolute
/// address, depending on Type.
/// </summary>
[Serializable]
public class ToolsDto : FullAuditedEntityDto<Guid>
{
    /// <summary>
    /// 站点
    /// </summary>
    public Guid SiteId { get; set; }

    /// <summary>
    /// 频道
    /// </summary>
    public Guid ChannelId { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    public string Title { get; set; }

    /// <summary>
    /// 副标题
    /// </summary>
    public string SubTitle { get; set; }

    /// <summary>
    /// 类型
    /// </summary>
    public ToolType Type { get; set; }

    /// <summary>
    /// 编号
    /// </summary>
    public string Code { get; set; }

    /// <summary>
    /// 图标（绿）
    /// <para>= 工具类型 Type="1" URL 接入时, 最终地址为 XTimeTools:Url + "/mobile-web/" ? ICO</para>
    /// =绝对地址 Type="1" H5
    /// </summary>
    public string ICO { get; set; }

    /// <summary>
    /// 缩略图 （绿）
    /// <para>= 工具类型 Type="1" URL 接入时, 最终地址为 XTimeTools:Url + "/mobile-web/" ? ICO</para>
    /// =绝对地址 Type="1" H5，资讯缩略图
    /// </summary>
    public string Thumb { get; set; }

    /// <summary>
    /// 图片（绿）
    /// <para>= 工具类型 Type="1" URL 接入时, 最终地址为 XTimeTools:Url + "/mobile-web/" ? ICO</para>
    /// =绝对地址 Type="1" 吉祥物天气，资讯大图
    /// </summary>
    public string Image { get; set; }

    /// <summary>
    /// 简介
    /// </summary>
    public string Synopsis { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public Status Status { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    public int Sort { get; set; }

}
