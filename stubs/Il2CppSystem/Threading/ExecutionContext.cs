// Stand-in for the game's core library class System.Threading.ExecutionContext (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Threading
{
    public class ExecutionContext : Object
    {
        static ExecutionContext()
        {
            Il2CppClassPointerStore<ExecutionContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "ExecutionContext");
        }

        public ExecutionContext(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
