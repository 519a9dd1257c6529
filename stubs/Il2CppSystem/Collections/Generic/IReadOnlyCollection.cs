// Stand-in for the game's core library interface System.Collections.Generic.IReadOnlyCollection<T>
// (Il2CppSystem, mscorlib): the count of the managed items behind the object, else the native one.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.Generic
{
    public class IReadOnlyCollection<T> : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;

        static IReadOnlyCollection()
        {
            Il2CppClassPointerStore<IReadOnlyCollection<T>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Collections.Generic", "IReadOnlyCollection`1", Native.ClassOf<T>());
            NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IReadOnlyCollection<T>>.NativeClassPtr, false, "get_Count", "System.Int32");
        }

        public IReadOnlyCollection(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int Count =>
            ManagedStore.Find<System.Collections.Generic.IReadOnlyCollection<T>>(Pointer) is { } items
                ? items.Count
                : Native.Result<int>(Native.Invoke(NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));

        /// <summary>The collection is an IEnumerable&lt;T&gt;: enumerates it as one.</summary>
        public IEnumerator<T> GetEnumerator() => new IEnumerable<T>(Pointer).GetEnumerator();
    }
}
