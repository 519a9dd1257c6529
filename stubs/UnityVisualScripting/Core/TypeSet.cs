// Stand-in for the Unity Visual Scripting enum Unity.VisualScripting.TypeSet (Unity.VisualScripting.Core), another maker's package.
namespace Unity.VisualScripting
{
    public enum TypeSet
    {
        AllTypes,
        RuntimeTypes,
        SettingsAssembliesTypes,
        SettingsTypes
    }
}
