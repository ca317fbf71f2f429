/*
 * Checks the Tool contracts module through a real ABP start: the order in which modules load, and
 * the admin and user permission groups its providers define. Each group test starts its own
 * application through GetGroup, takes the single group with the given name and checks it with
 * AssertGroup. The admin test also requires ToolAdminPermissions.GetAll to match the defined
 * names.
 */
using Microsoft.Extensions.DependencyInjection;
using QuaviNia.XTime.Site;
using QuaviNia.XTime.Tool.Localization;
using QuaviNia.XTime.Tool.Permissions;
using Volo.Abp;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using Volo.Abp.MultiTenancy;
using Xunit;

namespace QuaviNia.XTime.Tool;

/// <summary>
/// Starts the module as an ABP application does and reads what it defines.
/// </summary>
public class ToolApplicationContractsModuleTests
{
    [Fact]
    public void Start_loads_the_module_after_its_dependencies()
    {
        using var application = AbpApplicationFactory.Create<ToolApplicationContractsModule>();
        application.Initialize();

        var modules = application.ServiceProvider.GetRequiredService<IModuleContainer>().Modules.Select(module => module.Type);
        // Dependencies load before their dependents, and the sequence must match exactly, with the
        // Tool contracts module last.
        Assert.Equal(
            new[] { typeof(ToolDomainSharedModule), typeof(AbpDddApplicationContractsModule), typeof(AbpAuthorizationModule), typeof(SiteApplicationContractsModule), typeof(ToolApplicationContractsModule) },
            modules);
        application.Shutdown();
    }

    [Fact]
    public void Admin_permissions_are_defined_and_listed_by_GetAll()
    {
        var group = GetGroup(ToolAdminPermissions.GroupName);

        AssertGroup(group, "Tool.Admin.Tools", "Tool.Admin.ToolInfos", "Tool.Admin.RecordDatas");
        // Flattens each top-level permission followed by its children, e.g. Tool.Admin.Tools, then
        // Tool.Admin.Tools.Create, .Update and .Delete; deeper levels are not collected.
        var defined = group.Permissions.SelectMany(permission => permission.Children.Prepend(permission)).Select(permission => permission.Name);
        // GetAll must return the group name plus every defined name. Both sides are sorted, so
        // GetAll's order does not matter, but a missing, extra or repeated name fails.
        Assert.Equal(defined.Prepend(ToolAdminPermissions.GroupName).Order(), ToolAdminPermissions.GetAll().Order());
    }

    [Fact]
    public void User_permissions_are_defined()
    {
        AssertGroup(GetGroup("Tool"), "Tool.Tools", "Tool.ToolInfos", "Tool.RecordDatas", "Tool.RecordDayStatistics");
    }

    private static PermissionGroupDefinition GetGroup(string name)
    {
        // The returned group is a plain object held in lists, so it can still be read after this
        // application is disposed.
        using var application = AbpApplicationFactory.Create<ToolApplicationContractsModule>();
        application.Initialize();
        var groups = application.ServiceProvider.GetRequiredService<PermissionDefinitionManager>().GetGroups();
        // Assert.Single fails if no group or more than one group has the name, so a group defined
        // twice is caught.
        return Assert.Single(groups, group => group.Name == name);
    }

    /// <summary>
    /// Each permission is named as given, applies to both sides, and has Create, Update and Delete
    /// children; every display name is "Permission:" and the last part of the name, of ToolResource.
    /// </summary>
    private static void AssertGroup(PermissionGroupDefinition group, params string[] permissionNames)
    {
        AssertDisplayName("Permission:Tool", group.DisplayName);
        // Top-level permissions must come in the given order, and no others are allowed.
        Assert.Equal(permissionNames, group.Permissions.Select(permission => permission.Name));
        foreach (var permission in group.Permissions)
        {
            Assert.Equal(
                new[] { ".Create", ".Update", ".Delete" }.Select(suffix => permission.Name + suffix),
                permission.Children.Select(child => child.Name));
            foreach (var definition in permission.Children.Prepend(permission))
            {
                Assert.Equal(MultiTenancySides.Both, definition.MultiTenancySide);
                // Only the text after the last dot counts, e.g. Tool.Admin.Tools.Create must have
                // the key Permission:Create and Tool.Admin.Tools the key Permission:Tools.
                AssertDisplayName("Permission:" + definition.Name.Split('.').Last(), definition.DisplayName);
            }
        }
    }

    private static void AssertDisplayName(string expectedName, LocalizableString displayName)
    {
        // The resource type is compared too, so a right key looked up in another resource fails.
        Assert.Equal(typeof(ToolResource), displayName.ResourceType);
        Assert.Equal(expectedName, displayName.Name);
    }
}
