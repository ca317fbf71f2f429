using Volo.Abp.Modularity;

namespace QuaviNia.XTime.Site;

/// <summary>
/// Module of the Site application contracts, which the Tool contracts load after.
/// </summary>
public class SiteApplicationContractsModule : AbpModule
{
}
