/*
 * Wraps a native GRDKPCPlatform object so managed code can read its name, platform ID and build
 * target group, ask whether it is valid, and create new instances. Handles to the native methods
 * live in static readonly fields that the static constructor fills right after resolving and
 * initializing the native class, and C# guarantees that happens before any instance member or
 * constructor runs. Each member hands this wrapper's native pointer to il2cpp_runtime_invoke,
 * checks the exception slot, and then turns the returned pointer into a managed string or unboxes
 * it into a value type.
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
/// Managed wrapper over the native ElraTor.GRDKPCPlatform object. Every member forwards to the
/// native method whose handle the static constructor resolves.
/// </summary>
public class GRDKPCPlatform : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_CompileTimePlatformID_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BuildTargetGroup_Public_Virtual_Final_New_get_BuildTargetPlatform_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;

    /// <summary>
    /// Handle for the native constructor, used only by the parameterless managed constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597253, XrefRangeEnd = 597255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Only a guard that this wrapper holds a native object; the pointer it returns is not
            // used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // No arguments are passed since the native getter takes none, and any native exception
            // is written to exc instead of propagating.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Must run before num is used, because after a native exception the result is not a
            // string to convert.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is converted into a managed string before being returned.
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
            // The runtime boxes value-type returns, so the result is unboxed and its payload read
            // in place as a CompileTimePlatformID.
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
            // Unboxed the same way as ID, but read as a BuildTargetPlatform.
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
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    public unsafe GRDKPCPlatform()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GRDKPCPlatform>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native constructor on the freshly allocated object; without it the object stays
        // unconstructed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used to wrap a native object that already exists; no native constructor runs.
    /// </summary>
    public GRDKPCPlatform(IntPtr pointer)
        : base(pointer)
    {
    }

    static GRDKPCPlatform()
    {
        // Resolves the native class by assembly, namespace and class name; the default constructor
        // allocates instances from this same pointer.
        Il2CppClassPointerStore<GRDKPCPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "GRDKPCPlatform");
        // Class initialization comes before the method lookups and before any invoke on the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GRDKPCPlatform>.NativeClassPtr);
        // Each handle is looked up by metadata token within this class.
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GRDKPCPlatform>.NativeClassPtr, 100665766);
        NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_CompileTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GRDKPCPlatform>.NativeClassPtr, 100665767);
        NativeMethodInfoPtr_get_BuildTargetGroup_Public_Virtual_Final_New_get_BuildTargetPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GRDKPCPlatform>.NativeClassPtr, 100665768);
        NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GRDKPCPlatform>.NativeClassPtr, 100665769);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GRDKPCPlatform>.NativeClassPtr, 100665770);
    }
}
