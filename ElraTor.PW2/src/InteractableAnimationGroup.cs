/*
 * Exposes a native IL2CPP value type from ElraTor.PW2.dll to managed code. The type is a group
 * that holds a list of animation events, a list of conditions and a prompt localization key. The
 * static constructor resolves the native class once, along with its three fields by name and its
 * three methods by metadata token, and every accessor then works through those cached handles.
 * Field accessors read and write raw memory at the object pointer plus the field offset.
 * PromptLocalizationKey, CanTrigger and Apply call into the native runtime and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace ElraTor.PW2;

[Serializable]
public sealed class InteractableAnimationGroup : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles are filled once by the static constructor, and the property accessors use them
    /// to ask the runtime for each field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_animEvents;

    private static readonly IntPtr NativeFieldInfoPtr_m_conditions;

    private static readonly IntPtr NativeFieldInfoPtr_m_promptLocalizationKey;

    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke and are looked up by token rather than by
    /// name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PromptLocalizationKey_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CanTrigger_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;

    static InteractableAnimationGroup()
    {
        // Registers the native class pointer in the per-type store, which is where the
        // parameterless constructor reads it for il2cpp_object_new.
        Il2CppClassPointerStore<InteractableAnimationGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "InteractableAnimationGroup");
        // Runs the native class initializer before any field or method lookup, so the native side
        // is set up before its members are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractableAnimationGroup>.NativeClassPtr);
        NativeFieldInfoPtr_m_animEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableAnimationGroup>.NativeClassPtr, "m_animEvents");
        NativeFieldInfoPtr_m_conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableAnimationGroup>.NativeClassPtr, "m_conditions");
        NativeFieldInfoPtr_m_promptLocalizationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableAnimationGroup>.NativeClassPtr, "m_promptLocalizationKey");
        NativeMethodInfoPtr_get_PromptLocalizationKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableAnimationGroup>.NativeClassPtr, 100665301);
        NativeMethodInfoPtr_get_CanTrigger_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableAnimationGroup>.NativeClassPtr, 100665302);
        NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableAnimationGroup>.NativeClassPtr, 100665303);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; nothing new is allocated here.
    /// </summary>
    public unsafe InteractableAnimationGroup(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a fresh native instance of the class and wraps it.
    /// </summary>
    public InteractableAnimationGroup() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractableAnimationGroup>.NativeClassPtr)) { }

    public unsafe Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.InteractableAnimationEvent>? m_animEvents
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports for
            // the field, and the slot there holds a pointer to the native list.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animEvents));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.InteractableAnimationEvent>? result;
            // A zero slot means no list is assigned, so null is returned instead of a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed List wrapper through the object
                // pool.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.InteractableAnimationEvent>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr field_ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animEvents));
            // Stores through the GC write barrier so the collector is told about the new
            // reference, which a plain pointer write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.InteractableCondition>? m_conditions
    {
        get
        {
            // Follows the same read path as m_animEvents: offset from the object pointer, then
            // null on a zero slot, otherwise a pooled wrapper for the conditions list.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditions));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.InteractableCondition>? result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.InteractableCondition>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr field_ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditions));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string? m_promptLocalizationKey
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_promptLocalizationKey));
            // The slot holds a native string pointer, which is converted to a managed string on
            // every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr field_ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_promptLocalizationKey));
            // The managed string is converted to a native string before it is stored through the
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field_ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string? PromptLocalizationKey
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            Il2CppObjectBase obj = this;
            // Value-type instance methods are invoked on the unboxed data pointer rather than on
            // the boxed object, and the out argument receives any native exception.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PromptLocalizationKey_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj)), null, out intPtr);
            // Turns a non-zero native exception pointer into a thrown managed exception before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(returned);
        }
    }

    public unsafe bool CanTrigger
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 20918, RefRangeEnd = 20921, XrefRangeStart = 20907, XrefRangeEnd = 20918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            Il2CppObjectBase obj = this;
            // Uses the same invoke pattern as PromptLocalizationKey, here on the CanTrigger
            // getter.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanTrigger_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed, so it is unboxed and dereferenced to get the
            // value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 20925, RefRangeEnd = 20926, XrefRangeStart = 20921, XrefRangeEnd = 20925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Apply()
    {
        IntPtr intPtr = default(IntPtr);
        Il2CppObjectBase obj = this;
        // The return value is ignored, and only the exception pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj)), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
