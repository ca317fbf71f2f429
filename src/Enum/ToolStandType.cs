namespace QuaviNia.XTime.Tool.Enum;

/// <summary>
/// Stand type of a tool's configuration.
/// </summary>
public enum ToolStandType
{
}
