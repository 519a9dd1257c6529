/*
 * Wraps one concrete native platform class so managed code can create one, read its name and its
 * compile-time and run-time platform IDs, and check whether it is valid. The static constructor
 * finds the native class, runs its static initializer, and caches five method handles by metadata
 * token. Members call those cached handles directly on the wrapped object rather than resolving an
 * override per object. Each call passes no arguments, turns a native exception into a managed one,
 * and converts the returned value: strings are copied, and enums and Booleans are unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ElraTor
{
    /// <summary>
    /// Derives from the runtime's base object proxy, not from the IRunTimePlatform wrapper, so code
    /// holding this type calls these handles directly instead of going through interface dispatch.
    /// </summary>
    public class XboxSeriesSRuntimePlatform : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles cached once by the static constructor and shared by every instance for direct
        /// calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer is stored first because class initialization and every token lookup
        /// take it as input.
        /// </summary>
        static XboxSeriesSRuntimePlatform()
        {
            Il2CppClassPointerStore<XboxSeriesSRuntimePlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "XboxSeriesSRuntimePlatform");
            // Runs the native static initializer before any member call or construction, so native
            // static state is ready before the first method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxSeriesSRuntimePlatform>.NativeClassPtr);
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxSeriesSRuntimePlatform>.NativeClassPtr, 100665834);
            NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxSeriesSRuntimePlatform>.NativeClassPtr, 100665835);
            NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxSeriesSRuntimePlatform>.NativeClassPtr, 100665836);
            NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxSeriesSRuntimePlatform>.NativeClassPtr, 100665837);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxSeriesSRuntimePlatform>.NativeClassPtr, 100665838);
        }
        
        /// <summary>
        /// Invokes the cached getter handle directly on the wrapped object, with no per-object
        /// lookup like the one in the interface wrapper.
        /// </summary>
        public virtual unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597291, XrefRangeEnd = 597293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails here, before the runtime is called, when the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                try
                {
                    // A non-zero exception pointer is rethrown as a managed exception before the
                    // string pointer is converted.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                finally
                {
                }
            }
        }
        
        public virtual unsafe CompileTimePlatformID CompileTimePlatform
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                try
                {
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The enum comes back boxed; unboxing gives a pointer to the value, which is
                    // read directly.
                    return *(CompileTimePlatformID*)(IL2CPP.il2cpp_object_unbox(intPtr));
                }
                finally
                {
                }
            }
        }
        
        public virtual unsafe RunTimePlatformID ID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                try
                {
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(RunTimePlatformID*)(IL2CPP.il2cpp_object_unbox(intPtr));
                }
                finally
                {
                }
            }
        }
        
        /// <summary>
        /// Calls the cached IsValid handle and unboxes the Boolean that the native method returns.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Boolean IsValid()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            try
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Boolean*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// Creates a native object in two steps. The chained constructor allocates it from the
        /// stored class pointer and wraps it, and then the body runs the native parameterless
        /// constructor on it. Allocation must come first because the constructor call needs the
        /// object pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe XboxSeriesSRuntimePlatform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxSeriesSRuntimePlatform>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            try
            {
                // If the native constructor throws, the exception surfaces here, and the new
                // expression never yields the wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating one or running its native
        /// constructor.
        /// </summary>
        public XboxSeriesSRuntimePlatform(IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
