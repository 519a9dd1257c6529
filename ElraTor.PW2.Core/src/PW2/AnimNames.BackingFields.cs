/*
 * Exposes static integer fields of an IL2CPP runtime class to managed code as read-only static
 * properties of the AnimNames wrapper. Each getter passes its own field-info pointer and the
 * address of a stack local to il2cpp_field_static_get_value. That call copies the field's current
 * value out of the native runtime into the local, and the getter returns it. Nothing is cached or
 * shared between the properties, so every read goes back to the runtime. No setter exists, so
 * managed code cannot change these values through this part of the class.
 */
namespace ElraTor.PW2;

public abstract partial class AnimNames : Il2CppSystem.Object
{
    /// <summary>
    /// Like every property in this part of the class, this one is static and get-only. The value
    /// lives in the native runtime, not in any managed field, so there is nothing here to assign.
    /// </summary>
    public static unsafe int _HorizontalTurnIndex_k__BackingField
    {
        get
        {
            // value is left unassigned on purpose, because the runtime call fills it through its
            // address, and C# permits taking the address of an unassigned local inside an unsafe
            // member. Because value is a stack local, its address cannot move, so no fixed
            // statement is needed.
            int value;
            // The runtime copies the static field's full width into the buffer at &value, so the
            // local's type has to match the native field's type. An int local gives a 4-byte
            // buffer, which fits only a 4-byte field. The pointer passed must describe this same
            // field, or the getter returns another static's bytes.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__HorizontalTurnIndex_k__BackingField, &value);
            // The returned int is a copy taken at the moment of the call. If the native field
            // holds 7 now and 9 later, this read returns 7 and the next read returns 9.
            return value;
        }
    }

    public static unsafe int _VerticalTurnIndex_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__VerticalTurnIndex_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// The unsafe modifier on the property is what allows the &amp;value expression below. Without
    /// it the getter does not compile, since taking a local's address is only legal in an unsafe
    /// context.
    /// </summary>
    public static unsafe int _SwapWasher_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SwapWasher_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _Highlighted_k__BackingField
    {
        get
        {
            int value;
            // No object pointer is passed, because the field is static and the field-info pointer
            // alone identifies where the runtime keeps the value. These properties can therefore
            // be read without any AnimNames instance, even though the class is abstract.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Highlighted_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _TabActive_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__TabActive_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _Pressed_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Pressed_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _Completed_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Completed_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _JustCompleted_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__JustCompleted_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _SkipComplete_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SkipComplete_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// The property name repeats the suffix of the field-info pointer it reads, and that is the
    /// only link between a getter and its source. Keep the two names in step when editing any of
    /// these members, since nothing at compile time ties them together.
    /// </summary>
    public static unsafe int _PlayTimelapse_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PlayTimelapse_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _TimelapseIsPlaying_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__TimelapseIsPlaying_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _AtRest_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AtRest_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _ItemEquipped_k__BackingField
    {
        get
        {
            int value;
            // Whatever int the runtime holds is passed through unchanged, including zero and
            // negative values. No range check or translation happens on this side.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ItemEquipped_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _Alerted_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Alerted_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _Equipment_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Equipment_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _Active_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Active_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _WaterFail_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__WaterFail_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// Every access is a fresh native call rather than a cached lookup. Code that reads the same
    /// property many times in one pass can store the result in a local once, accepting that later
    /// native changes will not show in that copy.
    /// </summary>
    public static unsafe int _TimeFail_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__TimeFail_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// Reading one property does not trigger a read of any other, because the values are fetched
    /// independently. Reading two in a row gives two separate snapshots, not one consistent pair.
    /// </summary>
    public static unsafe int _ToDoList_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ToDoList_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _Moving_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Moving_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _RemapDialog_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__RemapDialog_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _Warning_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Warning_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _Airborne_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Airborne_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _XVelocity_k__BackingField
    {
        get
        {
            int value;
            // Each getter declares its own stack local, so reads of different properties never
            // share a buffer. One read cannot overwrite the result of another.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__XVelocity_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _YVelocity_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__YVelocity_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _ZVelocity_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ZVelocity_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _XAccel_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__XAccel_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _YAccel_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__YAccel_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _ZAccel_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ZAccel_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// The declared int type of value, not the property's name, decides how many bytes the runtime
    /// writes here. A native field of a different width would need a local of that type and a
    /// matching property type.
    /// </summary>
    public static unsafe int _Speed_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Speed_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _Crouch_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Crouch_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _Prone_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Prone_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _Jump_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Jump_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _Rotated_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Rotated_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _Rotatable_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Rotatable_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _ButtonPressed_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ButtonPressed_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// To add another static to this list, copy this shape exactly: a static unsafe int getter, a
    /// fresh int local, the matching field-info pointer, and a return of the local.
    /// </summary>
    public static unsafe int _Time_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Time_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _Idle_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Idle_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _Swim_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Swim_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _Dance_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Dance_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _Variation_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Variation_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _Flee_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Flee_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _Peek_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Peek_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _RandomFloat_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__RandomFloat_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _States_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__States_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _StateChange_k__BackingField
    {
        get
        {
            int value;
            // The read and the return are two separate steps, so a native write landing between
            // them is not reflected. The returned copy shows the field as it stood during the
            // call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__StateChange_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _WasherType_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__WasherType_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _TurnOnSpot_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__TurnOnSpot_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _TurnOnSpotMotionTime_k__BackingField
    {
        get
        {
            int value;
            // value exists only for the duration of one getter call. Returning it copies the int
            // out, so callers hold their own value and never see the stack slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__TurnOnSpotMotionTime_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _IsAbseiling_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsAbseiling_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _AimMode_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AimMode_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _RotateNozzle_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__RotateNozzle_k__BackingField, &value);
            return value;
        }
    }

    public static unsafe int _ChangeNozzle_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ChangeNozzle_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// This is the last of the static getters in this part of the class, and every member here
    /// follows the same three-step read. A change to how one value is fetched should be applied to
    /// all of them so they behave alike.
    /// </summary>
    public static unsafe int _PetCat_k__BackingField
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PetCat_k__BackingField, &value);
            return value;
        }
    }
}
