/*
 * Gives managed code a proxy for a native IL2CPP MonoBehaviour class. The static constructor looks
 * up the native class and two method handles once. The constructors then either create and
 * initialize a new native object or wrap an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace EvbeRex.Buto.Runtime
{
    public class RenderingUtilsHelper : UnityEngine.MonoBehaviour
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_ReAllocateIfNeeded_Public_Static_Boolean_byref_RTHandle_byref_RenderTextureDescriptor_FilterMode_TextureWrapMode_Boolean_Int32_Single_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static RenderingUtilsHelper()
        {
            // The class pointer has to be stored and initialized first, because the method lookups
            // below resolve their tokens against it.
            Il2CppClassPointerStore<RenderingUtilsHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("EvbeRex.Buto.Runtime.dll", "EvbeRex.Buto.Runtime", "RenderingUtilsHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderingUtilsHelper>.NativeClassPtr);
            NativeMethodInfoPtr_ReAllocateIfNeeded_Public_Static_Boolean_byref_RTHandle_byref_RenderTextureDescriptor_FilterMode_TextureWrapMode_Boolean_Int32_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderingUtilsHelper>.NativeClassPtr, 100663417);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderingUtilsHelper>.NativeClassPtr, 100663418);
        }
        
        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// constructor on it using the cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe RenderingUtilsHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderingUtilsHelper>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Any exception reported by the native call is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public RenderingUtilsHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
