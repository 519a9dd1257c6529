using System;
using FMOD.Studio;
using FMODUnity;
using ElraTor.StateMachine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = UnityEngine.Object;

#nullable disable

namespace ElraTor.PW2
{
    /// <summary>
    /// Represents a state of the player.
    /// </summary>
    public class PlayerInteractionState : Il2CppSystem.Object
    {
        /// <summary>
        /// The name of this state.
        /// </summary>
        public string Name
        {
            // Gives the runtime type's name, so each derived state reports its own.
            [HideFromIl2Cpp]
            get => this.GetType().Name;
        }

        [HideFromIl2Cpp]
        public PlayerCharacter PlayerCharacter { get; }

        [HideFromIl2Cpp]
        public virtual PlayerMovementType MovementType => PlayerMovementType.Default;

        public virtual bool IsInventoryBlocked => false;

        public PlayerInteractionState NextState { get; private set; }

        public StateTransitionKind NextTransition { get; private set; }

        [HideFromIl2Cpp]
        protected bool IsDone => NextState != null;

        /// <summary>
        /// Used by Il2CppInterop to wrap an existing native object.
        /// </summary>
        public PlayerInteractionState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Derived states are created through this constructor so the injected Il2Cpp class is
        /// allocated.
        /// </summary>
        protected PlayerInteractionState(PlayerCharacter playerCharacter)
            : base(ClassInjector.DerivedConstructorPointer<PlayerInteractionState>())
        {
            // Must run before any member is set on the injected object.
            ClassInjector.DerivedConstructorBody(this);
            PlayerCharacter = playerCharacter;
        }

        /// <summary>
        /// Called by the player when the state is entered.
        /// </summary>
        public virtual void Enter(PlayerInteractionState fromState)
        {
        }

        /// <summary>
        /// Called when the state completes and the next state is being entered.
        /// When used in combination with push transitions, this will be called
        /// only when the pushed state completes. If this state has multiple
        /// pushed states, this will <b>not</b> be called in between each one.
        /// </summary>
        public virtual void Exit(PlayerInteractionState toState)
        {
        }

        /// <summary>
        /// Called when the state is restored due to a previous pushed state completing.
        /// </summary>
        public virtual void Restore(PlayerInteractionState fromState)
        {
        }

        /// <summary>
        /// Called when the state is suspended when a pushed state is in effect.
        /// </summary>
        public virtual void Suspend(PlayerInteractionState toState)
        {
        }

        public virtual void Update()
        {
        }

        /// <summary>
        /// Push keeps this state to be restored later; each request overwrites any earlier one.
        /// </summary>
        protected void Push(PlayerInteractionState nextState)
        {
            NextState = nextState;
            NextTransition = StateTransitionKind.Push;
        }

        protected void Replace(PlayerInteractionState nextState)
        {
            NextState = nextState;
            NextTransition = StateTransitionKind.Replace;
        }

        /// <summary>
        /// Pop leaves NextState null, so IsDone stays false after it; only NextTransition records
        /// the pop request.
        /// </summary>
        protected void Pop()
        {
            NextState = null;
            NextTransition = StateTransitionKind.Pop;
        }

        public virtual bool IsAlwaysGrounded() => false;

        public virtual UnityEngine.Vector3 GetGroundNormal(Il2CppSystem.Nullable<UnityEngine.Vector3> groundNormal)
        {
            // Il2CppSystem.Nullable is a reference type here, so a null argument is treated like
            // an empty value.
            groundNormal ??= new Il2CppSystem.Nullable<UnityEngine.Vector3>();
            // Falls back to straight up when no normal is given or it is the zero vector.
            return groundNormal.HasValue && groundNormal.Value != UnityEngine.Vector3.zero
                ? groundNormal.Value
                : UnityEngine.Vector3.up;
        }

        public virtual float GetGravityFactor()
        {
            // A factor of 1 leaves gravity unchanged.
            return 1;
        }

        public virtual bool BeginJump()
        {
            return false;
        }

        public virtual void DrawGizmos()
        {
            // derived classes can override
        }
    }
}
