// Stand-in for the game's core library interface System.Collections.Generic.IReadOnlyList<T>
// (Il2CppSystem, mscorlib): reads the managed items behind the object where it stands for a managed
// list (a List<T> made by plain code), else the native object's own members.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.Generic
{
    public class IReadOnlyList<T> : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_T_Int32_0;

        static IReadOnlyList()
        {
            Il2CppClassPointerStore<IReadOnlyList<T>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Collections.Generic", "IReadOnlyList`1", Native.ClassOf<T>());
            NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IReadOnlyList<T>>.NativeClassPtr, false, "get_Item", "T", "System.Int32");
        }

        public IReadOnlyList(IntPtr pointer)
            : base(pointer)
        {
        }

        private System.Collections.Generic.IReadOnlyList<T> Managed => ManagedStore.Find<System.Collections.Generic.IReadOnlyList<T>>(Pointer);

        public int Count => Managed?.Count ?? new IReadOnlyCollection<T>(Pointer).Count;

        public unsafe T this[int index]
        {
            get
            {
                if (Managed is { } items)
                    return items[index];
                void** args = stackalloc void*[1];
                args[0] = &index;
                return Native.Result<T>(Native.Invoke(NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_T_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args));
            }
        }

        public IEnumerator<T> GetEnumerator() => new IEnumerable<T>(Pointer).GetEnumerator();
    }
}
