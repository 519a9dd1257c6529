using UnityEngine;

namespace ElraTor
{
    /// <summary>Small helpers on game objects.</summary>
    public static class ElraTorUtilities
    {
        /// <summary>The number of direct children of the object's transform.</summary>
        public static int ChildCount(GameObject gameObject)
        {
            return gameObject.transform.childCount;
        }
    }
}
