// Stand-in for the ABP package Volo.Abp.Localization.Abstractions, which is not served here.
namespace Volo.Abp.Localization;

/// <summary>
/// A localization key and the resource it is looked up in.
/// </summary>
public class LocalizableString
{
    public Type ResourceType { get; }

    public string Name { get; }

    public LocalizableString(Type resourceType, string name)
    {
        ResourceType = resourceType;
        Name = name;
    }

    public static LocalizableString Create<TResource>(string name)
    {
        return new LocalizableString(typeof(TResource), name);
    }
}
