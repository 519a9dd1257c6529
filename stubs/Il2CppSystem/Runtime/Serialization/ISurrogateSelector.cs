// Stand-in for the game's core library interface System.Runtime.Serialization.ISurrogateSelector (Il2CppSystem, mscorlib), as interop wraps it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization
{
    public class ISurrogateSelector : Object
    {
        static ISurrogateSelector()
        {
            Il2CppClassPointerStore<ISurrogateSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "ISurrogateSelector");
        }

        public ISurrogateSelector(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
