/*
 * Exposes a native IL2CPP object to managed code by forwarding each constructor, property and
 * method to its native counterpart through the Il2CppInterop runtime. The static constructor
 * resolves the native class, the m_holderRect field handle and four method pointers once, and
 * every member below relies on those cached pointers. HolderRect, CullInternal and ShowInternal
 * look up the override on the object's runtime class before invoking, so a native subclass's
 * version is the one that runs. After each native call, any native exception is rethrown as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Localization.Components;
using UnityEngine.UI;

namespace ElraTor.PW2.UI.ScrollableCulling
{
    public class CullByActivation : UICullProcess
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 818671, RefRangeEnd = 818672, XrefRangeStart = 818597, XrefRangeEnd = 818671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CullByActivation(Transform transform) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CullByActivation>.NativeClassPtr))
        {
            // The native constructor takes one argument, so a one-slot array on the stack holds
            // the Transform's native pointer; a null transform is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            IntPtr exc;
            // Runs the native constructor on the object just allocated by the chained constructor,
            // calling the method pointer directly with no virtual lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // If the native side reported an exception, it is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe RectTransform HolderRect
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818588, XrefRangeEnd = 818597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Resolves the getter on the object's runtime class, so an override in a native
                // subclass is the one called, then invokes it with no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HolderRect_Public_Virtual_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                RectTransform result;
                // A zero pointer from the native getter becomes a null RectTransform rather than a
                // wrapper around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RectTransform>(intPtr3);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818672, XrefRangeEnd = 818678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void CullInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Uses the same virtual lookup as HolderRect; the native method is protected, but it
            // is reached by method pointer, and the override chosen by the runtime class runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CullInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818678, XrefRangeEnd = 818684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ShowInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Counterpart of CullInternal, invoked the same way, with no arguments and no return
            // value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CullByActivation()
        {
            // Finds the native class by assembly file, namespace and type name; every handle below
            // is read from it, so this must run first.
            Il2CppClassPointerStore<CullByActivation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.ScrollableCulling", "CullByActivation");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CullByActivation>.NativeClassPtr);
            // The field is found by name while the methods are found by metadata token, so
            // m_holderRect access depends on the native field keeping this exact name.
            NativeFieldInfoPtr_m_holderRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullByActivation>.NativeClassPtr, "m_holderRect");
            NativeMethodInfoPtr_get_HolderRect_Public_Virtual_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullByActivation>.NativeClassPtr, 100666335);
            NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullByActivation>.NativeClassPtr, 100666336);
            NativeMethodInfoPtr_CullInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullByActivation>.NativeClassPtr, 100666337);
            NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CullByActivation>.NativeClassPtr, 100666338);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public CullByActivation(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe RectTransform m_holderRect
        {
            get
            {
                // Reads the stored reference straight from native memory, at the object's address
                // plus the field's offset in the class layout.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_holderRect));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_holderRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_holderRect;

        private static readonly IntPtr NativeMethodInfoPtr_get_HolderRect_Public_Virtual_get_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_CullInternal_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0;
    }
}
