// Stand-in for the Unity Visual Scripting interface Unity.VisualScripting.IUnit (Unity.VisualScripting.Flow), another maker's package.
namespace Unity.VisualScripting
{
    public interface IUnit
    {
        FlowGraph graph { get; }
    }
}
