// Stand-in for the engine class UnityEngine.AnimationEvent (UnityEngine.AnimationModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class AnimationEvent : Il2CppSystem.Object
    {
        static AnimationEvent()
        {
            Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimationEvent");
        }

        public AnimationEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        public AnimationEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr))
        {
        }

        /// <summary>The string the clip's event hands to the called function.</summary>
        public string stringParameter { get; set; } = "";

        /// <summary>The int the clip's event hands to the called function.</summary>
        public int intParameter { get; set; }

        /// <summary>The float the clip's event hands to the called function.</summary>
        public float floatParameter { get; set; }

        /// <summary>The object the clip's event hands to the called function.</summary>
        public Object objectReferenceParameter { get; set; }

        /// <summary>The state of the animator that fired the event; the engine fills it in.</summary>
        public AnimatorStateInfo animatorStateInfo { get; internal set; }
    }
}
