/*
 * Declares the contracts module, and DependsOn makes ABP load and initialize the listed modules
 * before this one.
 */
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Modularity;
using QuaviNia.XTime.Site;

namespace QuaviNia.XTime.Tool;


[DependsOn(
    typeof(ToolDomainSharedModule),
    typeof(AbpDddApplicationContractsModule),
    typeof(AbpAuthorizationModule),
    typeof(SiteApplicationContractsModule)
    )]
public class ToolApplicationContractsModule : AbpModule
{

}

/// <summary>
/// Names the remote service "Tool", with the lowercase "tool" as its module name.
/// </summary>
public class ToolRemoteServiceConsts
{
    public const string RemoteServiceName = "Tool";

    public const string ModuleName = "tool";
}
