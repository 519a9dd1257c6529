/*
 * Wraps a serializable native object that pairs a target RectTransform with three reference
 * transform records, one each for the single-player, main-player and secondary-player layouts.
 * Each property reads or writes its field directly in native memory at the offset the runtime
 * reports. Writes go through the garbage collector's write barrier. CopyRectTransformData and
 * OnTargetChanged invoke their native methods directly, without virtual lookup. Every handle they
 * use is set in the static constructor, which C# runs before the class is first used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2.UI.Widgets;

[Serializable]
public class MoveUIElementStrategy : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the four serialized references; each is resolved by name in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_targetTransform;

    private static readonly nint NativeFieldInfoPtr_m_singlePlayerTransformData;

    private static readonly nint NativeFieldInfoPtr_m_mainPlayerTransformData;

    private static readonly nint NativeFieldInfoPtr_m_secondaryPlayerTransformData;

    private static readonly nint NativeMethodInfoPtr_ApplyStrategy_Public_Virtual_Final_New_Void_CouchPlaySetupState_0;

    private static readonly nint NativeMethodInfoPtr_CopyRectTransformData_Private_Void_RectTransform_RectTransform_0;

    private static readonly nint NativeMethodInfoPtr_OnTargetChanged_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe RectTransform m_targetTransform
    {
        get
        {
            // Address of the reference slot: the native object pointer plus the field offset,
            // recomputed on every access.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetTransform));
            // Reads the stored object pointer; zero means the field holds no object.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A non-null pointer goes through the object pool, which may return an existing
            // wrapper for the same native object instead of a new one.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier instead of a plain pointer write, so the garbage
            // collector sees the new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ReferenceRectTransform m_singlePlayerTransformData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singlePlayerTransformData));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Same slot read as m_targetTransform, typed as ReferenceRectTransform.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReferenceRectTransform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store as in m_targetTransform; assigning null clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singlePlayerTransformData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ReferenceRectTransform m_mainPlayerTransformData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainPlayerTransformData));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReferenceRectTransform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainPlayerTransformData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ReferenceRectTransform m_secondaryPlayerTransformData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryPlayerTransformData));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // As with the other getters, a zero slot gives null and no wrapper is created.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReferenceRectTransform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryPlayerTransformData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814487, XrefRangeEnd = 814499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CopyRectTransformData(RectTransform copyFrom, RectTransform copyTo)
    {
        // The result is discarded; this throws before invoking when the wrapper has no live native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(copyFrom);
        // Slot order follows the parameter order: slot 0 is copyFrom and slot 1 is copyTo.
        // Swapping these lines would swap the arguments the native method sees.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(copyTo);
        // Invoked directly on the stored handle, not through virtual lookup, so no subclass
        // override is searched for.
        IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyRectTransformData_Private_Void_RectTransform_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void OnTargetChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments, so a null argument array is passed.
        IntPtr* ptr = null;
        IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTargetChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe MoveUIElementStrategy()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveUIElementStrategy>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Runs the native parameterless constructor after il2cpp_object_new has allocated the
        // object in the chained call. Allocation alone does not run the constructor body.
        IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the object keeps its current
    /// field values.
    /// </summary>
    public MoveUIElementStrategy(IntPtr pointer)
    : base(pointer) { }

    static MoveUIElementStrategy()
    {
        Il2CppClassPointerStore<MoveUIElementStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "MoveUIElementStrategy");
        // Native static initialization runs before the field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveUIElementStrategy>.NativeClassPtr);
        NativeFieldInfoPtr_m_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveUIElementStrategy>.NativeClassPtr, "m_targetTransform");
        NativeFieldInfoPtr_m_singlePlayerTransformData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveUIElementStrategy>.NativeClassPtr, "m_singlePlayerTransformData");
        NativeFieldInfoPtr_m_mainPlayerTransformData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveUIElementStrategy>.NativeClassPtr, "m_mainPlayerTransformData");
        NativeFieldInfoPtr_m_secondaryPlayerTransformData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveUIElementStrategy>.NativeClassPtr, "m_secondaryPlayerTransformData");
        // Method handles are resolved by metadata token, while the field handles above are
        // resolved by name.
        NativeMethodInfoPtr_ApplyStrategy_Public_Virtual_Final_New_Void_CouchPlaySetupState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveUIElementStrategy>.NativeClassPtr, 100665758);
        NativeMethodInfoPtr_CopyRectTransformData_Private_Void_RectTransform_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveUIElementStrategy>.NativeClassPtr, 100665759);
        NativeMethodInfoPtr_OnTargetChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveUIElementStrategy>.NativeClassPtr, 100665760);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveUIElementStrategy>.NativeClassPtr, 100665761);
    }
}
