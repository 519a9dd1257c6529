/*
 * Lets managed code use a native PC_GenericPlatform object: its getters, IsValid and its
 * constructor all call straight into the native runtime. Native method handles sit in static
 * readonly fields that are filled by the static constructor once the native class is located and
 * initialized, and C# runs that constructor before the type is first used. A call passes the
 * instance's native pointer with no arguments to il2cpp_runtime_invoke, raises any reported native
 * exception as a managed one, then converts the returned pointer: strings are copied to managed
 * strings and value types are unboxed and read in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor;

/// <summary>
/// Managed wrapper over native ElraTor.PC_GenericPlatform, exposing name, platform ID, build
/// target group and a validity check.
/// </summary>
public class PC_GenericPlatform : Il2CppSystem.Object
{
    /// <summary>
    /// Assigned once by the static constructor; every Name read invokes through it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_CompileTimePlatformID_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BuildTargetGroup_Public_Virtual_Final_New_get_BuildTargetPlatform_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597257, XrefRangeEnd = 597259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is thrown away; this line only checks that a native object is
            // behind this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native getter takes no parameters, hence the null argument array; exc receives
            // any native exception.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Checked before num is touched so that a native failure becomes a managed exception
            // rather than a bad conversion.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    public virtual unsafe CompileTimePlatformID ID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_CompileTimePlatformID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type returns are boxed by the runtime; unbox yields a pointer to the payload,
            // read here as a CompileTimePlatformID.
            return *(CompileTimePlatformID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual unsafe BuildTargetPlatform BuildTargetGroup
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildTargetGroup_Public_Virtual_Final_New_get_BuildTargetPlatform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the result and reads it as a BuildTargetPlatform, the same way ID does.
            return *(BuildTargetPlatform*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CallerCount(0)]
    public virtual unsafe bool IsValid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed result is unboxed and its payload read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    public unsafe PC_GenericPlatform()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PC_GenericPlatform>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Without this call the new native object would never have its constructor run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, with no native constructor call.
    /// </summary>
    public PC_GenericPlatform(IntPtr pointer)
        : base(pointer)
    {
    }

    static PC_GenericPlatform()
    {
        // Finds the native class by assembly, namespace and class name; the default constructor
        // allocates from this pointer.
        Il2CppClassPointerStore<PC_GenericPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "PC_GenericPlatform");
        // Initializes the native class before its method handles are resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PC_GenericPlatform>.NativeClassPtr);
        // Handles are resolved by metadata token within this class.
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PC_GenericPlatform>.NativeClassPtr, 100665776);
        NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_CompileTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PC_GenericPlatform>.NativeClassPtr, 100665777);
        NativeMethodInfoPtr_get_BuildTargetGroup_Public_Virtual_Final_New_get_BuildTargetPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PC_GenericPlatform>.NativeClassPtr, 100665778);
        NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PC_GenericPlatform>.NativeClassPtr, 100665779);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PC_GenericPlatform>.NativeClassPtr, 100665780);
    }
}
