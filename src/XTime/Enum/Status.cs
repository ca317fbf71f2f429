namespace QuaviNia.XTime.Enum;

/// <summary>
/// Status of a tool.
/// </summary>
public enum Status
{
}
