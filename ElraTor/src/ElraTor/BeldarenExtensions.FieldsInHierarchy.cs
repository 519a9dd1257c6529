/*
 * Extension methods that lazily enumerate either the values stored under one key of a native
 * multi-hash map or a type's fields followed by its base types' fields, producing items only as
 * the caller iterates.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Unity.Collections;

namespace ElraTor {
    public static partial class BeldarenExtensions {

    // GetEnumerator(hashMap): the copy in BeldarenExtensions.Enumerators.cs is built.

    public static IEnumerable<TValue> GetEnumerator<TKey, TValue>(this NativeParallelMultiHashMap<TKey, TValue> nativeMultiHashMap, TKey key) where TKey : unmanaged, IEquatable<TKey> where TValue : unmanaged {

        var iterator = nativeMultiHashMap.Iterate(key);

        // Yields each value for the key until TryIterate reports none are left.
        while (nativeMultiHashMap.TryIterate(ref iterator, out var value)) {
            yield return value;
        }
    }

        /// <summary>
        /// Results are ordered from the most derived type to the root; for a class deriving from a
        /// base class, its own fields come first.
        /// </summary>
        public static IEnumerable<FieldInfo> GetFieldsInHierarchy(this Type type, BindingFlags bindingFlags) {

            foreach (var field in type.GetFields(bindingFlags)) {
                yield return field;
            }

            // Recursion stops at a type without a base type.
            if (type.BaseType == null) yield break;

            foreach (var field in type.BaseType.GetFieldsInHierarchy(bindingFlags)) {
                yield return field;
            }
        }
    }
}
