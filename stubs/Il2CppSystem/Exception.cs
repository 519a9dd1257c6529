// Stand-in for the game's core library class System.Exception (Il2CppSystem, mscorlib): its
// message is in the native field _message, where the runtime stand-in reads it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Exception : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__message;

        static Exception()
        {
            Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
            NativeFieldInfoPtr__message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Exception>.NativeClassPtr, "_message");
        }

        public Exception(IntPtr pointer)
            : base(pointer)
        {
        }

        public Exception(string message)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Exception>.NativeClassPtr))
        {
            _message = message;
        }

        public unsafe string _message
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message)));
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public virtual string Message => _message;
    }
}
