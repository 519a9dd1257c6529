using System;
using System.Collections.Generic;
using Unity.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace ElraTor
{
    public static partial class BeldarenExtensions
    {
        /// <summary>
        /// Finds all components of a specified type in every loaded scene.
        /// </summary>
        /// <typeparam name="T">The type of components to find.</typeparam>
        /// <param name="includeInactive">Indicates whether to include inactive GameObjects in the search. Default value is false.</param>
        public static IEnumerable<T> FindAllObjectsOfType<T>(bool includeInactive = false)
        {
            // Both lists are reused for every scene and root. The method is an iterator, so
            // nothing runs until enumeration starts, and scenes loaded or unloaded mid-enumeration
            // change what is visited.
            List<T> _components = new();
            List<GameObject> _rootObjects = new();

            for (int _sceneIndex = 0; _sceneIndex < SceneManager.sceneCount; _sceneIndex++)
            {
                Scene _scene = SceneManager.GetSceneAt(_sceneIndex);
                if (_scene.isLoaded)
                {
                    // GetRootGameObjects clears and refills the list, so roots from earlier scenes
                    // never carry over.
                    _scene.GetRootGameObjects(_rootObjects);
                    for (int _rootIndex = 0; _rootIndex < _rootObjects.Count; _rootIndex++)
                    {
                        // GetComponentsInChildren overwrites the list for each root, so yielded
                        // items come only from this root's hierarchy, including the root itself.
                        _rootObjects[_rootIndex].GetComponentsInChildren(includeInactive, _components);
                        for (int _componentIndex = 0; _componentIndex < _components.Count; _componentIndex++)
                        {
                            yield return _components[_componentIndex];
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Enumerates every value stored in the multi hash map, key by key.
        /// </summary>
        /// <param name="nativeMultiHashMap">The hash map whose values are enumerated.</param>
        public static IEnumerable<TValue> GetEnumerator<TKey, TValue>(this NativeParallelMultiHashMap<TKey, TValue> nativeMultiHashMap)
            where TKey : unmanaged, IEquatable<TKey>, IComparable<TKey>
            where TValue : unmanaged
        {
            // Item1 holds the unique keys, but only the first Item2 entries are valid. The Temp
            // array is never disposed here.
            var keys = nativeMultiHashMap.GetUniqueKeyArray(Allocator.Temp);

            for (int i = 0; i < keys.Item2; i++)
            {
                if (nativeMultiHashMap.TryGetFirstValue(keys.Item1[i], out TValue value, out var iterator))
                {
                    // The do-while yields the first value before asking for the next, so a key
                    // with one value still yields once.
                    do
                    {
                        yield return value;
                    }
                    while (nativeMultiHashMap.TryGetNextValue(out value, ref iterator));
                }
            }
        }
    }
}
