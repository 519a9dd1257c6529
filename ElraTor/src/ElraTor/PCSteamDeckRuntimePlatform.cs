/*
 * Resolves a native PCSteamDeckRuntimePlatform class once, then lets each wrapper instance query
 * its native object's name, platform IDs and validity. Control runs from the static constructor,
 * which fills the method-handle fields, to each member. A member converts this wrapper to its
 * native pointer, invokes the stored handle with no arguments, raises any native exception, and
 * only then converts the returned pointer. For a string it converts to a managed string; for an
 * enum or bool it unboxes and copies.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ElraTor
{
    /// <summary>
    /// Managed proxy for the native PCSteamDeckRuntimePlatform object in ElraTor.dll; every member
    /// forwards to the native method through il2cpp_runtime_invoke.
    /// </summary>
    public class PCSteamDeckRuntimePlatform : Il2CppSystem.Object
    {
        /// <summary>
        /// One native method handle per wrapped member, read on each call. These are readonly, so
        /// they cannot change after the static constructor has set them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0;
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0;
        private static readonly nint NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be stored and the native class initialised before the method
        /// handles are resolved, because GetIl2CppMethodByToken looks methods up on that pointer.
        /// The tokens are fixed metadata tokens, so they must match the loaded ElraTor.dll.
        /// </summary>
        static PCSteamDeckRuntimePlatform() { Il2CppClassPointerStore<PCSteamDeckRuntimePlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "PCSteamDeckRuntimePlatform"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCSteamDeckRuntimePlatform>.NativeClassPtr); NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSteamDeckRuntimePlatform>.NativeClassPtr, 100665874); NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSteamDeckRuntimePlatform>.NativeClassPtr, 100665875); NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSteamDeckRuntimePlatform>.NativeClassPtr, 100665876); NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSteamDeckRuntimePlatform>.NativeClassPtr, 100665877); NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCSteamDeckRuntimePlatform>.NativeClassPtr, 100665878); }
        
        /// <summary>
        /// Reading Name calls into native code every time; the value is not cached on the wrapper.
        /// </summary>
        public unsafe virtual string Name
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597308, XrefRangeEnd = 597310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Its result is dropped; the conversion is repeated inside the invoke call as the
                // instance pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Null is passed as the argument array because the native getter has no
                // parameters.
                IntPtr *excCopy = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) excCopy, out exc);
                // Raises a managed exception when exc is nonzero, so a failed native call never
                // reaches the string conversion below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Builds a managed string from the native string object the getter returned.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
        }
        
        public unsafe virtual ElraTor.CompileTimePlatformID CompileTimePlatform
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Same sequence as Name: a not-null conversion, an invoke with a null argument
                // array, then an exception check.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr *excCopy = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) excCopy, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum result arrives as a boxed native object; il2cpp_object_unbox points at
                // its payload, which is read as CompileTimePlatformID and copied out.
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
                // The boxed result is unboxed and its payload read as RunTimePlatformID.
                return *(ElraTor.RunTimePlatformID*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }
        
        /// <summary>
        /// Unlike the other members here, IsValid calls into native code that returns a boxed
        /// boolean.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597310, XrefRangeEnd = 597311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual System.Boolean IsValid()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr *excCopy = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) excCopy, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the bool out of the unboxed payload; it is only reached when the exception
            // check above raised nothing.
            return *(System.Boolean*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
        
        /// <summary>
        /// Creates a brand-new native object: il2cpp_object_new allocates it from the stored class
        /// pointer, the pointer constructor binds it, and the body then runs the native
        /// constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe PCSteamDeckRuntimePlatform() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCSteamDeckRuntimePlatform>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr *excCopy = null;
            // Invokes the native constructor with no arguments on the just-allocated object. A
            // native exception surfaces on the next line and leaves the allocated object
            // unconstructed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) excCopy, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; the native constructor is not run, so the
        /// object must already be set up by whoever created it.
        /// </summary>
        public PCSteamDeckRuntimePlatform(System.IntPtr pointer) : base(pointer) { }
    }
}
