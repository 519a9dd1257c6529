/*
 * Gives managed code access to a native WindowsStoreRuntimePlatform object in ElraTor.dll: its
 * name, compile-time and runtime platform IDs, and an IsValid check. The static constructor stores
 * the native class pointer and resolves five method handles from it. The getters, IsValid and the
 * parameterless constructor each invoke one handle on this object's native pointer. Any native
 * exception is raised before the result is touched, and boxed value-type results are unboxed and
 * copied.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ElraTor
{
    /// <summary>
    /// As an Il2CppSystem.Object subclass, each instance carries the native pointer that every
    /// invoke in this class uses as its target.
    /// </summary>
    public class WindowsStoreRuntimePlatform : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles indexed by nothing but field name; each member reads exactly one of them,
        /// set once in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0;
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0;
        private static readonly nint NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The native class must be resolved and initialised before the method tokens are looked up
        /// on it. The tokens are bound to this exact ElraTor.dll metadata.
        /// </summary>
        static WindowsStoreRuntimePlatform() { Il2CppClassPointerStore<WindowsStoreRuntimePlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "WindowsStoreRuntimePlatform"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsStoreRuntimePlatform>.NativeClassPtr); NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsStoreRuntimePlatform>.NativeClassPtr, 100665884); NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsStoreRuntimePlatform>.NativeClassPtr, 100665885); NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsStoreRuntimePlatform>.NativeClassPtr, 100665886); NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsStoreRuntimePlatform>.NativeClassPtr, 100665887); NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsStoreRuntimePlatform>.NativeClassPtr, 100665888); }
        
        public unsafe virtual string Name
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597313, XrefRangeEnd = 597315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The result is thrown away; the identical conversion is made again for the
                // invoke's instance argument.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The argument array is a null pointer because the native getter is called with no
                // parameters.
                IntPtr *excCopy = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) excCopy, out exc);
                // If the native getter threw, exc is nonzero and the exception is raised here,
                // before ptr is converted.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Turns the returned native string object into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
        }
        
        public unsafe virtual ElraTor.CompileTimePlatformID CompileTimePlatform
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr *excCopy = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) excCopy, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer is a box around the enum value; unboxing gives its payload
                // address, which is read as CompileTimePlatformID.
                return *(ElraTor.CompileTimePlatformID*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }
        
        public unsafe virtual ElraTor.RunTimePlatformID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr *excCopy = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) excCopy, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed payload as RunTimePlatformID, copying the value out of the
                // native box.
                return *(ElraTor.RunTimePlatformID*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }
        
        /// <summary>
        /// Asks the native object whether it is valid, with no caching between calls.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual System.Boolean IsValid()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr *excCopy = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) excCopy, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the boolean out of the unboxed result once the exception check has passed.
            return *(System.Boolean*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
        
        /// <summary>
        /// Allocates a new native object from the stored class pointer, binds it through the
        /// pointer constructor, then runs the native constructor in the body.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe WindowsStoreRuntimePlatform() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsStoreRuntimePlatform>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr *excCopy = null;
            // Runs the native constructor on the freshly allocated object; nothing from its return
            // is used.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) excCopy, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object, skipping the native constructor.
        /// </summary>
        public WindowsStoreRuntimePlatform(System.IntPtr pointer) : base(pointer) { }
    }
}
