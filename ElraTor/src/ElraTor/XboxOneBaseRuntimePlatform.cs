/*
 * Lets managed code use a native runtime object of this class: read its name, compile-time
 * platform and runtime platform ID, ask whether it is valid, or create a new one. The static
 * constructor resolves the native class and one method handle per member before any other use.
 * Each member then invokes its handle on this object's pointer, rethrows a native exception as
 * Il2CppException, and converts the returned object to a managed value.
 */
#pragma warning disable 1591
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor;

public class XboxOneBaseRuntimePlatform : Il2CppSystem.Object
{
    /// <summary>
    /// Set once by the static constructor and read-only afterward, so every instance shares the
    /// same native method handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0;

    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0;

    private static readonly nint NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597299, XrefRangeEnd = 597301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // No argument array is passed because the native getter takes none; exc comes back
            // non-zero only when the native call threw.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }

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

            // The enum arrives boxed, so the box is unboxed to a pointer to its raw value, which
            // is read as the managed enum; that enum must have the same size as the native one.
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

    static XboxOneBaseRuntimePlatform()
    {
        Il2CppClassPointerStore<XboxOneBaseRuntimePlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "XboxOneBaseRuntimePlatform");
        // The native class is initialized before any methods are looked up, so its static state is
        // ready before any handle is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneBaseRuntimePlatform>.NativeClassPtr);
        // Each method is found by token inside the class resolved above, so the class pointer line
        // must run first.
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneBaseRuntimePlatform>.NativeClassPtr, 100665854);
        NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneBaseRuntimePlatform>.NativeClassPtr, 100665855);
        NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneBaseRuntimePlatform>.NativeClassPtr, 100665856);
        NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneBaseRuntimePlatform>.NativeClassPtr, 100665857);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneBaseRuntimePlatform>.NativeClassPtr, 100665858);
    }

    [CallerCount(0)]
    public virtual unsafe bool IsValid()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }

        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object through the chained constructor, then runs the native
    /// parameterless constructor on it. If that throws, the exception surfaces as Il2CppException
    /// even though the native object was already allocated.
    /// </summary>
    [CallerCount(0)]
    public unsafe XboxOneBaseRuntimePlatform()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneBaseRuntimePlatform>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object by pointer, with no allocation and no native constructor
    /// call.
    /// </summary>
    public XboxOneBaseRuntimePlatform(IntPtr pointer)
        : base(pointer)
    {
    }
}
