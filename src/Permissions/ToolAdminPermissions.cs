/*
 * Holds the admin permission names as compile-time constants built by concatenation, so
 * Tools.Update, for example, becomes "Tool.Admin.Tools.Update".
 */
namespace QuaviNia.XTime.Tool.Permissions;

public class ToolAdminPermissions
{
    public const string GroupName = "Tool.Admin";

    /// <summary>
    /// Collects the public constants of this class and its nested classes by reflection, so the
    /// result also contains GroupName itself alongside the twelve permission names.
    /// </summary>
    public static string[] GetAll()
    {
        return Volo.Abp.Reflection.ReflectionHelper.GetPublicConstantsRecursively(typeof(ToolAdminPermissions));
    }

    public class Tools
    {
        public const string Default = GroupName + ".Tools";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    public class ToolInfos
    {
        public const string Default = GroupName + ".ToolInfos";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class RecordDatas
    {
        public const string Default = GroupName + ".RecordDatas";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
}
