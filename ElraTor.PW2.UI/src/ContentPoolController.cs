/*
 * Recycles UI element views between a visible content root and a hidden pool storage root.
 * InsertIntoPool parks a view under the storage root, deactivates it and appends it to
 * m_contentsPool. TakeFromPool pops the most recently parked view, moves it back under the content
 * root, reactivates it and keeps its local transform. ClearContent empties m_contents and,
 * depending on m_reuseElements, either pools or destroys each view. AssertWith fills in a missing
 * content root or pool list before use, and Dispose clears the content.
 */
using ElraTor.PW2.UI.ScrollableCulling;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using Il2CppSystem.Threading;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

namespace ElraTor.PW2
{
    [Serializable]
    public partial class ContentPoolController<TElement> : Il2CppSystem.Object where TElement : MonoBehaviour
    {
        public TElement m_elementPrefab;
        /// <summary>
        /// When true, ClearContent sends each live view back to the pool; when false it destroys
        /// the view's holder object instead.
        /// </summary>
        public bool m_reuseElements;
        public bool m_isContentUpdating;
        public Transform m_contentRoot;
        public RectTransform m_poolStorageRoot;
        public MonoBehaviour m_owner;
        public Il2CppSystem.Collections.Generic.List<UIElementView<TElement>> m_contents;
        public Il2CppSystem.Collections.Generic.List<UIElementView<TElement>> m_contentsPool;
        public Il2CppSystem.Action<UIElementView<TElement>> ContentCreated;

        public ContentPoolController()
        {
        }

        public ContentPoolController(nint pointer) : base(pointer)
        {
        }


        public void InsertIntoPool(UIElementView<TElement> element)
        {

            // Without a content root the controller counts as uninitialized, so the element is
            // neither reparented nor pooled.
            if (m_contentRoot == null)
            {
                Debug.LogError($"[{nameof(ContentPoolController<TElement>)}]: Scrollable content controller is required to be initialized.");
                return;
            }

            // A null view, or one without a holder rect, is skipped silently and never enters the
            // pool.
            if (element != null && element.ElementHolderRect != null)
            {
                element.ElementHolderRect.SetParent(m_poolStorageRoot!, false);
				element.ElementHolderRect.gameObject.SetActive(false);
                m_contentsPool.Add(element);
            }
        }

        public UIElementView<TElement> TakeFromPool()
        {
            // The pool is used as a stack, so callers must check IsPoolEmpty first; with no items
            // there is no last element. Example: a pool of [A, B, C] returns C and leaves [A, B].
            UIElementView<TElement> element = m_contentsPool[^1];

            // stage transform information to preserve it
            Vector3 localPosition = element.ElementHolderRect!.localPosition;
            Quaternion localRotation = element.ElementHolderRect.localRotation;
            Vector3 localScale = element.ElementHolderRect.localScale;

            element.ElementHolderRect!.SetParent(m_contentRoot!, false);
            element.ElementHolderRect!.gameObject.SetActive(true);

            // ensure cached transfrom backup is healthy
            element.ElementHolderRect!.localPosition = localPosition;
            element.ElementHolderRect!.localRotation = localRotation;
            element.ElementHolderRect!.localScale = localScale;

            // Removal happens only after reparenting and restoring, so the view leaves the pool
            // only once it is fully placed in the content.
            m_contentsPool.RemoveAt(m_contentsPool.Count - 1);

            return element;
        }

        public bool IsPoolEmpty()
        {
            return m_contentsPool.Count == 0;
        }

        public void ClearContent()
        {
            // The owner reference is dropped on every clear, even when m_contents is null.
            m_owner = null!;
            if (m_contents != null)
            {
                Il2CppSystem.Collections.Generic.List<UIElementView<TElement>> contents = new();
                // This snapshot lets m_contents be emptied first while the loop still visits every
                // former element.
                contents.AddRange(m_contents.Cast<Il2CppSystem.Collections.Generic.IEnumerable<UIElementView<TElement>>>());

                m_contents.Clear();

                foreach (UIElementView<TElement> content in contents)
                {
                    // back them to pool
                    if (m_reuseElements)
                    {
                        InsertIntoPool(content);
                    }
                    else if (content != null && content.ElementHolderRect != null)
                    {
                        // The whole holder game object is destroyed, not just the view component.
                        UnityEngine.Object.Destroy(content.ElementHolderRect.gameObject);
                    }
                }
            }
        }

        public void AssertWith(MonoBehaviour debugObject)
        {
            Component debugComponent = debugObject.transform;
            if (m_contentRoot == null)
            {
                string debugName = debugComponent!.name;

                Debug.LogError($"[{nameof(ContentPoolController<TElement>)}]: Content root for dynamic scroll content was not initialized " +
                                $"on type {debugObject.GetIl2CppType().AssemblyQualifiedName} with " +
                                $"name {debugName}; re-assigning", 
                                debugObject);

                // As a fallback, the debug object's own transform becomes the content root.
                m_contentRoot = debugObject.transform;
            }
            if (m_contentsPool == null)
            {
                Debug.LogError($"[{nameof(ContentPoolController<TElement>)}]: Totem content pool was not initialized " +
                                $"on type {debugObject.GetIl2CppType().AssemblyQualifiedName} with " +
                                $"name {debugComponent!.name}; re-assigning",
                                debugObject);

                // A fresh empty pool replaces the missing one, so later pool calls act on an empty
                // list.
                m_contentsPool = new();
            }
        }
        
        public virtual void Dispose()
        {
            ClearContent();
        }
    }
}
