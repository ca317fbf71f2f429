/*
 * Builds an ABP application rooted at ToolApplicationContractsModule, then prints the loaded
 * module types in load order and every permission group with its permissions and their children,
 * each with its side and display-name key.
 */
using Microsoft.Extensions.DependencyInjection;
using QuaviNia.XTime.Tool;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Modularity;

// Does the host's part: starts the module in an ABP application, prints what it defines, stops.
using var application = AbpApplicationFactory.Create<ToolApplicationContractsModule>();
application.Initialize();

var modules = application.ServiceProvider.GetRequiredService<IModuleContainer>().Modules;
Console.WriteLine("Modules: " + string.Join(", ", modules.Select(module => module.Type.Name)));

// The manager is registered as a singleton from a factory, so it is built, and each provider's
// Define runs, when it is first resolved here.
foreach (var group in application.ServiceProvider.GetRequiredService<PermissionDefinitionManager>().GetGroups())
{
    Console.WriteLine($"Group {group.Name} ({group.DisplayName.Name})");
    foreach (var permission in group.Permissions)
    {
        Console.WriteLine($"  {permission.Name} [{permission.MultiTenancySide}] ({permission.DisplayName.Name})");
        // Only two levels are printed; a child added under a child is not shown.
        foreach (var child in permission.Children)
        {
            Console.WriteLine($"    {child.Name} [{child.MultiTenancySide}] ({child.DisplayName.Name})");
        }
    }
}

application.Shutdown();
