using Volo.Abp.Modularity;

namespace QuaviNia.XTime.Tool;

/// <summary>
/// Module of the Tool types shared by every layer: the enums and the localization resource.
/// </summary>
public class ToolDomainSharedModule : AbpModule
{
}
