// Stand-in for the Input System enum UnityEngine.InputSystem.Users.InputUserChange (Unity.InputSystem), another maker's.
namespace UnityEngine.InputSystem.Users
{
    public enum InputUserChange
    {
        Added = 0,
        Removed = 1,
        DevicePaired = 2,
        DeviceUnpaired = 3,
        DeviceLost = 4,
        DeviceRegained = 5,
        AccountChanged = 6,
        AccountNameChanged = 7,
        AccountSelectionInProgress = 8,
        AccountSelectionCanceled = 9,
        AccountSelectionComplete = 10,
        ControlSchemeChanged = 11,
        ControlsChanged = 12,
    }
}
