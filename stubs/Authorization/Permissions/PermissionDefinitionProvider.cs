// Stand-in for the ABP package Volo.Abp.Authorization, which is not served here.
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Authorization.Permissions;

/// <summary>
/// Base of a class that defines permission groups. Being a transient dependency, each subclass in a
/// module's assembly is registered by the conventions of Volo.Abp.Core.
/// </summary>
public abstract class PermissionDefinitionProvider : ITransientDependency
{
    public abstract void Define(IPermissionDefinitionContext context);
}
