/*
 * Lets managed code create or wrap a native IL2CPP UnityOnControllerColliderHitMessageListener and
 * send it a controller-collider-hit message. The static constructor looks up the native class and
 * two method handles once. OnControllerColliderHit and the parameterless constructor pass those
 * handles to il2cpp_runtime_invoke and turn any native exception into a managed one. The IntPtr
 * constructor only wraps a native object that already exists.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
    public sealed class UnityOnControllerColliderHitMessageListener : MessageListener
    {
        /// <summary>
        /// Handle of the native OnControllerColliderHit method, resolved by metadata token in the
        /// static constructor and reused on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnControllerColliderHit_Private_Void_ControllerColliderHit_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnityOnControllerColliderHitMessageListener()
        {
            // The class pointer must be stored first, because both method lookups below read it
            // back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<UnityOnControllerColliderHitMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnControllerColliderHitMessageListener");
            // Runs the native class initializer so native static state is ready before any method
            // of the class is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnControllerColliderHitMessageListener>.NativeClassPtr);
            UnityOnControllerColliderHitMessageListener.NativeMethodInfoPtr_OnControllerColliderHit_Private_Void_ControllerColliderHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnControllerColliderHitMessageListener>.NativeClassPtr, 100664381);
            UnityOnControllerColliderHitMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnControllerColliderHitMessageListener>.NativeClassPtr, 100664382);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739805, XrefRangeEnd = 739814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnControllerColliderHit(global::UnityEngine.ControllerColliderHit hit)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers; this one-slot
            // stack array holds the native pointer of hit.
            IntPtr* ptr = stackalloc IntPtr[1];
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(hit);
            *ptr = intPtr;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UnityOnControllerColliderHitMessageListener.NativeMethodInfoPtr_OnControllerColliderHit_Private_Void_ControllerColliderHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            // intPtr2 carries any exception thrown on the native side; this rethrows it as a
            // managed exception instead of letting it pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, wraps it through the IntPtr
        /// constructor, then runs the native parameterless constructor on it with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityOnControllerColliderHitMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnControllerColliderHitMessageListener>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityOnControllerColliderHitMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public UnityOnControllerColliderHitMessageListener(IntPtr pointer) : base(pointer)
        {
        }
    }
}
