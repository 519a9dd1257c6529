// Stand-in for the game's core library interface System.Runtime.Serialization.ISerializationSurrogate (Il2CppSystem, mscorlib), as interop wraps it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization
{
    public class ISerializationSurrogate : Object
    {
        static ISerializationSurrogate()
        {
            Il2CppClassPointerStore<ISerializationSurrogate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "ISerializationSurrogate");
        }

        public ISerializationSurrogate(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
