// Stand-in for the ABP package Volo.Abp.Authorization, which is not served here.
using Volo.Abp.Localization;

namespace Volo.Abp.Authorization.Permissions;

/// <summary>
/// Runs each registered provider once and holds the groups they defined.
/// </summary>
public class PermissionDefinitionManager : IPermissionDefinitionContext
{
    private readonly List<PermissionGroupDefinition> _groups = new();

    public PermissionDefinitionManager(IEnumerable<PermissionDefinitionProvider> providers)
    {
        foreach (var provider in providers)
        {
            provider.Define(this);
        }
    }

    public IReadOnlyList<PermissionGroupDefinition> GetGroups()
    {
        return _groups;
    }

    public PermissionGroupDefinition AddGroup(string name, LocalizableString displayName)
    {
        var group = new PermissionGroupDefinition(name, displayName);
        _groups.Add(group);
        return group;
    }
}
