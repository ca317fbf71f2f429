/*
 * Declares the admin permission tree for the framework's permission system. It holds one group
 * with three parent permissions, and each parent has create, update and delete children. ABP finds
 * PermissionDefinitionProvider subclasses and calls Define when it builds its permission
 * definitions. Every name comes from the ToolAdminPermissions constants, so the strings checked
 * elsewhere match the strings declared here. Display texts are localization keys resolved through
 * ToolResource.
 */
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;
using QuaviNia.XTime.Tool.Localization;

namespace QuaviNia.XTime.Tool.Permissions;

public class ToolAdminPermissionDefinitionProvider : PermissionDefinitionProvider
{
    public override void Define(IPermissionDefinitionContext context)
    {
        // The ".Admin" segment in the group name keeps every name here apart from the "Tool" tree
        // in ToolPermissionDefinitionProvider, although both groups use the same display key.
        var adminGroup = context.AddGroup(ToolAdminPermissions.GroupName, L("Permission:Tool"));
        // MultiTenancySides.Both lets this permission and its children be granted to host and
        // tenant users alike.
        var toolsPermission = adminGroup.AddPermission(ToolAdminPermissions.Tools.Default, L("Permission:Tools"), MultiTenancySides.Both);
        toolsPermission.AddChild(ToolAdminPermissions.Tools.Create, L("Permission:Create"), MultiTenancySides.Both);
        toolsPermission.AddChild(ToolAdminPermissions.Tools.Update, L("Permission:Update"), MultiTenancySides.Both);
        toolsPermission.AddChild(ToolAdminPermissions.Tools.Delete, L("Permission:Delete"), MultiTenancySides.Both);

        var toolInfosPermission = adminGroup.AddPermission(ToolAdminPermissions.ToolInfos.Default, L("Permission:ToolInfos"), MultiTenancySides.Both);
        toolInfosPermission.AddChild(ToolAdminPermissions.ToolInfos.Create, L("Permission:Create"), MultiTenancySides.Both);
        toolInfosPermission.AddChild(ToolAdminPermissions.ToolInfos.Update, L("Permission:Update"), MultiTenancySides.Both);
        toolInfosPermission.AddChild(ToolAdminPermissions.ToolInfos.Delete, L("Permission:Delete"), MultiTenancySides.Both);

        var recordDatasPermission = adminGroup.AddPermission(ToolAdminPermissions.RecordDatas.Default, L("Permission:RecordDatas"), MultiTenancySides.Both);
        recordDatasPermission.AddChild(ToolAdminPermissions.RecordDatas.Create, L("Permission:Create"), MultiTenancySides.Both);
        recordDatasPermission.AddChild(ToolAdminPermissions.RecordDatas.Update, L("Permission:Update"), MultiTenancySides.Both);
        recordDatasPermission.AddChild(ToolAdminPermissions.RecordDatas.Delete, L("Permission:Delete"), MultiTenancySides.Both);

    }

    /// <summary>
    /// Wraps a key as a LocalizableString of ToolResource, so the text is resolved later, when the
    /// permission is displayed, and not here.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<ToolResource>(name);
    }
}
