// Stand-in for the game's core library class System.Attribute (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem
{
    public class Attribute : Object
    {
        static Attribute()
        {
            Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Attribute");
        }

        public Attribute(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>For attribute classes whose bodies are plain C#: a new native object of its own.</summary>
        protected Attribute()
        {
        }
    }
}
