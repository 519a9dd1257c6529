/*
 * Keeps a serialized array of typed addressable references and loads or releases them as a group.
 * LoadReferences starts every load before awaiting any of them. LoadedItems then yields only the
 * assets that are finished and of type T, and ReleaseReferences releases each reference in array
 * order.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;
using ElraTor.Addressables;

namespace ElraTor.PW2
{
    [Serializable]
    public class GameContentCollection<T> : Il2CppSystem.Object where T : GameContent
    {
        public virtual ReadOnlySpan<AssetReferenceT<T>> ItemReferences => m_itemReferences;
        public virtual IEnumerable<T> LoadedItems
        {
            get
            {
                foreach (var item in m_itemReferences)
                {
                    // Skips references that are still loading or whose asset is not a T, so
                    // enumerating during a load yields only part of the set.
                    if (item.IsDone && item.Asset is T result)
                    {
                        yield return result;
                    }
                }
            }
        }

        protected GameContentCollection()
        {
        }

        protected GameContentCollection(IntPtr pointer) : base(pointer)
        {
        }

        public async Awaitable LoadReferences(System.Threading.CancellationToken cancellation)
        {
            var taskCount = m_itemReferences.Length;
            var tasks = new Awaitable<T>[taskCount];

            // Every load is started here before any is awaited, so the loads overlap instead of
            // running one after another.
            for (var i = 0; i < taskCount; i++)
            {
                tasks[i] = m_itemReferences[i].LoadOnce();
            }
            
            for (var i = 0; i < taskCount; i++)
            {
                await tasks[i];
            }
        }

        public void ReleaseReferences()
        {
            for (var i = 0; i < m_itemReferences.Length; i++)
            {
                m_itemReferences[i].ReleaseAsset();
            }
        }

        [SerializeField] private AssetReferenceT<T>[] m_itemReferences;
    }
}
