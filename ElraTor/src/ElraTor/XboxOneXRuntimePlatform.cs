/*
 * Gives managed code access to a native object of this class, covering its name, compile-time
 * platform, runtime platform ID, validity check and creation. The static constructor finds the
 * native class, initializes it and caches one method handle per member. Each member then invokes
 * its handle on this object without arguments, raises Il2CppException when native code threw, and
 * converts what came back to a managed value.
 */
#pragma warning disable 1591
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor;

public class XboxOneXRuntimePlatform : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0;

    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0;

    private static readonly nint NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;

    /// <summary>
    /// Handle for the native parameterless constructor; only the public constructor uses it, after
    /// the native object is allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597295, XrefRangeEnd = 597297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Invokes the native getter on this instance's pointer; exc is set non-zero only if
            // the native code threw.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }

            // The returned native string is copied into a managed string rather than unboxed.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public virtual unsafe CompileTimePlatformID CompileTimePlatform
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }

            // The enum value comes back boxed; unboxing yields a pointer to the raw value, which
            // is read as the managed enum type.
            return *(CompileTimePlatformID*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe RunTimePlatformID ID
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }

            return *(RunTimePlatformID*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static XboxOneXRuntimePlatform()
    {
        Il2CppClassPointerStore<XboxOneXRuntimePlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "XboxOneXRuntimePlatform");
        // The native class is initialized before the handle lookups below, so it is ready before
        // any method invocation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneXRuntimePlatform>.NativeClassPtr);
        // Handles are resolved by token within the class pointer stored just above, which must
        // therefore be set first.
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneXRuntimePlatform>.NativeClassPtr, 100665844);
        NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneXRuntimePlatform>.NativeClassPtr, 100665845);
        NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneXRuntimePlatform>.NativeClassPtr, 100665846);
        NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneXRuntimePlatform>.NativeClassPtr, 100665847);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneXRuntimePlatform>.NativeClassPtr, 100665848);
    }

    [CallerCount(0)]
    public virtual unsafe bool IsValid()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }

        // The boxed boolean result is unboxed and dereferenced to give the managed return value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// First the chained constructor allocates an uninitialized native object and wraps it. Then
    /// the native constructor runs on it, and a failure there throws after allocation.
    /// </summary>
    [CallerCount(0)]
    public unsafe XboxOneXRuntimePlatform()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneXRuntimePlatform>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps a native object that already exists, allocating nothing and running no native
    /// constructor.
    /// </summary>
    public XboxOneXRuntimePlatform(IntPtr pointer)
        : base(pointer)
    {
    }
}
