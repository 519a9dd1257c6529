using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace ElraTor
{

    /// <summary>
    /// Extension methods for Unity's Transform and RectTransform classes.
    /// </summary>
    public static class TransformExtensions
    {
        /// <summary>
        /// Recursively counts the total number of child elements within a given transform.
        /// </summary>
        /// <param name="t">The parent transform.</param>
        /// <returns>The total number of child elements within the hierarchy.</returns>
        public static int DeepChildCount(this Transform t)
        {
            // Each child is counted once, plus all of its descendants. A leaf returns 0, and the
            // recursion depth equals the hierarchy depth.
            int count = 0;
            for (int i = 0; i < t.childCount; i++)
            {
                count += 1 + t.GetChild(i).DeepChildCount(); // Count the child and its descendants
            }

            return count;
        }

        /// <summary>
        /// Checks if a Transform is a child of another Transform in the hierarchy.
        /// </summary>
        public static bool IsChildOf(this Transform transform, Transform other)
        {
            // Checks only strict ancestors, so a transform is not its own child. A null other is
            // always false, because the walk stops before comparing a null parent.
            return transform.parent == other || transform.parent != null && transform.parent.IsChildOf(other);
        }

        /// <summary>
        /// Gets the full path of a Transform in the hierarchy.
        /// </summary>
        /// <param name="transform">The Transform to get the path of.</param>
        /// <param name="root">The root Transform to stop at (default is null).</param>
        /// <param name="stringBuilder">Dependency injected stringbuilder for reuse, or else I will create a new one</param>
        /// <returns>The full path of the Transform as a string.</returns>
        public static string GetPath(this Transform transform, Transform root = null, System.Text.StringBuilder stringBuilder = null)
        {
            // A passed-in builder is cleared, so its earlier contents are lost and the result is
            // built from scratch.
            if (stringBuilder == null) stringBuilder = new System.Text.StringBuilder();
            else stringBuilder.Clear();

            Transform current = transform;
            // The root's own name is not included. If root is not an ancestor, the walk runs to
            // the scene top. If transform is the root, the result is an empty string.
            while (current != null && current != root)
            {
                // Names are prepended from the leaf upward, giving "A/B/C" for C under B under A.
                if (stringBuilder.Length > 0) stringBuilder.Insert(0, "/");
                stringBuilder.Insert(0, current.name);
                current = current.parent;
            }

            return stringBuilder.ToString();
        }
        
        /// <summary>
        /// Resets the local position, rotation, and scale of a Transform to zero/identity.
        /// </summary>
        /// <param name="transform">The Transform to reset.</param>
        public static void ResetLocal(this Transform transform)
        {
            transform.localPosition = Vector3.zero;
            transform.localRotation = Quaternion.identity;
            // Scale is reset to one rather than zero, so the object keeps its size.
            transform.localScale = Vector3.one;
        }

        /// <summary>
        /// Copies the local position, rotation, and scale of another Transform to this Transform.
        /// </summary>
        /// <param name="transform">The Transform to copy to.</param>
        /// <param name="other">The Transform to copy from.</param>
        public static void CopyFrom(this Transform transform, Transform other)
        {
            // Only local values are copied, so the result matches other's world placement only if
            // both share the same parent space.
            transform.localPosition = other.localPosition;
            transform.localRotation = other.localRotation;
            transform.localScale = other.localScale;
        }

        /// <summary>
        /// Copies the anchored position, size, and pivot of one RectTransform to another.
        /// </summary>
        /// <param name="rectTransform">The RectTransform to copy to.</param>
        /// <param name="other">The RectTransform to copy from.</param>
        public static void CopyFrom(this RectTransform rectTransform, RectTransform other) 
        {
            // Anchors are not copied, so anchoredPosition and sizeDelta keep other's numbers but
            // measure them against this rect's own anchors.
            rectTransform.anchoredPosition = other.anchoredPosition;
            rectTransform.sizeDelta = other.sizeDelta;
            rectTransform.pivot = other.pivot;
        }

        public static bool IsMouseHoveringOver(this RectTransform rt)
        {
            // A null camera is passed here, which is the right choice for Screen Space Overlay
            // canvases only.
            return RectTransformUtility.RectangleContainsScreenPoint(rt, UnityEngine.Input.mousePosition);
        }

        /// <summary>
        /// Tests only the horizontal axis against the world position and the size scaled by
        /// localScale.x. The parent's scale and any canvas scaling are not applied.
        /// </summary>
        public static bool IsMouseHoveringOverX(this RectTransform _rt)
        {
            RectTransform r = _rt;
            float mousePosition;

            // The size is multiplied by the pivot so the offset is measured from the left edge.
            // Example: with x = 100, width 200 and pivot 0.5, a mouse at 150 gives 150, which lies
            // in [0, 200].
            mousePosition = Input.mousePosition.x - r.position.x + r.sizeDelta.x * r.pivot.x;
 
            // The range starts at the left edge, so any offset outside [0, width * localScale.x]
            // counts as outside. A zero width or zero scale leaves only the single point 0 in
            // range.
            bool inRange = mousePosition >= 0 &&  mousePosition <= r.rect.size.x * r.localScale.x;
            return  inRange;

        }

        public static bool IsMouseHoveringOverY(this RectTransform rt) 
        {
            RectTransform r = rt;
            // The pivot term is always applied, unlike the X check. Example: with y = 100, height
            // 40 and pivot 0.5, a mouse at 100 gives 20, which lies in [0, 40].
            var mousePosition = Input.mousePosition.y - r.position.y + r.sizeDelta.y * r.pivot.y;
            return  mousePosition >= 0 &&  mousePosition <= r.rect.size.y * r.localScale.y;
        }


        /// <summary>
        /// Gets the component C from a GameObject or creates one if it doesn't exist.
        /// </summary>
        /// <typeparam name="C">The type of component.</typeparam>
        /// <param name="component">The component whose GameObject to get or create the component from.</param>
        /// <param name="cb">The component if it exists, otherwise the newly created component.</param>
        public static void GetComponentIfMissing<C>(this Component component, out C cb) where C : Component
        {
            cb = component.GetComponent<C>();

            if (cb == null)
                cb = component.gameObject.AddComponent<C>();
        }

        /// <summary>
        /// Gets a component of type C from child components, if not found adds it and returns C
        /// </summary>
        public static void GetComponentInChildrenIfMissing<C>(this Component component, out C cb, bool includeInactive = false) where C : Component
        {
            // If no child already holds C, GetComponentIfMissing checks this object again and then
            // adds C to it.
            cb = component.GetComponentInChildren<C>(includeInactive);

            if (cb == null)
                component.GetComponentIfMissing(out cb);
        }

         
        /// <summary>
        /// Attemps to get component C, if not found attempts to find it on parent. 
        /// </summary>
        public static void GetComponentInParentIfMissing<C>(this Component component, out C cb) where C : Component
        {
            cb = component.GetComponent<C>();

            if (cb == null)
            {
                Transform p = component.transform.parent;
                if (p != null)
                {
                    cb = p.GetComponent<C>();
                    if (cb == null)
                    {
                        Transform gp = p.parent;
                        // Searches the grandparent's whole subtree, so a sibling branch of the
                        // parent can supply the component. If nothing is found there, or there is
                        // no grandparent, the component is added to the parent rather than to
                        // this object.
                        if (gp != null)
                            cb = gp.GetComponentInChildren<C>();

                        if (cb == null)
                        {
                            cb = p.gameObject.AddComponent<C>();

                            Debug.LogWarningFormat(cb, " No Component on {0} is of {1} type, so had to add it. ", component, cb.GetType().FullName);
                        }
                    }
                }
                else
                {
                    // With no parent at all, the component goes on this object itself and a
                    // warning is logged.
                    cb = component.gameObject.AddComponent<C>();

                    Debug.LogWarningFormat(cb, " No Component on {0} is of {1} type, so had to add it. ", component, cb.GetType().FullName);
                }
            }
        }

        
        /// <summary>
        /// Gets the component of type C from the child or adds it and returns C
        /// </summary>
        public static void GetOrAddComponentIfMissing<C>(this Component component, out C cb) where C : Component
        {
            // This object is included in the search, since GetComponentInChildren also checks the
            // object itself. A new C is only ever added to this object, never to a child.
            cb = component.GetComponentInChildren<C>();

            if (cb == null)
            {
                cb = component.gameObject.AddComponent<C>();
            }
        }

        
        /// <summary>
        /// Gets the component of type C with specified name from the child or adds it and returns C
        /// </summary>
        /// <param name="component">The component to search from.</param>
        /// <param name="cb">The found or added component.</param>
        /// <param name="name">The name of the object holding the component.</param>
        /// <param name="caseSensitive">Whether the name comparison is case sensitive.</param>
        public static void GetComponentInChildrenIfMissing<C>(this Component component, out C cb, string name, bool caseSensitive = false) where C : Component
        {
            // Searches by the name of the object holding the component, which is case-insensitive
            // by default. A miss adds C to this object, whatever its name, so a later lookup by
            // the same name can still fail.
            cb = component.GetComponentInChildren<C>(name, caseSensitive);

            if (cb == null)
            {
                cb = component.gameObject.AddComponent<C>();
            }

            return;
        }

        /// <summary>
        /// Yields every match in hierarchy order and may yield nothing. A null name matches
        /// nothing, since Equals on a non-null name returns false.
        /// </summary>
        public static IEnumerable<C> GetComponentsInChildren<C>(this Component my_transform, string componentObjectName, bool caseSensitive) where C: Component
        {
            StringComparison _comparisonType =
                caseSensitive == true ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;

            // Only active objects are collected. The iterator is lazy, so the array is taken on
            // the first MoveNext, not at the call.
            C[] _components = my_transform.GetComponentsInChildren<C>();
            
            int _index = 0;
            while (_index < _components.Length)
            {
                C cb = _components[_index];

                // Return if found componentObjectName
                if (cb.name.Equals(componentObjectName, _comparisonType))
                {
                    yield return cb;
                }
                ++_index;
            }
        }

        public static IEnumerable<C> GetComponentsInChildren<C>(this GameObject gameObject, string componentObjectName, bool caseSensitive) where C : Component
        {
            StringComparison _comparisonType =
                caseSensitive == true ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;

            C[] _components = gameObject.GetComponentsInChildren<C>();
            
            int _index = 0;
            while (_index < _components.Length)
            {
                C cb = _components[_index];

                // Return if found componentObjectName
                if (cb.name.Equals(componentObjectName, _comparisonType))
                {
                    yield return cb;
                }
                ++_index;
            }
        }

        /// <summary>
        /// Gets a component of type C from the transform or its children. If not found, it returns null.
        /// </summary>
        /// <typeparam name="C">The type of component to get.</typeparam>
        /// <param name="component">The component to search within.</param>
        /// <returns>The component of type C or null if not found.</returns>
        public static C GetComponentInChildren<C>(this Component component, string name, bool caseSensitive) where C : Component
        {
            // Returns the first match in depth-first order, starting with this object's own
            // components. Inactive children are skipped.
            C[] _components = component.GetComponentsInChildren<C>();
            StringComparison _comparisonType = caseSensitive == true ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            int _index = 0;
            while (_index < _components.Length)
            {
                C cb = _components[_index];

                // Return if found name
                if (cb.name.Equals(name, _comparisonType))
                {
                    return cb;
                }
                ++_index;
            }

            return null;
        }
        /// <summary>
        /// Gets a component of type C from the transform or its children. If not found, it returns null.
        /// </summary>
        /// <typeparam name="C">The type of component to get.</typeparam>
        /// <param name="transform">The GameObject to search within.</param>
        /// <returns>The component of type C or null if not found.</returns>
        public static C GetComponentInChildren<C>(this GameObject transform, string name, bool caseSensitive) where C : Component
        {
            C[] _components = transform.GetComponentsInChildren<C>();
            StringComparison _comparisonType = caseSensitive == true  ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            int _index = 0;
            while (_index < _components.Length)
            {
                C cb = _components[_index];

                // Return if found name
                if (cb.name.Equals(name, _comparisonType))
                {
                    return cb;
                }
                ++_index;
            }

            return null;
        }

        /// <summary>
        /// Attempts to get the specified component type from the transform component or any of its parents.
        /// </summary>
        /// <typeparam name="C">The type of component to search for.</typeparam>
        /// <param name="component">The component to start the search from.</param>
        /// <param name="cb">The found component if it exists, null otherwise.</param>
        /// <param name="maxDepth">The maximum number of parents to search, default searches all parents until the first instance of the component is found</param>
        /// <returns>True if the specified component type is found or false otherwise.</returns>
        public static bool TryGetComponentInParents<C>(this Component component, out C cb,
            bool includeInactive = false, int maxDepth = Int32.MaxValue) where C : Component
        {
            Transform p;
            if (component.TryGetComponent(out cb))
                return true;

            p = component.transform.parent;

            int depth = 0;
            // The maxDepth count starts at the direct parent, so maxDepth 1 checks only the parent
            // and maxDepth 0 checks only this object. includeInactive is never read, so inactive
            // parents are checked as well.
            while (p != null && depth < maxDepth)
            {
                // TryGetComponent sets cb to null on a miss, so the null check below reflects only
                // this parent.
                p.TryGetComponent(out cb);
                if (cb != null)
                    return true;

                p = p.parent;
                depth++;
            }

            // At this point cb is null, either from the last miss or from the first
            // TryGetComponent.
            return false;


        }


    }
}
