// Stand-in for the game's core library interface System.Runtime.CompilerServices.INotifyCompletion (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class INotifyCompletion : Object
    {
        static INotifyCompletion()
        {
            Il2CppClassPointerStore<INotifyCompletion>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "INotifyCompletion");
        }

        public INotifyCompletion(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
