using System;
using System.Collections.Generic;
using System.Reflection;
using Unity.Collections;

namespace ElraTor {
    public static partial class BeldarenExtensions {

    public static IEnumerator<KeyValue<TKey, TValue>> GetEnumerator<TKey, TValue>(this NativeParallelMultiHashMap<TKey, TValue> hashMap) where TKey : unmanaged, IEquatable<TKey> where TValue : unmanaged {

        // Each distinct key appears once in this array, so the per-key loop below yields every
        // stored pair exactly once. An empty map yields nothing.
        var keys = BeldarenUtil.GetUniqueKeyArray(hashMap, Allocator.Temp, out _);

        for (var i = 0; i < keys.Length; i++) {
            var iterator = hashMap.Iterate(keys[i]);

            while (hashMap.TryIterate(ref iterator, out var value)) {
                yield return new KeyValue<TKey, TValue> {
                    key = keys[i],
                    value = value
                };
            }
        }
    }

    public static IEnumerable<TValue> GetEnumerator<TKey, TValue>(this NativeParallelMultiHashMap<TKey, TValue> nativeMultiHashMap, TKey key) where TKey : unmanaged, IEquatable<TKey> where TValue : unmanaged {

        // A key with no entries yields an empty sequence rather than failing.
        var iterator = nativeMultiHashMap.Iterate(key);

        while (nativeMultiHashMap.TryIterate(ref iterator, out var value)) {
            yield return value;
        }
    }

        public static IEnumerable<FieldInfo> GetFieldsInHierarchy(this Type type, BindingFlags bindingFlags) {

            foreach (var field in type.GetFields(bindingFlags)) {
                yield return field;
            }

            // Recursion stops at the root type, whose BaseType is null. Derived fields come first,
            // then each parent's in turn, so a field visible at several levels can repeat.
            if (type.BaseType == null) yield break;

            foreach (var field in type.BaseType.GetFieldsInHierarchy(bindingFlags)) {
                yield return field;
            }
        }
    }
}
