// Stand-in for the engine struct UnityEngine.LowLevel.PlayerLoopSystem (UnityEngine.CoreModule), the host's: called members only.
using System;

namespace UnityEngine.LowLevel
{
    public struct PlayerLoopSystem
    {
        public Type type;
        public PlayerLoopSystem[] subSystemList;
        public UpdateFunction updateDelegate;
        public IntPtr updateFunction;
        public IntPtr loopConditionFunction;

        public delegate void UpdateFunction();
    }
}
