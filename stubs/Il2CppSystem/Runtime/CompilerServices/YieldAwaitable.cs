// Stand-in for the game's core library struct System.Runtime.CompilerServices.YieldAwaitable (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class YieldAwaitable : ValueType
    {
        static YieldAwaitable()
        {
            Il2CppClassPointerStore<YieldAwaitable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "YieldAwaitable");
        }

        public YieldAwaitable(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>The awaiter of YieldAwaitable, blittable (wrappers copy it by value); it holds no state.</summary>
        public struct YieldAwaiter
        {
            /// <summary>The awaiter from a boxed native copy, as some wrappers read it; it holds no state to take.</summary>
            public YieldAwaiter(IntPtr boxed)
            {
            }
        }
    }
}
