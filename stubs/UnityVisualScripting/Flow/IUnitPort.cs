// Stand-in for the Unity Visual Scripting interface Unity.VisualScripting.IUnitPort (Unity.VisualScripting.Flow), another maker's package.
namespace Unity.VisualScripting
{
    public interface IUnitPort
    {
        IUnit unit { get; }

        string key { get; }
    }
}
