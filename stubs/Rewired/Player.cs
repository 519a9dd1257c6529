// Stand-in for the Rewired input library's class Rewired.Player (Rewired_Core), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public class Player : Il2CppSystem.Object
    {
        static Player()
        {
            Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Player");
        }

        public Player(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
