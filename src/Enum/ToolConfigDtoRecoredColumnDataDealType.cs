namespace QuaviNia.XTime.Tool.Enum;

/// <summary>
/// How the values of a record column are dealt with.
/// </summary>
public enum ToolConfigDtoRecoredColumnDataDealType
{
}
