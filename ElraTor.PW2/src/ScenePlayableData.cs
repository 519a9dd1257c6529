using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace ElraTor.PW2 {
    /// <summary>
    /// Represents data for a scene playable.
    /// </summary>
    public class ScenePlayableData : ScriptableObject {
        /// <summary>
        /// Represents bindings between animation "tracks", as defined in a timeline,
        /// and the components that the animation is modifying.
        /// </summary>
        [System.Serializable]
        public struct ScenePlayableBinding {
            /// <summary>
            /// References the track the component is located at inside the given timeline asset,
            /// this is required to apply the binding properly to any given timeline.
            /// </summary>
            public int TrackID { get; private set; }

            /// <summary>
            /// Name of type of the component the animation is referencing on the referenced object.
            /// </summary>
            public string BindingType { get; private set; }

            /// <summary>
            /// Represents the full path to the component. The top-most component is referenced by the singular name
            /// of its mesh/game object, and each subsequent component
            /// path element in the path is separated by a single forward slash.
            /// The last index is the component or asset being accessed/modified. 
            /// </summary>
            /// <example>Scene/Exterior_Tower/Pumps/Floor_First/PumpBox</example>
            public string PathInScene { get; private set; }
        }
        
        /// <summary>
        /// Represents all bindings required to play animations in a scene.
        /// </summary>
        public List<ScenePlayableBinding> Bindings;
    }

    /// <summary>
    /// Scene component that keeps the director, the playable timelines and the track bindings for
    /// one scene. The fields start as null! and are expected to be assigned in the Inspector.
    /// HasPlayableData is true when either the bindings asset or the timeline list is set, so one
    /// without the other still counts. An empty timeline list also counts as assigned. The bindings
    /// check uses Unity's object equality, so a destroyed asset reads as null. The timeline list is
    /// a plain reference check.
    /// </summary>
    public class ScenePlayableDirector : MonoBehaviour
    {
        /// <summary>
        /// Director used to play the scene timelines.
        /// </summary>
        public PlayableDirector m_director = null!;

        /// <summary>
        /// Timelines that can be played in the scene.
        /// </summary>
        public List<TimelineAsset> m_sceneTimelines = null!;

        /// <summary>
        /// Bindings used to link tracks with the animatable properties in a scene.
        /// </summary>
        public ScenePlayableData m_sceneBindings = null!;

        /// <summary>
        /// Whether bindings or timelines have been assigned.
        /// </summary>
        protected bool HasPlayableData => m_sceneBindings != null || m_sceneTimelines != null;
    }
}
