/*
 * Lets managed code create a native IL2CPP UnityOnJointBreakMessageListener or wrap an existing
 * one. The static constructor resolves the native class and its method handles by token. The
 * parameterless constructor allocates the native object and invokes its native constructor through
 * one of those handles.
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
    public sealed class UnityOnJointBreakMessageListener : MessageListener
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnJointBreak_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnityOnJointBreakMessageListener()
        {
            // Must run before the method lookups, which read this class pointer back from the
            // store.
            Il2CppClassPointerStore<UnityOnJointBreakMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnJointBreakMessageListener");
            // Initializes the native class so its static state exists before any native method is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnJointBreakMessageListener>.NativeClassPtr);
            UnityOnJointBreakMessageListener.NativeMethodInfoPtr_OnJointBreak_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnJointBreakMessageListener>.NativeClassPtr, 100664385);
            UnityOnJointBreakMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnJointBreakMessageListener>.NativeClassPtr, 100664386);
        }

        /// <summary>
        /// Allocates a native object with il2cpp_object_new, wraps it via the IntPtr constructor,
        /// then calls the native parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityOnJointBreakMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnJointBreakMessageListener>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityOnJointBreakMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A native constructor failure surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Only wraps the given native pointer; no allocation and no native constructor call.
        /// </summary>
        public UnityOnJointBreakMessageListener(IntPtr pointer) : base(pointer)
        {
        }
    }
}
