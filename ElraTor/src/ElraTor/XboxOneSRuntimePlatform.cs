/*
 * Exposes a native object of this class to managed code: reading its name, compile-time platform,
 * runtime platform ID and validity, or constructing a new one. On first use the static constructor
 * looks up the native class and stores a method handle per member. Every member afterwards calls
 * its handle on this instance with no arguments, turns a native exception into Il2CppException,
 * and converts the result.
 */
#pragma warning disable 1591
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor;

public class XboxOneSRuntimePlatform : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for the name getter; the other four fields below follow the same
    /// one-handle-per-member pattern.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0;

    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0;

    private static readonly nint NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597297, XrefRangeEnd = 597299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The instance pointer is taken from this wrapper and the native method runs on it; a
            // non-zero exc means it threw.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }

            // Strings come back as native string objects, so they are copied into a managed string
            // instead of being unboxed.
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

            // This is the same unbox-and-read step as CompileTimePlatform: the boxed
            // RunTimePlatformID is unboxed and its raw value is copied out as the managed enum.
            return *(RunTimePlatformID*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static XboxOneSRuntimePlatform()
    {
        // The native class is located by assembly, namespace and class name, and the pointer is
        // stored for this wrapper type.
        Il2CppClassPointerStore<XboxOneSRuntimePlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "XboxOneSRuntimePlatform");
        // Runs the native class's initialization before any method lookup or invocation uses it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneSRuntimePlatform>.NativeClassPtr);
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneSRuntimePlatform>.NativeClassPtr, 100665849);
        NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneSRuntimePlatform>.NativeClassPtr, 100665850);
        NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneSRuntimePlatform>.NativeClassPtr, 100665851);
        NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneSRuntimePlatform>.NativeClassPtr, 100665852);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneSRuntimePlatform>.NativeClassPtr, 100665853);
    }

    [CallerCount(0)]
    public virtual unsafe bool IsValid()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }

        // The native boolean is returned boxed, so it is unboxed and dereferenced like the enum
        // getters.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The chained constructor allocates the native object and wraps it. The body then runs the
    /// native constructor, and a failure there throws after allocation has already happened.
    /// </summary>
    [CallerCount(0)]
    public unsafe XboxOneSRuntimePlatform()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxOneSRuntimePlatform>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps an already existing native object; nothing is allocated or constructed here.
    /// </summary>
    public XboxOneSRuntimePlatform(IntPtr pointer)
        : base(pointer)
    {
    }
}
