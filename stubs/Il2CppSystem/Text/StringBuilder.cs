// Stand-in for the game's core library class System.Text.StringBuilder (Il2CppSystem, mscorlib):
// the parts' plain code builds text with it, so its text is a managed StringBuilder.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Text
{
    public sealed class StringBuilder : Object
    {
        static StringBuilder()
        {
            Il2CppClassPointerStore<StringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "StringBuilder");
        }

        public StringBuilder(IntPtr pointer)
            : base(pointer)
        {
        }

        public StringBuilder()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringBuilder>.NativeClassPtr))
        {
        }

        private System.Text.StringBuilder Text => ManagedStore.GetOrAdd(Pointer, () => new System.Text.StringBuilder());

        public StringBuilder Append(string value)
        {
            Text.Append(value);
            return this;
        }

        public StringBuilder Clear()
        {
            Text.Clear();
            return this;
        }

        public override string ToString() => Text.ToString();
    }
}
