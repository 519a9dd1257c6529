// Stand-in for the pad rumble state GamePadState that the game's code reads from a DualSenseGamepadHID
// (Unity.InputSystem, as the code names it): called members only.
namespace UnityEngine.InputSystem
{
    public struct GamePadState
    {
        public float motor1;
        public float motor2;
    }
}
