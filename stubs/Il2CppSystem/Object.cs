// Stand-in for the game's core library class System.Object (Il2CppSystem.Object): the base of
// every wrapper class.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        }

        public Object(IntPtr pointer)
            : base(pointer)
        {
        }

        public Object()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
        {
        }

        /// <summary>As the native System.Object.Equals: the same native object.</summary>
        public virtual bool Equals(Object obj) => obj != null && obj.Pointer == Pointer;

        /// <summary>As the native System.Object.GetType (renamed by the interop): the type object of the object's native class.</summary>
        public Type GetIl2CppType() => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(NativeRuntime.ClassOfObject(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))));
    }
}
