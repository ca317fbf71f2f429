// Stand-in for the ABP package Volo.Abp.Authorization, which is not served here.
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace Volo.Abp.Authorization.Permissions;

/// <summary>
/// One permission, with the side it applies to and its child permissions.
/// </summary>
public class PermissionDefinition
{
    private readonly List<PermissionDefinition> _children = new();

    public string Name { get; }

    public LocalizableString DisplayName { get; }

    public MultiTenancySides MultiTenancySide { get; }

    public IReadOnlyList<PermissionDefinition> Children => _children;

    public PermissionDefinition(string name, LocalizableString displayName, MultiTenancySides multiTenancySide)
    {
        Name = name;
        DisplayName = displayName;
        MultiTenancySide = multiTenancySide;
    }

    public PermissionDefinition AddChild(string name, LocalizableString displayName, MultiTenancySides multiTenancySide)
    {
        var child = new PermissionDefinition(name, displayName, multiTenancySide);
        _children.Add(child);
        return child;
    }
}
