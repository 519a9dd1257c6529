// Stand-in for the Input System component UnityEngine.InputSystem.PlayerInputManager (Unity.InputSystem), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public class PlayerInputManager : UnityEngine.MonoBehaviour
    {
        static PlayerInputManager()
        {
            Il2CppClassPointerStore<PlayerInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "PlayerInputManager");
        }

        public PlayerInputManager(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
