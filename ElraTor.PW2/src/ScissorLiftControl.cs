using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Localization;

namespace ElraTor.PW2
{
    /// <summary>
    /// The base of the panels that command a scissor lift (ScissorLiftPlatformControl,
    /// ScissorLiftRecallControl). Only the members its subclasses call or override; each forwards to
    /// the native member, found by name in the static constructor.
    /// </summary>
    public class ScissorLiftControl : InteractableItem
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_currentState;
        private static readonly IntPtr NativeFieldInfoPtr_m_holdTerm;
        private static readonly IntPtr NativeMethodInfoPtr_get_ScissorLift;
        private static readonly IntPtr NativeMethodInfoPtr_IsInteractionReady;
        private static readonly IntPtr NativeMethodInfoPtr_SetNextCommandValues;
        private static readonly IntPtr NativeMethodInfoPtr_CanInteract;
        private static readonly IntPtr NativeMethodInfoPtr_InteractWithItem;
        private static readonly IntPtr NativeMethodInfoPtr_CancelInteract;
        private static readonly IntPtr NativeMethodInfoPtr_Reset;

        static ScissorLiftControl()
        {
            Il2CppClassPointerStore<ScissorLiftControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ScissorLiftControl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScissorLiftControl>.NativeClassPtr);
            IntPtr klass = Il2CppClassPointerStore<ScissorLiftControl>.NativeClassPtr;
            NativeFieldInfoPtr_m_currentState = IL2CPP.GetIl2CppField(klass, "m_currentState");
            NativeFieldInfoPtr_m_holdTerm = IL2CPP.GetIl2CppField(klass, "m_holdTerm");
            NativeMethodInfoPtr_get_ScissorLift = IL2CPP.GetIl2CppMethod(klass, false, "get_ScissorLift", "ElraTor.PW2.ScissorLift");
            NativeMethodInfoPtr_IsInteractionReady = IL2CPP.GetIl2CppMethod(klass, false, "IsInteractionReady", "System.Boolean");
            NativeMethodInfoPtr_SetNextCommandValues = IL2CPP.GetIl2CppMethod(klass, false, "SetNextCommandValues", "System.Void", "ElraTor.PW2.ScissorLiftDirection");
            NativeMethodInfoPtr_CanInteract = IL2CPP.GetIl2CppMethod(klass, false, "CanInteract", "System.Boolean", "ElraTor.PW2.PlayerCharacter", "ElraTor.PW2.ItemInteraction", "System.Single");
            NativeMethodInfoPtr_InteractWithItem = IL2CPP.GetIl2CppMethod(klass, false, "InteractWithItem", "System.Boolean", "ElraTor.PW2.PlayerCharacter", "ElraTor.PW2.ItemInteraction", "ElraTor.PW2.PlayerInteractionState&");
            NativeMethodInfoPtr_CancelInteract = IL2CPP.GetIl2CppMethod(klass, false, "CancelInteract", "System.Void", "ElraTor.PW2.PlayerCharacter", "ElraTor.PW2.ItemInteraction", "ElraTor.PW2.PlayerInteractionState&");
            NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethod(klass, false, "Reset", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public ScissorLiftControl(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The lift this panel commands.
        /// </summary>
        public unsafe ScissorLift ScissorLift
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScissorLift, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScissorLift>(result);
            }
        }

        public unsafe ScissorLiftState m_currentState
        {
            get => *(ScissorLiftState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentState));
            set => *(ScissorLiftState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentState)) = value;
        }

        public unsafe LocalizedString m_holdTerm
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_holdTerm));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizedString>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_holdTerm), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool IsInteractionReady()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInteractionReady, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe void SetNextCommandValues(ScissorLiftDirection direction)
        {
            void** args = stackalloc void*[1];
            args[0] = &direction;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNextCommandValues, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe bool CanInteract(PlayerCharacter playerCharacter, ItemInteraction itemInteraction, float manualDistanceToItem)
        {
            void** args = stackalloc void*[3];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
            args[1] = &itemInteraction;
            args[2] = &manualDistanceToItem;
            // Resolved against the object's class, so a native override runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CanInteract), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public virtual unsafe bool InteractWithItem(PlayerCharacter player, ItemInteraction itemInteraction, out PlayerInteractionState resultingState)
        {
            IntPtr state = IntPtr.Zero;
            void** args = stackalloc void*[3];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
            args[1] = &itemInteraction;
            // The out argument is a pointer to the slot the native method writes the state into.
            args[2] = &state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_InteractWithItem), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            resultingState = state == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerInteractionState>(state);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public virtual unsafe void CancelInteract(PlayerCharacter playerCharacter, ItemInteraction itemInteraction, out PlayerInteractionState resultingState)
        {
            IntPtr state = IntPtr.Zero;
            void** args = stackalloc void*[3];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
            args[1] = &itemInteraction;
            args[2] = &state;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CancelInteract), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            resultingState = state == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerInteractionState>(state);
        }

        protected virtual unsafe void Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Reset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
