/*
 * Wraps a native IL2CPP XRSDKConditional object and exposes which XR SDKs it requires and whether
 * it is enabled. A static constructor resolves the native class, the m_enabledXRSDKs field and the
 * method handles, and every other member depends on them. Properties and methods call native code
 * through il2cpp_runtime_invoke, rethrow any native exception, and unbox or convert the result.
 * The XRPlatform flag set is stored inline in the native object, so it is read and written
 * straight from memory rather than through a native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace ElraTor;

[Serializable]
public class XRSDKConditional : Conditional
{
    /// <summary>
    /// Native field handle whose offset locates the XRPlatform flags inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_enabledXRSDKs;
    /// <summary>
    /// Method handles are resolved by token in the static constructor; the VisionOSRunning and
    /// OpenXRRunning handles refer to private native getters, which these wrappers still call
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Platforms_Public_get_XRPlatform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_VisionOSRunning_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OpenXRRunning_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsEnabledImpl_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToConditionStringImpl_Protected_Virtual_String_0;

    public unsafe XRSDKConditional.XRPlatform Platforms
    {
        [CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IntPtr objectPointer = Pointer;
            IntPtr* num = (IntPtr*) null;
            IntPtr exc;
            // The enum comes back boxed and is read by unboxing it as an XRPlatform value.
            IntPtr obj =
                IL2CPP.il2cpp_runtime_invoke(
                    XRSDKConditional.NativeMethodInfoPtr_get_Platforms_Public_get_XRPlatform_0, this.Pointer,
                    (void**) num, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(XRSDKConditional.XRPlatform*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe bool VisionOSRunning
    {
        [CallerCount(0)] get
        {
            IntPtr objectPointer = Pointer;
            IntPtr* num = (IntPtr*) null;
            IntPtr exc;
            // Same boxed-bool pattern as the other getters: the native result is unboxed and read
            // as a bool.
            IntPtr obj =
                IL2CPP.il2cpp_runtime_invoke(
                    XRSDKConditional.NativeMethodInfoPtr_get_VisionOSRunning_Private_get_Boolean_0, this.Pointer,
                    (void**) num, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe XRSDKConditional.XRPlatform m_enabledXRSDKs
    {
        // The enum value lives in the object itself, so the getter reads it at the field offset
        // with no object pool or null check.
        get => *(XRSDKConditional.XRPlatform*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(XRSDKConditional.NativeFieldInfoPtr_m_enabledXRSDKs));
        // Plain memory write with no GC write barrier, because the field holds a value rather than
        // a reference; the value is stored as given, so any mix of XRPlatform bits is accepted.
        set =>
            *(XRSDKConditional.XRPlatform*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(XRSDKConditional.NativeFieldInfoPtr_m_enabledXRSDKs)) =
                value;
    }

    public unsafe bool OpenXRRunning
    {
        [CachedScanResults(RefRangeStart = 597159, RefRangeEnd = 597161, XrefRangeStart = 597157, XrefRangeEnd = 597159,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        get
        {
            IntPtr objectPointer = Pointer;
            IntPtr* num = (IntPtr*) null;
            IntPtr exc;
            // Calls the private native getter directly, and the next line rethrows any exception
            // raised there.
            IntPtr obj =
                IL2CPP.il2cpp_runtime_invoke(
                    XRSDKConditional.NativeMethodInfoPtr_get_OpenXRRunning_Private_get_Boolean_0, this.Pointer,
                    (void**) num, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Allocates a new native object through the IntPtr constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe XRSDKConditional() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRSDKConditional>.NativeClassPtr))
    {
        IntPtr* num = (IntPtr*) null;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(XRSDKConditional.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer,
            (void**) num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Looks up the override for the object's runtime class before calling, so a native subclass's
    /// version runs; the bool result arrives boxed and is unboxed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597161, XrefRangeEnd = 597167,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe bool IsEnabledImpl()
    {
        IntPtr objectPointer = Pointer;
        IntPtr* num = (IntPtr*) null;
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(this.Pointer,
                XRSDKConditional.NativeMethodInfoPtr_IsEnabledImpl_Protected_Virtual_Boolean_0), this.Pointer,
            (void**) num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Same virtual lookup as IsEnabledImpl; the returned native string is copied into a managed
    /// string.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597167, XrefRangeEnd = 597176,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe string ToConditionStringImpl()
    {
        IntPtr objectPointer = Pointer;
        IntPtr* num = (IntPtr*) null;
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer,
            XRSDKConditional.NativeMethodInfoPtr_ToConditionStringImpl_Protected_Virtual_String_0), this.Pointer,
            (void**) num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public XRSDKConditional(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer has to be set and the class initialized before the field and token
    /// lookups, all of which take that pointer.
    /// </summary>
    static XRSDKConditional()
    {
        Il2CppClassPointerStore<XRSDKConditional>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "XRSDKConditional");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRSDKConditional>.NativeClassPtr);
        XRSDKConditional.NativeFieldInfoPtr_m_enabledXRSDKs =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRSDKConditional>.NativeClassPtr, "m_enabledXRSDKs");
        XRSDKConditional.NativeMethodInfoPtr_get_Platforms_Public_get_XRPlatform_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRSDKConditional>.NativeClassPtr, 100665746);
        XRSDKConditional.NativeMethodInfoPtr_get_VisionOSRunning_Private_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRSDKConditional>.NativeClassPtr, 100665747);
        XRSDKConditional.NativeMethodInfoPtr_get_OpenXRRunning_Private_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRSDKConditional>.NativeClassPtr, 100665748);
        XRSDKConditional.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRSDKConditional>.NativeClassPtr, 100665749);
        XRSDKConditional.NativeMethodInfoPtr_IsEnabledImpl_Protected_Virtual_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRSDKConditional>.NativeClassPtr, 100665750);
        XRSDKConditional.NativeMethodInfoPtr_ToConditionStringImpl_Protected_Virtual_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRSDKConditional>.NativeClassPtr, 100665751);
    }

    /// <summary>
    /// Flags enum whose values combine bitwise: OpenXR | visionOS is 3, and None (0) means no bit
    /// is set.
    /// </summary>
    [Flags]
    public enum XRPlatform
    {
        None = 0,
        OpenXR = 1,
        visionOS = 2
    }
}
