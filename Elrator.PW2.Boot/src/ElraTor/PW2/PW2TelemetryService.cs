/*
 * Forwards a Unity MonoBehaviour's Start, Update and parameterless construction to method bodies
 * that live in the IL2CPP runtime. The static constructor resolves the native class and three
 * method pointers once. Each instance call then turns this wrapper into its native object pointer,
 * invokes the matching native method with no arguments, and rethrows any native exception as a
 * managed one.
 */
using System;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace ElraTor.PW2
{
    public class PW2TelemetryService : UnityEngine.MonoBehaviour
    {
        [CallerCount(0)]
        public unsafe void Start()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = System.IntPtr.Zero;
            // No argument array is passed because the native Start takes no parameters.
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ptr, __args, out exc);
            // A non-zero exc means the native call threw, and this rethrows it on the managed side
            // so it is not lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Update()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = System.IntPtr.Zero;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ptr, __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, then runs the
        /// native constructor on it. Without the invoke the object would be allocated but its
        /// native constructor body would never run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public PW2TelemetryService()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PW2TelemetryService>.NativeClassPtr))
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = System.IntPtr.Zero;
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor code.
        /// </summary>
        public PW2TelemetryService(System.IntPtr pointer) : base(pointer)
        {
        }
        static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Registers the class pointer before the token lookups because each lookup takes it.
        /// class_init runs the native type's static initialisation before any method is called.
        /// </summary>
        static PW2TelemetryService()
        {
            Il2CppClassPointerStore<PW2TelemetryService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Elrator.PW2.Boot.dll", "ElraTor.PW2", "PW2TelemetryService");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PW2TelemetryService>.NativeClassPtr);
            // The method pointers come from fixed metadata tokens, so they resolve correctly only
            // while the loaded native assembly carries these tokens.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PW2TelemetryService>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PW2TelemetryService>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PW2TelemetryService>.NativeClassPtr, 100663323);
        }
    }
}
