// Stand-in for the engine class UnityEngine.StateMachineBehaviour (UnityEngine.AnimationModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public abstract class StateMachineBehaviour : ScriptableObject
    {
        static StateMachineBehaviour()
        {
            Il2CppClassPointerStore<StateMachineBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "StateMachineBehaviour");
        }

        public StateMachineBehaviour(IntPtr pointer)
            : base(pointer)
        {
        }

        protected StateMachineBehaviour()
        {
        }

        /// <summary>Called when the animator enters a state that carries this behaviour.</summary>
        public virtual void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {
        }

        /// <summary>Called when the animator leaves a state that carries this behaviour.</summary>
        public virtual void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {
        }
    }
}
