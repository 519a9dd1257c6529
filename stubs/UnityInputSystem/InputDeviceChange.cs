// Stand-in for the Input System enum UnityEngine.InputSystem.InputDeviceChange (Unity.InputSystem), another maker's.
namespace UnityEngine.InputSystem
{
    public enum InputDeviceChange
    {
        Added = 0,
        Removed = 1,
        Disconnected = 2,
        Reconnected = 3,
        Enabled = 4,
        Disabled = 5,
        UsageChanged = 6,
        ConfigurationChanged = 7,
        SoftReset = 8,
        HardReset = 9,
    }
}
