// Stand-in for the Unity Visual Scripting enum Unity.VisualScripting.VariableKind (Unity.VisualScripting.Core), another maker's package.
namespace Unity.VisualScripting
{
    public enum VariableKind
    {
        Flow,
        Graph,
        Object,
        Scene,
        Application,
        Saved
    }
}
