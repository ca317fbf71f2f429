/*
 * Declares a second permission tree under the group "Tool". It has four parents, for tools, tool
 * infos, record data and daily record statistics, and each parent has create, update and delete
 * children. All of them can be granted on both host and tenant sides. The names are written here
 * as literals and are not taken from ToolAdminPermissions, so any check against them must spell
 * the same strings, such as "Tool.RecordDatas.Update".
 */
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;
using QuaviNia.XTime.Tool.Localization;

namespace QuaviNia.XTime.Tool.Permissions
{
    public class ToolPermissionDefinitionProvider : PermissionDefinitionProvider
    {
        public override void Define(IPermissionDefinitionContext context)
        {
            // These names lack the ".Admin" segment, so they stay distinct from the admin tree
            // even though both groups show the same "Permission:Tool" display key.
            var toolsGroup = context.AddGroup("Tool",L("Permission:Tool"));
            var toolsPermission = toolsGroup.AddPermission("Tool.Tools",L("Permission:Tools"), MultiTenancySides.Both);
            toolsPermission.AddChild("Tool.Tools.Create",L("Permission:Create"), MultiTenancySides.Both);
            toolsPermission.AddChild("Tool.Tools.Update",L("Permission:Update"), MultiTenancySides.Both);
            toolsPermission.AddChild("Tool.Tools.Delete",L("Permission:Delete"), MultiTenancySides.Both);
            var toolInfosPermission = toolsGroup.AddPermission("Tool.ToolInfos",L("Permission:ToolInfos"), MultiTenancySides.Both);
            toolInfosPermission.AddChild("Tool.ToolInfos.Create",L("Permission:Create"), MultiTenancySides.Both);
            toolInfosPermission.AddChild("Tool.ToolInfos.Update",L("Permission:Update"), MultiTenancySides.Both);
            toolInfosPermission.AddChild("Tool.ToolInfos.Delete",L("Permission:Delete"), MultiTenancySides.Both);
            var recordDatasPermission = toolsGroup.AddPermission("Tool.RecordDatas",L("Permission:RecordDatas"), MultiTenancySides.Both);
            recordDatasPermission.AddChild("Tool.RecordDatas.Create",L("Permission:Create"), MultiTenancySides.Both);
            recordDatasPermission.AddChild("Tool.RecordDatas.Update",L("Permission:Update"), MultiTenancySides.Both);
            recordDatasPermission.AddChild("Tool.RecordDatas.Delete",L("Permission:Delete"), MultiTenancySides.Both);
            // Only this tree declares the daily statistics permissions, and its children follow
            // the same parent-name-plus-".Create/.Update/.Delete" pattern as the other parents.
            var recordDayStatisticsPermission = toolsGroup.AddPermission("Tool.RecordDayStatistics",L("Permission:RecordDayStatistics"), MultiTenancySides.Both);
            recordDayStatisticsPermission.AddChild("Tool.RecordDayStatistics.Create",L("Permission:Create"), MultiTenancySides.Both);
            recordDayStatisticsPermission.AddChild("Tool.RecordDayStatistics.Update",L("Permission:Update"), MultiTenancySides.Both);
            recordDayStatisticsPermission.AddChild("Tool.RecordDayStatistics.Delete",L("Permission:Delete"), MultiTenancySides.Both);
        }

        /// <summary>
        /// Builds the display name against ToolResource, exactly as the admin provider's helper
        /// does.
        /// </summary>
        private static LocalizableString L(string name)
        {
            return LocalizableString.Create<ToolResource>(name);
        }
    }
}
