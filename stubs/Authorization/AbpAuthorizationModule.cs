// Stand-in for the ABP package Volo.Abp.Authorization, which is not served here.
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Modularity;

namespace Volo.Abp.Authorization;

/// <summary>
/// Finds every permission definition provider that the application registered and serves the
/// groups they define through <see cref="PermissionDefinitionManager"/>.
/// </summary>
public class AbpAuthorizationModule : AbpModule
{
    public override void PostConfigureServices(ServiceConfigurationContext context)
    {
        var providerTypes = context.Services
            .Select(descriptor => descriptor.ImplementationType)
            .Where(type => type != null && typeof(PermissionDefinitionProvider).IsAssignableFrom(type))
            .Distinct()
            .ToList();

        context.Services.AddSingleton(serviceProvider => new PermissionDefinitionManager(
            providerTypes.Select(type => (PermissionDefinitionProvider)serviceProvider.GetRequiredService(type))));
    }
}
