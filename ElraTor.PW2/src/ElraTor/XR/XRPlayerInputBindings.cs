/*
 * Wraps a native ScriptableObject that supplies a list of input bindings. Bindings calls the
 * native getter through the object's runtime class, since that getter is abstract, and wraps the
 * returned native List of IXRBinding, returning null for a zero pointer. The parameterless
 * constructor allocates a native instance and runs its protected native constructor, while the
 * pointer constructor wraps an existing one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

#nullable enable
namespace ElraTor.XR
{
    // Namespace: ElraTor.XR
    public class XRPlayerInputBindings : ScriptableObject
    {
        public virtual unsafe Il2CppSystem.Collections.Generic.List<IXRBinding> Bindings
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ___out_exc = null;
                // Virtual lookup is needed because the native getter is abstract; invoking the raw
                // handle would not reach the implementing subclass.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bindings_Public_Abstract_Virtual_New_get_List_1_IXRBinding_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___out_exc, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The wrapper refers to the native list itself, and its items come back as
                // IXRBinding wrappers over native objects.
                var ___retValue = ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IXRBinding>>(___ret);
                return ___retValue;
            }
        }
        private static readonly nint NativeMethodInfoPtr_get_Bindings_Public_Abstract_Virtual_New_get_List_1_IXRBinding_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
        static XRPlayerInputBindings()
        {
            Il2CppClassPointerStore<XRPlayerInputBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.XR", "XRPlayerInputBindings");
            // Native static initialisation runs before the token lookups, matching the order used
            // for XRManager.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRPlayerInputBindings>.NativeClassPtr);
            NativeMethodInfoPtr_get_Bindings_Public_Abstract_Virtual_New_get_List_1_IXRBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPlayerInputBindings>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPlayerInputBindings>.NativeClassPtr, 100663462);
        }

        /// <summary>
        /// Public on the managed side even though the native constructor is protected. As in the
        /// other wrappers, allocation precedes the constructor invoke, and a native failure is
        /// rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart=1679, XrefRangeEnd=1680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XRPlayerInputBindings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRPlayerInputBindings>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* ___out_exc = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___out_exc, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native instance without running any constructor.
        /// </summary>
        public XRPlayerInputBindings(IntPtr pointer) : base(pointer)
        {
        }
    }
}
