// Stand-in for the Unity Visual Scripting enum Unity.VisualScripting.ScriptGraphContainerType (Unity.VisualScripting.Flow), another maker's package.
namespace Unity.VisualScripting
{
    public enum ScriptGraphContainerType
    {
        Graph,
        Reference
    }
}
