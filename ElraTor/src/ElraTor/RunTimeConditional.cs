/*
 * Wraps a native IL2CPP RunTimeConditional object so managed code can read its platform list,
 * fetch the shared default instance, and ask whether it is enabled. The static constructor
 * resolves the native class, one field handle and the method handles once, and every other member
 * depends on them. Properties and methods pass this object's native pointer to
 * il2cpp_runtime_invoke, rethrow any native exception, and convert the returned pointer, string or
 * boxed value into a managed type. Field access skips native methods and reads memory at the
 * field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor;

[Serializable]
public partial class RunTimeConditional : Conditional
{
    /// <summary>
    /// Native field handle for m_platformIDs, resolved by name in the static constructor and used
    /// to find the field's byte offset inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_platformIDs;
    /// <summary>
    /// This and the following handles are looked up by metadata token in the static constructor,
    /// one per wrapped native member; every call below relies on them being set before use.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Platforms_Public_get_IReadOnlyCollection_1_RunTimePlatformID_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_RunTimeConditional_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_RunTimePlatformID_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsEnabledImpl_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_Boolean_IRunTimePlatform_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToConditionStringImpl_Protected_Virtual_String_0;

    public unsafe Il2CppSystem.Collections.Generic.List<RunTimePlatformID> m_platformIDs
    {
        get
        {
            // The field's address is the object's native base pointer plus the offset the runtime
            // reports for the field, and the slot there holds a pointer to the native list.
            var intPtr = (IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RunTimeConditional.NativeFieldInfoPtr_m_platformIDs));
            // A zero slot means the native field is null, so null is returned instead of a
            // wrapper; otherwise the object pool supplies a managed wrapper for that native
            // pointer.
            return *intPtr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<RunTimePlatformID>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RunTimePlatformID>>(*intPtr);
        }
        set
        {
            var intPtr = (IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RunTimeConditional.NativeFieldInfoPtr_m_platformIDs));
            // The store goes through the GC write barrier so the native collector sees the new
            // reference; a null value stores IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr) intPtr, value != null ? value.Pointer : IntPtr.Zero);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<RunTimePlatformID>
        Platforms
    {
        [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(6)]
        get
        {
            IntPtr objectPointer = Pointer;
            // No parameters, so the argument block passed to the native getter is null.
            IntPtr* num = (IntPtr*) null;
            IntPtr exc;
            // Called on the handle as stored, without the virtual-method lookup that IsEnabledImpl
            // performs.
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Platforms_Public_get_IReadOnlyCollection_1_RunTimePlatformID_0,
                    this.Pointer, (void**) num, out exc);
            // Turns any exception the native call reported through exc into a managed throw before
            // the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // A zero result maps to null; otherwise the pointer is wrapped as the read-only
            // collection interface.
            return intPtr3 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IReadOnlyCollection<RunTimePlatformID>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<RunTimePlatformID>>(intPtr3);
        }
    }

    public static unsafe RunTimeConditional Default
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597083, XrefRangeEnd = 597100,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IntPtr* num = (IntPtr*) null;
            IntPtr exc;
            // Static getter, so no instance is passed and the target pointer is IntPtr.Zero.
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_RunTimeConditional_0,
                    IntPtr.Zero, (void**) num, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // Same rule as Platforms: a zero pointer gives null, anything else a pooled wrapper.
            return intPtr3 == IntPtr.Zero ? (RunTimeConditional) null : Il2CppObjectPool.Get<RunTimeConditional>(intPtr3);
        }
    }

    /// <summary>
    /// Allocates a fresh native object through the IntPtr constructor, then runs the native
    /// parameterless constructor on it; the allocation has to come first because that call needs
    /// this.Pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597100, XrefRangeEnd = 597106,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe RunTimeConditional() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunTimeConditional>.NativeClassPtr))
    {
        IntPtr* num = (IntPtr*) null;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(RunTimeConditional.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer,
            (void**) num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the override for the object's runtime class with il2cpp_object_get_virtual_method
    /// before invoking, so a native subclass's implementation is the one that runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597117, XrefRangeEnd = 597127,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe bool IsEnabledImpl()
    {
        IntPtr objectPointer = Pointer;
        IntPtr* num = (IntPtr*) null;
        IntPtr exc;
        IntPtr obj =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(this.Pointer,
                    RunTimeConditional.NativeMethodInfoPtr_IsEnabledImpl_Protected_Virtual_Boolean_0), this.Pointer,
                (void**) num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is a boxed native bool; il2cpp_object_unbox gives a pointer to its payload,
        // which is then dereferenced.
        return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Checks this conditional against one given platform by passing that platform to the native
    /// method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597127, XrefRangeEnd = 597136,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe bool IsEnabled(IRunTimePlatform targetPlatform)
    {
        IntPtr objectPointer = Pointer;
        // The one-slot argument block holds the platform's native pointer, or IntPtr.Zero when
        // targetPlatform is null, so a null platform reaches the native method as a null
        // reference.
        IntPtr* num = stackalloc IntPtr[1]
        {
            targetPlatform != null ? targetPlatform.Pointer : IntPtr.Zero
        };
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RunTimeConditional.NativeMethodInfoPtr_IsEnabled_Public_Boolean_IRunTimePlatform_0,
            this.Pointer, (void**) num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Uses the same virtual-method lookup as IsEnabledImpl, then copies the returned native string
    /// into a managed string.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597136, XrefRangeEnd = 597157,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe string ToConditionStringImpl()
    {
        IntPtr objectPointer = Pointer;
        IntPtr* num = (IntPtr*) null;
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(this.Pointer,
                RunTimeConditional.NativeMethodInfoPtr_ToConditionStringImpl_Protected_Virtual_String_0), this.Pointer,
            (void**) num, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Copies the given IDs into an Il2CppStructArray and forwards them to the constructor that
    /// takes that array type; called with no arguments, the array is empty.
    /// </summary>
    public RunTimeConditional(params RunTimePlatformID[] platformIDs) : this(
        new Il2CppStructArray<RunTimePlatformID>((RunTimePlatformID[]) platformIDs))
    {
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// parameterless constructor reaches the base class through this one.
    /// </summary>
    public RunTimeConditional(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer has to be found and the class initialized first, because every field and
    /// method lookup below takes that pointer.
    /// </summary>
    static RunTimeConditional()
    {
        Il2CppClassPointerStore<RunTimeConditional>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "RunTimeConditional");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunTimeConditional>.NativeClassPtr);
        RunTimeConditional.NativeFieldInfoPtr_m_platformIDs =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunTimeConditional>.NativeClassPtr, "m_platformIDs");
        // Method handles are fetched by metadata token rather than by name.
        RunTimeConditional.NativeMethodInfoPtr_get_Platforms_Public_get_IReadOnlyCollection_1_RunTimePlatformID_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTimeConditional>.NativeClassPtr, 100665739);
        RunTimeConditional.NativeMethodInfoPtr_get_Default_Public_Static_get_RunTimeConditional_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTimeConditional>.NativeClassPtr, 100665740);
        RunTimeConditional.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTimeConditional>.NativeClassPtr, 100665741);
        RunTimeConditional.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_RunTimePlatformID_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTimeConditional>.NativeClassPtr, 100665742);
        RunTimeConditional.NativeMethodInfoPtr_IsEnabledImpl_Protected_Virtual_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTimeConditional>.NativeClassPtr, 100665743);
        RunTimeConditional.NativeMethodInfoPtr_IsEnabled_Public_Boolean_IRunTimePlatform_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTimeConditional>.NativeClassPtr, 100665744);
        RunTimeConditional.NativeMethodInfoPtr_ToConditionStringImpl_Protected_Virtual_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunTimeConditional>.NativeClassPtr, 100665745);
    }
}
