// Stand-in for the Input System enum UnityEngine.InputSystem.Key (Unity.InputSystem), another maker's: the key codes read through a field.
namespace UnityEngine.InputSystem
{
    public enum Key
    {
        None = 0,
    }
}
