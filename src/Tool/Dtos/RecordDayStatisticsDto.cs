using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Tool.Tool.Dtos;

/// <summary>
/// Output shape of a daily statistics row. It carries the Guid Id from EntityDto, and Date is a
/// long rather than a DateTime.
/// </summary>
[Serializable]
public class RecordDayStatisticsDto : EntityDto<Guid>
{
    /// <summary>
    /// 工具ID
    /// </summary>
    public Guid ToolId { get; set; }

    /// <summary>
    /// 记录模型
    /// </summary>
    public int ModelId { get; set; }

    /// <summary>
    /// 用户ID
    /// </summary>
    public Guid UserId { get; set; }

    /// <summary>
    /// 日期
    /// </summary>
    public long Date { get; set; }

    /// <summary>
    /// 次数
    /// </summary>
    public int Count { get; set; }

    /// <summary>
    /// 总计
    /// </summary>
    public decimal Total { get; set; }

    /// <summary>
    /// 平均
    /// </summary>
    public decimal Average { get; set; }
}
