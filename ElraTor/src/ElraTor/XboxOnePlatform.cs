/*
 * Exposes a native XboxOnePlatform object to managed code: its name, compile-time platform ID,
 * build target platform and an IsValid check, plus construction of new native instances. The
 * static constructor sets up the state all members share, the class pointer and five method
 * handles, and C# type initialization makes it complete before any member runs. Every member
 * follows one path: call the native method on this wrapper's pointer, rethrow any reported native
 * exception, then convert the result.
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
    /// Managed view of the native ElraTor.XboxOnePlatform object. Every member forwards to the
    /// runtime through method handles resolved once, in the static constructor.
    /// </summary>
    public class XboxOnePlatform : Il2CppSystem.Object
    {
        /// <summary>
        /// Set only in the static constructor and read-only afterwards; each member below uses
        /// exactly one of these handles and resolves nothing itself.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_CompileTimePlatformID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BuildTargetGroup_Public_Virtual_Final_New_get_BuildTargetPlatform_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static XboxOnePlatform()
        {
            Il2CppClassPointerStore<ElraTor.XboxOnePlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "XboxOnePlatform");
// Initializes the native class's static state before any handle lookup or call depends on it.
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElraTor.XboxOnePlatform>.NativeClassPtr);
        
            // Each handle is found by metadata token, not by name. The five tokens run
            // consecutively from 100665781 to 100665785 and must match the loaded ElraTor.dll.
            XboxOnePlatform.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOnePlatform>.NativeClassPtr, 100665781);
            XboxOnePlatform.NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_CompileTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOnePlatform>.NativeClassPtr, 100665782);
            XboxOnePlatform.NativeMethodInfoPtr_get_BuildTargetGroup_Public_Virtual_Final_New_get_BuildTargetPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOnePlatform>.NativeClassPtr, 100665783);
            XboxOnePlatform.NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOnePlatform>.NativeClassPtr, 100665784);
            XboxOnePlatform.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOnePlatform>.NativeClassPtr, 100665785);
        }
        
        public virtual unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597259, XrefRangeEnd = 597261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws early if the wrapper has no native object; the returned pointer is
                // ignored and requested again as the invoke's instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
// The null argument array matches the getter's empty parameter list; a native exception lands in
// il2cppException instead of unwinding through this frame.
var returnValue = IL2CPP.il2cpp_runtime_invoke(XboxOnePlatform.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
Il2CppException.RaiseExceptionIfNecessary(il2cppException);
// Copies the native string into a new managed string.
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
var returnValue = IL2CPP.il2cpp_runtime_invoke(XboxOnePlatform.NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_CompileTimePlatformID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
Il2CppException.RaiseExceptionIfNecessary(il2cppException);
// il2cpp_object_unbox returns a pointer into the boxed result, and dereferencing it as
// CompileTimePlatformID copies the enum value out.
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
var returnValue = IL2CPP.il2cpp_runtime_invoke(XboxOnePlatform.NativeMethodInfoPtr_get_BuildTargetGroup_Public_Virtual_Final_New_get_BuildTargetPlatform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
Il2CppException.RaiseExceptionIfNecessary(il2cppException);
// Same unboxing, but the payload is read as BuildTargetPlatform, the declared type of this
// property.
return *(BuildTargetPlatform*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        [CallerCount(0)]
        public virtual unsafe bool IsValid()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
var returnValue = IL2CPP.il2cpp_runtime_invoke(XboxOnePlatform.NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
Il2CppException.RaiseExceptionIfNecessary(il2cppException);
// The boxed native bool is returned as read; managed code adds no check of its own.
return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        [CallerCount(0)]
        public unsafe XboxOnePlatform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOnePlatform>.NativeClassPtr))
        {
            // No arguments are passed to the native constructor, so the argument pointer stays
            // null.
            IntPtr* intPtr = null;
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(XboxOnePlatform.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out il2cppException);
            // By this point the native object is already allocated and wrapped; if its constructor
            // throws, the exception leaves this constructor and the caller receives no instance.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Used by the parameterless constructor after allocation, and for wrapping native objects
        /// that already exist without running their constructor again.
        /// </summary>
        public XboxOnePlatform(IntPtr pointer) : base(pointer)
        {
        }
    }
}
