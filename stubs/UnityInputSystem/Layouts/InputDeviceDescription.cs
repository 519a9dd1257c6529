// Stand-in for the Input System struct UnityEngine.InputSystem.Layouts.InputDeviceDescription (Unity.InputSystem), another maker's: called members only.
namespace UnityEngine.InputSystem.Layouts
{
    public struct InputDeviceDescription
    {
        public string deviceClass { get; set; }
    }
}
