/*
 * Wraps a native XboxSeriesPlatform object, giving managed code its name, platform ID, build
 * target platform and validity, and a way to construct a new native instance. Method handles are
 * resolved by token when the type is first touched, and each member reuses its handle on every
 * call. A call passes the wrapped pointer to il2cpp_runtime_invoke and checks for a native
 * exception. It then either converts a native string or unboxes a value-type result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;

namespace ElraTor
{
    /// <summary>
    /// Managed view of the native ElraTor.XboxSeriesPlatform object. It has the same shape as the
    /// other platform wrappers, but its handles are its own.
    /// </summary>
    public class XboxSeriesPlatform : Il2CppSystem.Object
    {
        /// <summary>
        /// Each member reads one of these handles; the static constructor fills them in once, and
        /// all instances share them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_CompileTimePlatformID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BuildTargetGroup_Public_Virtual_Final_New_get_BuildTargetPlatform_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static XboxSeriesPlatform()
        {
            // The class is located by assembly, namespace and name. The pointer is stored per
            // wrapper type so the constructor and the lookups below can reach it.
            Il2CppClassPointerStore<ElraTor.XboxSeriesPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "XboxSeriesPlatform");
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElraTor.XboxSeriesPlatform>.NativeClassPtr);
        
            // Lookups need the class pointer stored above; tokens 100665786 to 100665790 decide
            // which native method each member calls.
            XboxSeriesPlatform.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxSeriesPlatform>.NativeClassPtr, 100665786);
            XboxSeriesPlatform.NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_CompileTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxSeriesPlatform>.NativeClassPtr, 100665787);
            XboxSeriesPlatform.NativeMethodInfoPtr_get_BuildTargetGroup_Public_Virtual_Final_New_get_BuildTargetPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxSeriesPlatform>.NativeClassPtr, 100665788);
            XboxSeriesPlatform.NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxSeriesPlatform>.NativeClassPtr, 100665789);
            XboxSeriesPlatform.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxSeriesPlatform>.NativeClassPtr, 100665790);
        }
        
        public virtual unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597261, XrefRangeEnd = 597263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Only a non-null check; the pointer it returns is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
// An empty argument list is passed as null, and the out parameter reports a native exception
// instead of letting it unwind through this frame.
var returnValue = IL2CPP.il2cpp_runtime_invoke(XboxSeriesPlatform.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
Il2CppException.RaiseExceptionIfNecessary(il2cppException);
return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        
        public virtual unsafe CompileTimePlatformID ID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
var returnValue = IL2CPP.il2cpp_runtime_invoke(XboxSeriesPlatform.NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_CompileTimePlatformID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
Il2CppException.RaiseExceptionIfNecessary(il2cppException);
// Reads the enum value straight out of the boxed result through the unbox pointer.
return *(CompileTimePlatformID*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        public virtual unsafe BuildTargetPlatform BuildTargetGroup
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
var returnValue = IL2CPP.il2cpp_runtime_invoke(XboxSeriesPlatform.NativeMethodInfoPtr_get_BuildTargetGroup_Public_Virtual_Final_New_get_BuildTargetPlatform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
Il2CppException.RaiseExceptionIfNecessary(il2cppException);
// As with ID, but the boxed payload is interpreted as BuildTargetPlatform.
return *(BuildTargetPlatform*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        [CallerCount(0)]
        public virtual unsafe bool IsValid()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
var returnValue = IL2CPP.il2cpp_runtime_invoke(XboxSeriesPlatform.NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
Il2CppException.RaiseExceptionIfNecessary(il2cppException);
// A native exception has already been rethrown above, so only a successful call reaches this unbox
// of the bool.
return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        [CallerCount(0)]
        public unsafe XboxSeriesPlatform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxSeriesPlatform>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            var il2cppException = default(IntPtr);
            // Invoked on the freshly allocated object with a null argument list; without this call
            // the native object would be allocated but never constructed.
            IL2CPP.il2cpp_runtime_invoke(XboxSeriesPlatform.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Takes an existing native pointer and runs no native code; the pointer is handed straight
        /// to the base class.
        /// </summary>
        public XboxSeriesPlatform(IntPtr pointer) : base(pointer)
        {
        }
    }
}
