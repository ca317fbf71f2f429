namespace QuaviNia.XTime.Tool.Enum;

/// <summary>
/// How the values of a record column are summed up in statistics.
/// </summary>
public enum ToolConfigDtoRecoredColumnStatisticType
{
}
