/*
 * Exposes the native IL2CPP value type InteractableCondition, which pairs a reference to an
 * InteractableConditionalTrigger with an inline ConditionalResult value. The static constructor
 * resolves the class, both fields and two methods once, and the accessors work through those
 * handles. The trigger goes through a pointer slot with a GC write barrier, and the result is
 * copied in place. PropertyColor and IsValid invoke native code on the unboxed value and rethrow
 * native exceptions.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace ElraTor.PW2;

[Serializable]
public sealed class InteractableCondition : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_m_trigger;

    private static readonly IntPtr NativeFieldInfoPtr_m_result;

    /// <summary>
    /// These handles point to a private color getter and to IsValid, and both are resolved by
    /// token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PropertyColor_Private_get_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

    static InteractableCondition()
    {
        Il2CppClassPointerStore<InteractableCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "InteractableCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractableCondition>.NativeClassPtr);
        NativeFieldInfoPtr_m_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableCondition>.NativeClassPtr, "m_trigger");
        NativeFieldInfoPtr_m_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableCondition>.NativeClassPtr, "m_result");
        NativeMethodInfoPtr_get_PropertyColor_Private_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableCondition>.NativeClassPtr, 100665299);
        NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableCondition>.NativeClassPtr, 100665300);
    }

    public unsafe InteractableCondition(IntPtr pointer) : base(pointer) { }

    public InteractableCondition() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractableCondition>.NativeClassPtr)) { }

    public unsafe InteractableConditionalTrigger? m_trigger
    {
        get
        {
            // Reads the trigger pointer at the object pointer plus the field offset; zero yields
            // null, otherwise the pool supplies the managed wrapper.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trigger));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            global::ElraTor.PW2.InteractableConditionalTrigger? result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::ElraTor.PW2.InteractableConditionalTrigger>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr field_ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trigger));
            // The write barrier keeps the GC informed of the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ConditionalResult m_result
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_result));
            // ConditionalResult sits inline in the struct, so it is copied straight out of memory
            // with no pool lookup or null check.
            return *(ConditionalResult*)intPtr;
        }
        set
        {
            // Writes go straight to memory with no write barrier, unlike the trigger setter.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_result));
            *(ConditionalResult*)intPtr = value;
        }
    }

    public unsafe UnityEngine.Color PropertyColor
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            Il2CppObjectBase obj = this;
            // Invokes the getter on the unboxed value data, and any native exception comes back
            // through intPtr.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropertyColor_Private_get_Color_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The Color arrives boxed and is copied out after unboxing.
            return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    [CallerCount(0)]
    public unsafe bool IsValid()
    {
        IntPtr intPtr = default(IntPtr);
        Il2CppObjectBase obj = this;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj)), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The bool result is boxed by the runtime and read back after unboxing, and a native
        // exception is thrown first if one was raised.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
    }
}
