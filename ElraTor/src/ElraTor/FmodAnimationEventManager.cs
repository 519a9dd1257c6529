using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor
{
    /// <summary>
    /// Holds the animation event to FMOD bindings of the game; the one awake is the instance the
    /// bindings' editors list event names from.
    /// </summary>
    public class FmodAnimationEventManager : MonoBehaviour
    {
        static FmodAnimationEventManager()
        {
            Il2CppClassPointerStore<FmodAnimationEventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "FmodAnimationEventManager");
        }

        public FmodAnimationEventManager(IntPtr pointer) : base(pointer)
        {
        }

        public FmodAnimationEventManager()
        {
        }

        /// <summary>The manager that woke last and is not destroyed; null while none is.</summary>
        public static FmodAnimationEventManager Instance { get; private set; }

        /// <summary>The bindings, one per animation event.</summary>
        public List<FmodAnimationEventData> AnimationEvents = new List<FmodAnimationEventData>();

        protected void Awake()
        {
            Instance = this;
        }

        protected void OnDestroy()
        {
            if (ReferenceEquals(Instance, this))
            {
                Instance = null;
            }
        }
    }
}
