/*
 * Wraps a native IL2CPP press-and-hold interaction state so managed code can create it, call its
 * Enter, Exit and BeginJump overrides, and read or write its interactable field. The static
 * constructor resolves the native class, one field and several methods once, and caches them in
 * static pointers. Each member then forwards to the native side through il2cpp_runtime_invoke.
 * Arguments go in a stack-allocated array of native pointers, and a native exception comes back as
 * a managed one. The class pointer is stored and the class initialized before any field or method
 * lookup uses it.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor.PW2;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2
{
    public class InteractablePressAndHoldInteraction : PlayerInteractionState
    {
        /// <summary>
        /// Handle for the native field behind m_playerInteractable. Its byte offset is fetched on
        /// every property access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_playerInteractable;

        static InteractablePressAndHoldInteraction()
        {
            // Must be set first, because every later lookup in this constructor takes this class
            // pointer as its input.
            Il2CppClassPointerStore<InteractablePressAndHoldInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "InteractablePressAndHoldInteraction");
            // Runs the native class's static initialization before any field offset is read or
            // instance created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractablePressAndHoldInteraction>.NativeClassPtr);
            NativeFieldInfoPtr_m_playerInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractablePressAndHoldInteraction>.NativeClassPtr, "m_playerInteractable");
            // Each method is found by a fixed metadata token within the resolved class, not by
            // name.
            NativeMethodInfoPtr__ctor_Public_Void_PlayerCharacter_PlayerInteractableBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractablePressAndHoldInteraction>.NativeClassPtr, 100668382);
            NativeMethodInfoPtr_Enter_Public_Virtual_Void_PlayerInteractionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractablePressAndHoldInteraction>.NativeClassPtr, 100668383);
            NativeMethodInfoPtr_OnInteractionCancelled_Private_Void_ItemInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractablePressAndHoldInteraction>.NativeClassPtr, 100668384);
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_PlayerInteractionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractablePressAndHoldInteraction>.NativeClassPtr, 100668385);
            NativeMethodInfoPtr_Move_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractablePressAndHoldInteraction>.NativeClassPtr, 100668386);
            NativeMethodInfoPtr_Interact_Public_Virtual_Void_ItemInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractablePressAndHoldInteraction>.NativeClassPtr, 100668387);
            NativeMethodInfoPtr_BeginJump_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractablePressAndHoldInteraction>.NativeClassPtr, 100668388);
        }

        /// <summary>
        /// Allocates a bare native object through the pointer constructor, then runs the native
        /// two-argument constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe InteractablePressAndHoldInteraction(PlayerCharacter playerCharacter, PlayerInteractableBase item) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractablePressAndHoldInteraction>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Slot order must match the native parameter order: the player goes in slot 0 and the
            // item in slot 1.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayerCharacter_PlayerInteractableBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Throws here as a managed exception when the native call reported one through exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the override on the object's actual native class, so a native subclass override
        /// of Enter runs rather than this class's version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60752, XrefRangeEnd = 60763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Enter(PlayerInteractionState fromState)
        {
            // Fails early if this wrapper has no native object, before the argument array is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fromState);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_PlayerInteractionState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same virtual dispatch as Enter, passing the state being switched to.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60763, XrefRangeEnd = 60774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Exit(PlayerInteractionState toState)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(toState);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_PlayerInteractionState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments, so null is passed in place of an argument array. The native bool
        /// result comes back boxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60786, XrefRangeEnd = 60792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool BeginJump()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginJump_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the value inside the box, which is read as the bool
            // result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating. The two-argument constructor also
        /// goes through this to hold its freshly allocated object.
        /// </summary>
        public InteractablePressAndHoldInteraction(IntPtr pointer) : base(pointer)
        {

        }

        public unsafe PlayerInteractableBase m_playerInteractable
        {
            get
            {
                // The field address is the object's base plus the field offset. For example, base
                // 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInteractable));
                IntPtr num = *(IntPtr*)intPtr;
                PlayerInteractableBase result;
                // A zero native pointer becomes null rather than a wrapper around nothing.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies the managed wrapper for this native pointer.
                    result = Il2CppObjectPool.Get<PlayerInteractableBase>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInteractable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This and the following method handles stay zero until the static constructor fills them
        /// from metadata tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerCharacter_PlayerInteractableBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_PlayerInteractionState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInteractionCancelled_Private_Void_ItemInteraction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_PlayerInteractionState_0;

        private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Virtual_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_ItemInteraction_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginJump_Public_Virtual_Boolean_0;
    }
}
