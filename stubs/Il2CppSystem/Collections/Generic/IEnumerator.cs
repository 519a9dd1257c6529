// Stand-in for the game's core library interface System.Collections.Generic.IEnumerator<T>
// (Il2CppSystem, mscorlib): steps a managed enumeration where the object stands for one, else the
// native object's own Current and MoveNext.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerator<T> : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0;

        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Collections.Generic", "IEnumerator`1", Native.ClassOf<T>());
            NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr, false, "get_Current", "T");
            NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator"), false, "MoveNext", "System.Boolean");
        }

        public IEnumerator(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>A native enumerator object that steps the managed enumeration.</summary>
        internal static IEnumerator<T> Of(System.Collections.Generic.IEnumerator<T> items)
        {
            var wrapper = new IEnumerator<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr));
            ManagedStore.Set(wrapper.Pointer, items);
            return wrapper;
        }

        private System.Collections.Generic.IEnumerator<T> Managed => ManagedStore.Find<System.Collections.Generic.IEnumerator<T>>(Pointer);

        public unsafe T Current => Managed is { } items ? items.Current : Native.Result<T>(Native.Invoke(NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));

        public unsafe bool MoveNext() => Managed is { } items ? items.MoveNext() : Native.Result<bool>(Native.Invoke(NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
    }
}
