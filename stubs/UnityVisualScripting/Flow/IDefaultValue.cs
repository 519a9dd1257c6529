// Stand-in for the Unity Visual Scripting interface Unity.VisualScripting.IDefaultValue (Unity.VisualScripting.Flow), another maker's package.
namespace Unity.VisualScripting
{
    public interface IDefaultValue
    {
        object defaultValue { get; }
    }
}
