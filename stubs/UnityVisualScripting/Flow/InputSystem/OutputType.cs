// Stand-in for the Unity Visual Scripting enum Unity.VisualScripting.InputSystem.OutputType (Unity.VisualScripting.Flow), another maker's package.
namespace Unity.VisualScripting.InputSystem
{
    public enum OutputType
    {
        Button,
        Float,
        Vector2
    }
}
