/*
 * Exposes a native EosPlatform object to managed code by forwarding the Name, ID and
 * BuildTargetGroup getters, IsValid and construction to the native runtime through method handles
 * kept in static fields. The static constructor finds the native class, initializes it and fills
 * those handles; C# runs it before the type is first used, so no member sees an unset handle.
 * Every member then follows one path: invoke the native method on this instance's pointer with no
 * arguments, rethrow any native exception as a managed one, and convert the raw result into a
 * managed value.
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
/// Managed wrapper over native ElraTor.EosPlatform. It has the same member layout as the other two
/// platform wrappers but resolves its own method handles.
/// </summary>
public class EosPlatform : Il2CppSystem.Object
{
    /// <summary>
    /// Set once in the static constructor and read on every Name access.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_CompileTimePlatformID_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BuildTargetGroup_Public_Virtual_Final_New_get_BuildTargetPlatform_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597255, XrefRangeEnd = 597257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only checks that the wrapper holds a native object
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array matches the parameterless native getter; a native exception is
            // reported through exc rather than thrown.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Runs before num is read, so a failed native call surfaces as a managed exception and
            // is never converted as a result.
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
            // A value-type result comes back boxed, so the payload pointer from unbox is read
            // directly as a CompileTimePlatformID.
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
        // Same unboxing as ID, with the payload read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    public unsafe EosPlatform()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EosPlatform>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Skipping this would leave the allocated native object with its constructor never run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object and runs no native constructor.
    /// </summary>
    public EosPlatform(IntPtr pointer)
        : base(pointer)
    {
    }

    static EosPlatform()
    {
        // The class pointer found by assembly, namespace and class name is also what the default
        // constructor allocates from.
        Il2CppClassPointerStore<EosPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "EosPlatform");
        // The native class is initialized before any of its methods is resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EosPlatform>.NativeClassPtr);
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EosPlatform>.NativeClassPtr, 100665771);
        NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_CompileTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EosPlatform>.NativeClassPtr, 100665772);
        NativeMethodInfoPtr_get_BuildTargetGroup_Public_Virtual_Final_New_get_BuildTargetPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EosPlatform>.NativeClassPtr, 100665773);
        NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EosPlatform>.NativeClassPtr, 100665774);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EosPlatform>.NativeClassPtr, 100665775);
    }
}
