/*
 * Lets managed code read a native PS4Platform object's name, platform ID, build target and
 * validity, and create new native instances. The static constructor resolves the native class and
 * one method handle per member before any member can run. Each member then invokes its handle on
 * the wrapped native pointer with no arguments. It turns a reported native exception into a
 * managed throw and converts the returned native value to the declared managed type.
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
    /// Managed view of the native ElraTor.PS4Platform object. Each member calls into the runtime
    /// through handles fixed when the class is first touched.
    /// </summary>
    public class PS4Platform : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_CompileTimePlatformID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BuildTargetGroup_Public_Virtual_Final_New_get_BuildTargetPlatform_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before the first instance is created or any member is used; the class pointer
        /// must be stored first because every handle lookup below reads it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static PS4Platform()
        {
            Il2CppClassPointerStore<ElraTor.PS4Platform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "PS4Platform");
// Runs the native class's static initialization, so native members called later do not see it
// uninitialized.
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElraTor.PS4Platform>.NativeClassPtr);
        
            // Handles are looked up by metadata token within the native class: 100665791 to
            // 100665795, one per member, assigned in the same order as the fields.
            PS4Platform.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Platform>.NativeClassPtr, 100665791);
            PS4Platform.NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_CompileTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Platform>.NativeClassPtr, 100665792);
            PS4Platform.NativeMethodInfoPtr_get_BuildTargetGroup_Public_Virtual_Final_New_get_BuildTargetPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Platform>.NativeClassPtr, 100665793);
            PS4Platform.NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Platform>.NativeClassPtr, 100665794);
            PS4Platform.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4Platform>.NativeClassPtr, 100665795);
        }
        
        public virtual unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597263, XrefRangeEnd = 597265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Made only so a wrapper without a native object fails before the invoke; its
                // result is discarded and the pointer is fetched again in the next call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
var returnValue = IL2CPP.il2cpp_runtime_invoke(PS4Platform.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
// Throws before the result is read, so a failed native call never reaches the string conversion.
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
var returnValue = IL2CPP.il2cpp_runtime_invoke(PS4Platform.NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_CompileTimePlatformID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
Il2CppException.RaiseExceptionIfNecessary(il2cppException);
// Value-type results come back boxed; il2cpp_object_unbox points at the payload, which is read as
// CompileTimePlatformID. BuildTargetGroup and IsValid follow the same pattern.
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
var returnValue = IL2CPP.il2cpp_runtime_invoke(PS4Platform.NativeMethodInfoPtr_get_BuildTargetGroup_Public_Virtual_Final_New_get_BuildTargetPlatform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
Il2CppException.RaiseExceptionIfNecessary(il2cppException);
return *(BuildTargetPlatform*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        [CallerCount(0)]
        public virtual unsafe bool IsValid()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
var returnValue = IL2CPP.il2cpp_runtime_invoke(PS4Platform.NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
Il2CppException.RaiseExceptionIfNecessary(il2cppException);
return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Order matters: il2cpp_object_new allocates from the stored class pointer, the pointer
        /// constructor wraps that object, and only then does the body run the native constructor on
        /// it, with a null argument list since it takes none.
        /// </summary>
        [CallerCount(0)]
        public unsafe PS4Platform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS4Platform>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PS4Platform.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Wraps an existing native object as is; its native constructor is not run.
        /// </summary>
        public PS4Platform(IntPtr pointer) : base(pointer)
        {
        }
    }
}
