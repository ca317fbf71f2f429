// Stand-in for the ABP package Volo.Abp.Authorization, which is not served here.
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace Volo.Abp.Authorization.Permissions;

/// <summary>
/// A named group of top-level permissions.
/// </summary>
public class PermissionGroupDefinition
{
    private readonly List<PermissionDefinition> _permissions = new();

    public string Name { get; }

    public LocalizableString DisplayName { get; }

    public IReadOnlyList<PermissionDefinition> Permissions => _permissions;

    public PermissionGroupDefinition(string name, LocalizableString displayName)
    {
        Name = name;
        DisplayName = displayName;
    }

    public PermissionDefinition AddPermission(string name, LocalizableString displayName, MultiTenancySides multiTenancySide)
    {
        var permission = new PermissionDefinition(name, displayName, multiTenancySide);
        _permissions.Add(permission);
        return permission;
    }
}
