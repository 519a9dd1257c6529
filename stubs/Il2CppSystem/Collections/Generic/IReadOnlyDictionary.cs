// Stand-in for the game's core library interface System.Collections.Generic.IReadOnlyDictionary<TKey, TValue>
// (Il2CppSystem, mscorlib): enumerates the managed entries behind the object where it stands for a
// Dictionary made by plain code, else through the native object's GetEnumerator.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.Generic
{
    public class IReadOnlyDictionary<TKey, TValue> : Object
    {
        static IReadOnlyDictionary()
        {
            Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Collections.Generic", "IReadOnlyDictionary`2", Native.ClassOf<TKey>(), Native.ClassOf<TValue>());
        }

        public IReadOnlyDictionary(IntPtr pointer)
            : base(pointer)
        {
        }

        public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator() =>
            ManagedStore.Find<System.Collections.Generic.IReadOnlyDictionary<TKey, TValue>>(Pointer) is { } entries
                ? IEnumerator<KeyValuePair<TKey, TValue>>.Of(entries.Select(e => new KeyValuePair<TKey, TValue>(e.Key, e.Value)).GetEnumerator())
                : new IEnumerable<KeyValuePair<TKey, TValue>>(Pointer).GetEnumerator();
    }
}
