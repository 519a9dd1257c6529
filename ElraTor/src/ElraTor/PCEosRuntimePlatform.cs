/*
 * Lets managed code read the name, compile-time platform ID and runtime platform ID of a native
 * PCEosRuntimePlatform object from ElraTor.dll, and ask whether it is valid. The static
 * constructor resolves the native class and one method handle per member. The getters, IsValid and
 * the parameterless constructor pass the handle, with this object's native pointer, to
 * il2cpp_runtime_invoke. After each call the native exception slot is checked before the result is
 * used, and value-type results are unboxed and copied out.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ElraTor
{
    public class PCEosRuntimePlatform : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the five wrapped native methods. As readonly statics, only the static
        /// constructor assigns them, so members reuse them on every call without a new lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0;
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0;
        private static readonly nint NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here: the class pointer is stored and the native class initialised before
        /// any token lookup, since GetIl2CppMethodByToken resolves each token against that pointer.
        /// The tokens are tied to the metadata of the loaded ElraTor.dll.
        /// </summary>
        static PCEosRuntimePlatform() { Il2CppClassPointerStore<PCEosRuntimePlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "PCEosRuntimePlatform"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCEosRuntimePlatform>.NativeClassPtr); NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCEosRuntimePlatform>.NativeClassPtr, 100665879); NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCEosRuntimePlatform>.NativeClassPtr, 100665880); NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCEosRuntimePlatform>.NativeClassPtr, 100665881); NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCEosRuntimePlatform>.NativeClassPtr, 100665882); NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCEosRuntimePlatform>.NativeClassPtr, 100665883); }
        
        public unsafe virtual string Name
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597311, XrefRangeEnd = 597313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the same not-null conversion is done again as
                // the instance argument of the invoke below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The native getter takes no parameters, so the argument array handed to
                // il2cpp_runtime_invoke is a null pointer.
                IntPtr *excCopy = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) excCopy, out exc);
                // Has to run before ptr is read. When the native call threw, exc is nonzero and a
                // managed exception is raised here instead of returning.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string object into a managed string.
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
                // A value-type result comes back boxed. Unboxing yields a pointer to the payload,
                // and dereferencing it as CompileTimePlatformID copies the enum out.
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
                // Same unboxing as CompileTimePlatform, with the payload read as
                // RunTimePlatformID.
                return *(ElraTor.RunTimePlatformID*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual System.Boolean IsValid()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr *excCopy = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) excCopy, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed boolean result is unboxed and its payload copied out as System.Boolean.
            return *(System.Boolean*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
        
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and binds it through the pointer
        /// constructor first, so the body has a native pointer to run the native constructor on.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe PCEosRuntimePlatform() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCEosRuntimePlatform>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr *excCopy = null;
            // Runs the native constructor on the new object; the returned pointer is not kept.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) excCopy, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds this wrapper to an existing native object without running the native constructor.
        /// </summary>
        public PCEosRuntimePlatform(System.IntPtr pointer) : base(pointer) { }
    }
}
