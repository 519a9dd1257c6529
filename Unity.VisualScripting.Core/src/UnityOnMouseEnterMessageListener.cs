/*
 * Lets managed code create or wrap a native IL2CPP UnityOnMouseEnterMessageListener and deliver a
 * mouse-enter message to it. The static constructor resolves the native class and two method
 * handles by token. OnMouseEnter and the parameterless constructor pass those handles to
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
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
    public sealed class UnityOnMouseEnterMessageListener : MessageListener
    {
        /// <summary>
        /// Handle of the native OnMouseEnter method, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnityOnMouseEnterMessageListener()
        {
            // Stored first, since both method lookups below read this class pointer back.
            Il2CppClassPointerStore<UnityOnMouseEnterMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnMouseEnterMessageListener");
            // Native class initialization must finish before any of its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnMouseEnterMessageListener>.NativeClassPtr);
            UnityOnMouseEnterMessageListener.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnMouseEnterMessageListener>.NativeClassPtr, 100664391);
            UnityOnMouseEnterMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnMouseEnterMessageListener>.NativeClassPtr, 100664392);
        }

        /// <summary>
        /// Forwards the message to the native OnMouseEnter of the wrapped object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739845, XrefRangeEnd = 739852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMouseEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method takes no arguments, so null is passed as the argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityOnMouseEnterMessageListener.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native object, wraps it through the IntPtr constructor, then invokes the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityOnMouseEnterMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnMouseEnterMessageListener>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityOnMouseEnterMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no allocation or native constructor call happens.
        /// </summary>
        public UnityOnMouseEnterMessageListener(IntPtr pointer) : base(pointer)
        {
        }
    }
}
