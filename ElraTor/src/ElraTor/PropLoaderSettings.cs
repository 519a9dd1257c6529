/*
 * Defines serializable per-prop options (prefab, optional child node name, position and rotation
 * offsets with their spaces, local scale) and a ScriptableObject asset that groups an array of
 * them with a version number.
 */
using System;
using UnityEngine;

namespace ElraTor
{
    [Serializable]
    public class PropLoaderOptions
    {
        public GameObject Prefab;
        public string ChildNodeName;
        public PropLoaderPositionSpace PositionSpace;
        public Vector3 PositionOffset;
        public PropLoaderRotationSpace RotationSpace;
        public Vector3 RotationOffset;
        public Vector3 LocalScale;

        public PropLoaderOptions()
        {
            
        }
        
        /// <summary>
        /// Through the ref parameter, swaps the target for its child found by Transform.Find when
        /// ChildNodeName is non-empty; if no child matches, it logs a warning and keeps the
        /// original target.
        /// </summary>
        public void RefreshTargetTransform(ref Transform targetTransform)
        {
            // A target already named ChildNodeName is kept, so a second call doesn't search
            // beneath the child itself.
            if (ChildNodeName != null && ChildNodeName != "" && targetTransform.name != ChildNodeName)
            {
                var child = targetTransform.Find(ChildNodeName);
                if (child != null)
                    targetTransform = child;
                else
                    Logging.LogWarning("[PropLoader::RefreshTargetTransform] Could not find child node {0} in target transform {1}", ChildNodeName, targetTransform.name);

            }
        }
    }

    public class PropLoaderSettings : ScriptableObject
    {
        public PropLoaderOptions[] Options
        {
            get => m_propLoaderOptions;
        }

        public int Version => m_version;
        
        public PropLoaderOptions[] m_propLoaderOptions;
        public int m_version;
    }
}
