/*
 * Wraps a second concrete native platform class with the same members as its sibling wrapper: a
 * name, compile-time and run-time platform IDs, a validity check, and construction. Its static
 * constructor resolves this class's own native class and method handles, which differ from the
 * sibling's, and it runs the class's static initializer. Each member calls its handle directly on
 * the wrapped object with no arguments, checks for a native exception, and then converts the
 * result, copying strings and unboxing enums and Booleans.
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
    /// Derives from the runtime's base object proxy, so it is not usable where the IRunTimePlatform
    /// wrapper type is expected, even though it exposes the same members.
    /// </summary>
    public class XboxSeriesXRuntimePlatform : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles for this class, set once by the static constructor and then used by every
        /// instance without further lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be stored before initialization and before the token lookups,
        /// because each of those calls takes it as input.
        /// </summary>
        static XboxSeriesXRuntimePlatform()
        {
            Il2CppClassPointerStore<XboxSeriesXRuntimePlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "XboxSeriesXRuntimePlatform");
            // Forces native static initialization up front, so no member call or construction
            // reaches the native class before its static state is set.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxSeriesXRuntimePlatform>.NativeClassPtr);
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxSeriesXRuntimePlatform>.NativeClassPtr, 100665839);
            NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxSeriesXRuntimePlatform>.NativeClassPtr, 100665840);
            NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxSeriesXRuntimePlatform>.NativeClassPtr, 100665841);
            NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxSeriesXRuntimePlatform>.NativeClassPtr, 100665842);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxSeriesXRuntimePlatform>.NativeClassPtr, 100665843);
        }
        
        /// <summary>
        /// Calls the cached getter directly on the wrapped object; no lookup by the object's class
        /// is done, unlike the interface wrapper.
        /// </summary>
        public virtual unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597293, XrefRangeEnd = 597295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws here, before any native call, if the wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* param = null;
                // The argument array is null because the getter takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                try
                {
                    // The native exception is checked before the returned pointer is turned into a
                    // managed string.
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
                    // The boxed enum returned by the runtime is unboxed, and the value at that
                    // address is read.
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
        /// Invokes the cached IsValid handle and reads its boxed Boolean result once any native
        /// exception has been raised.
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
        /// Allocates the native object first through the chained constructor, so that the body has
        /// an object pointer on which to run the native parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe XboxSeriesXRuntimePlatform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxSeriesXRuntimePlatform>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            try
            {
                // A failure in the native constructor is thrown here, so the caller never receives
                // the wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// Wraps a native object that already exists, and runs no native constructor.
        /// </summary>
        public XboxSeriesXRuntimePlatform(IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
