// Stand-in for the game's core library class System.Text.Encoding (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Text
{
    public class Encoding : Object
    {
        static Encoding()
        {
            Il2CppClassPointerStore<Encoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "Encoding");
        }

        public Encoding(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
