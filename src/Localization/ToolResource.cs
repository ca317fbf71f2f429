namespace QuaviNia.XTime.Tool.Localization;

/// <summary>
/// Localization resource of the Tool module; permission display names are keys in it.
/// </summary>
public class ToolResource
{
}
