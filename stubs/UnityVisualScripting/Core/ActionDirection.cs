// Stand-in for the Unity Visual Scripting enum Unity.VisualScripting.ActionDirection (Unity.VisualScripting.Core), another maker's package.
namespace Unity.VisualScripting
{
    public enum ActionDirection
    {
        Any = 0,
        Get = 1,
        Set = 2
    }
}
