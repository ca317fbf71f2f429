namespace QuaviNia.XTime.Tool.Enum;

/// <summary>
/// Type of a tool.
/// </summary>
public enum ToolType
{
}
