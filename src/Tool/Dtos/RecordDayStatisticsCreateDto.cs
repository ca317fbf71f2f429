using System.ComponentModel;

namespace QuaviNia.XTime.Tool.Tool.Dtos;

/// <summary>
/// Input for one daily statistics row of a user, tool and model. The DisplayName keys are
/// localization keys used as field names in messages. Average is stored as sent and is not derived
/// from Total and Count here, so callers keep them consistent: Total 30 over Count 4 gives 7.5.
/// </summary>
[Serializable]
public class RecordDayStatisticsCreateDto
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
