// Stand-in for the game's core library interface System.Collections.Generic.IEnumerable<T>
// (Il2CppSystem, mscorlib): enumerates the managed items behind the object where it stands for a
// managed collection, else through the native object's GetEnumerator.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_IEnumerator_1_T_0;

        static IEnumerable()
        {
            Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Collections.Generic", "IEnumerable`1", Native.ClassOf<T>());
            NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr, false, "GetEnumerator", "System.Collections.Generic.IEnumerator<T>");
        }

        public IEnumerable(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe IEnumerator<T> GetEnumerator() =>
            ManagedStore.Find<System.Collections.Generic.IEnumerable<T>>(Pointer) is { } items
                ? IEnumerator<T>.Of(items.GetEnumerator())
                : Native.Result<IEnumerator<T>>(Native.Invoke(NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
    }
}
