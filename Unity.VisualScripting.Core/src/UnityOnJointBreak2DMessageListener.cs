/*
 * Lets managed code create or wrap a native IL2CPP UnityOnJointBreak2DMessageListener and forward
 * a broken Joint2D to it. The static constructor resolves the native class and two method handles
 * by token. OnJointBreak2D and the parameterless constructor invoke those handles through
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
    public sealed class UnityOnJointBreak2DMessageListener : MessageListener
    {
        /// <summary>
        /// Handle of the native OnJointBreak2D method, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnJointBreak2D_Private_Void_Joint2D_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnityOnJointBreak2DMessageListener()
        {
            // Stored before the lookups below, which read the class pointer back from the store.
            Il2CppClassPointerStore<UnityOnJointBreak2DMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnJointBreak2DMessageListener");
            // Native class initialization has to finish before any of its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnJointBreak2DMessageListener>.NativeClassPtr);
            UnityOnJointBreak2DMessageListener.NativeMethodInfoPtr_OnJointBreak2D_Private_Void_Joint2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnJointBreak2DMessageListener>.NativeClassPtr, 100664383);
            UnityOnJointBreak2DMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnJointBreak2DMessageListener>.NativeClassPtr, 100664384);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739814, XrefRangeEnd = 739823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnJointBreak2D(global::UnityEngine.Joint2D brokenJoint)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native pointer of brokenJoint is the single argument.
            IntPtr arg2 = IL2CPP.Il2CppObjectBaseToPtr(brokenJoint);
            // The address of the local arg2 serves as a one-element argument array; it stays valid
            // because the native call returns before the method does.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityOnJointBreak2DMessageListener.NativeMethodInfoPtr_OnJointBreak2D_Private_Void_Joint2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg2, out intPtr);
            // Turns an exception reported by the native method into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then invokes the native parameterless constructor
        /// with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityOnJointBreak2DMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnJointBreak2DMessageListener>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityOnJointBreak2DMessageListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public UnityOnJointBreak2DMessageListener(IntPtr pointer) : base(pointer)
        {
        }
    }
}
