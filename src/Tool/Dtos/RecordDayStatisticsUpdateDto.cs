using System.ComponentModel;

namespace QuaviNia.XTime.Tool.Tool.Dtos;

/// <summary>
/// Same fields and localization keys as the create input. Average is taken as sent, so an update
/// that changes Total or Count has to send a matching Average.
/// </summary>
[Serializable]
public class RecordDayStatisticsUpdateDto
{
    /// <summary>
    /// 工具ID
    /// </summary>
    [DisplayName("RecordDayStatisticsToolId")]
    public Guid ToolId { get; set; }

    /// <summary>
    /// 记录模型
    /// </summary>
    [DisplayName("RecordDayStatisticsModelId")]
    public int ModelId { get; set; }

    /// <summary>
    /// 用户ID
    /// </summary>
    [DisplayName("RecordDayStatisticsUserId")]
    public Guid UserId { get; set; }

    /// <summary>
    /// 日期
    /// </summary>
    [DisplayName("RecordDayStatisticsDate")]
    public long Date { get; set; }

    /// <summary>
    /// 次数
    /// </summary>
    [DisplayName("RecordDayStatisticsCount")]
    public int Count { get; set; }

    /// <summary>
    /// 总计
    /// </summary>
    [DisplayName("RecordDayStatisticsTotal")]
    public decimal Total { get; set; }

    /// <summary>
    /// 平均
    /// </summary>
    [DisplayName("RecordDayStatisticsAverage")]
    public decimal Average { get; set; }
}
