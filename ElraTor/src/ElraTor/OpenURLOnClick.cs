/*
 * Wraps a native IL2CPP Unity component so managed code can create it, call its Open method, and
 * read or write its m_uRL string field. The static constructor resolves the class, field and
 * method handles once. Each member then works on this object's native pointer through IL2CPP
 * runtime calls, and a native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor
{
    public class OpenURLOnClick : MonoBehaviour
    {
        /// <summary>
        /// Finds the native class by assembly, namespace and name and initializes it, then caches
        /// the handles that the members below rely on.
        /// </summary>
        static OpenURLOnClick()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenURLOnClick>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "OpenURLOnClick");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenURLOnClick>.NativeClassPtr);
            OpenURLOnClick.NativeFieldInfoPtr_m_uRL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenURLOnClick>.NativeClassPtr, "m_uRL");
            OpenURLOnClick.NativeMethodInfoPtr_Open_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenURLOnClick>.NativeClassPtr, 100667140);
            OpenURLOnClick.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenURLOnClick>.NativeClassPtr, 100667141);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606980, XrefRangeEnd = 606984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Open()
        {
            // The result is discarded; this call throws if the wrapper has no native object,
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(OpenURLOnClick.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe OpenURLOnClick() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenURLOnClick>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(OpenURLOnClick.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor.
        /// </summary>
        public OpenURLOnClick(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string m_uRL
        {
            get
            {
                IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the string pointer at the field's byte offset inside the native object and
                // converts it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(OpenURLOnClick.NativeFieldInfoPtr_m_uRL)));
            }
            set
            {
                IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted string through the GC write barrier so the collector tracks
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((byte*)intPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(OpenURLOnClick.NativeFieldInfoPtr_m_uRL)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_uRL;

        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
