/*
 * Gives managed code access to a native cleaning-settings object that lives in the IL2CPP runtime,
 * so no member holds data of its own and each forwards to native memory or a native method. The
 * static constructor resolves the class once, finds its fields by name and its methods by metadata
 * token, and stores those handles. Afterwards the property getters and methods pass a handle to
 * il2cpp_runtime_invoke, rethrow any native exception, and then either unbox a value-type result
 * or map a returned object pointer to a pooled wrapper, with zero becoming null. The
 * underscore-prefixed properties skip the native methods and read or write field storage at the
 * object's address plus the field offset. Reference fields are written through a GC write barrier.
 * The nested Builder wraps a separate native object holding a settings instance and a soap
 * configuration, and its Build call yields a CombinedCleaningSettings wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.PW2;
using ElraTor.PW2.WashGraphics;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Each instance is a thin handle: the state lives in the native heap and the base class keeps the
/// pointer, so two wrappers over the same pointer see the same values.
/// </summary>
public class CombinedCleaningSettings : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles stay zero until the static constructor fills them. Instance accessors turn
    /// them into byte offsets with il2cpp_field_get_offset, and static accessors pass them to
    /// il2cpp_field_static_get_value or il2cpp_field_static_set_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_cachedWasherSettings;

    private static readonly IntPtr NativeFieldInfoPtr_s_cachedCleaningSettings;

    private static readonly IntPtr NativeFieldInfoPtr_m_runtimeCleaningPower;

    private static readonly IntPtr NativeFieldInfoPtr__Range_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__MinRange_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PlayerPushPower_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ObjectPushPower_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__HorizontalAngle_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__VerticalAngle_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PowerModifier_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TurboSpeedModifier_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__NormalizedDistanceFade_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__UiSizeDelta_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SoapReplaceWashStrength_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SoapCleaningPower_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SoapPowerFalloff_k__BackingField;

    /// <summary>
    /// Static float exposed read-only through CHEAT_POWER; CHEAT_RANGE below is handled the same
    /// way.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CHEAT_POWER;

    private static readonly IntPtr NativeFieldInfoPtr_CHEAT_RANGE;

    private static readonly IntPtr NativeFieldInfoPtr__CheatPowerOn_k__BackingField;

    /// <summary>
    /// Method handles from here on tell il2cpp_runtime_invoke which native method to run; each
    /// wrapper below passes exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Range_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Range_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MinRange_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MinRange_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerPushPower_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PlayerPushPower_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ObjectPushPower_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ObjectPushPower_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HorizontalAngle_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HorizontalAngle_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VerticalAngle_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_VerticalAngle_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PowerModifier_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PowerModifier_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TurboSpeedModifier_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TurboSpeedModifier_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NormalizedDistanceFade_Public_get_AnimationCurve_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NormalizedDistanceFade_Private_set_Void_AnimationCurve_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UiSizeDelta_Public_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UiSizeDelta_Private_set_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RuntimeCleaningPower_Public_get_Dictionary_2_DirtTier_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SoapReplaceWashStrength_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SoapReplaceWashStrength_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SoapCleaningPower_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SoapCleaningPower_Private_set_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SoapPowerFalloff_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SoapPowerFalloff_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CheatPowerOn_Public_Static_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CheatPowerOn_Public_Static_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearStaticSettings_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCombined_Public_Static_CombinedCleaningSettings_byref_WasherSettings_byref_WashConfiguration_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPower_Public_Single_Single_Single_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEffectivenessAgainst_Public_Single_DirtTier_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of this class is used. The class pointer has to be stored
    /// first, because every field and method lookup below takes it as the owning class.
    /// il2cpp_runtime_class_init then makes the runtime run the native type's static
    /// initialisation, so static fields such as CHEAT_POWER hold their initial data before anything
    /// reads them.
    /// </summary>
    static CombinedCleaningSettings()
    {
        Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "CombinedCleaningSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr);
        // Fields are looked up by their native names, so auto-property backing fields must be
        // requested in the angle-bracket <Name>k__BackingField form that the native metadata
        // stores.
        NativeFieldInfoPtr_s_cachedWasherSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, "s_cachedWasherSettings");
        NativeFieldInfoPtr_s_cachedCleaningSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, "s_cachedCleaningSettings");
        NativeFieldInfoPtr_m_runtimeCleaningPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, "m_runtimeCleaningPower");
        NativeFieldInfoPtr__Range_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, "<Range>k__BackingField");
        NativeFieldInfoPtr__MinRange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, "<MinRange>k__BackingField");
        NativeFieldInfoPtr__PlayerPushPower_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, "<PlayerPushPower>k__BackingField");
        NativeFieldInfoPtr__ObjectPushPower_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, "<ObjectPushPower>k__BackingField");
        NativeFieldInfoPtr__HorizontalAngle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, "<HorizontalAngle>k__BackingField");
        NativeFieldInfoPtr__VerticalAngle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, "<VerticalAngle>k__BackingField");
        NativeFieldInfoPtr__PowerModifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, "<PowerModifier>k__BackingField");
        NativeFieldInfoPtr__TurboSpeedModifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, "<TurboSpeedModifier>k__BackingField");
        NativeFieldInfoPtr__NormalizedDistanceFade_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, "<NormalizedDistanceFade>k__BackingField");
        NativeFieldInfoPtr__UiSizeDelta_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, "<UiSizeDelta>k__BackingField");
        NativeFieldInfoPtr__SoapReplaceWashStrength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, "<SoapReplaceWashStrength>k__BackingField");
        NativeFieldInfoPtr__SoapCleaningPower_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, "<SoapCleaningPower>k__BackingField");
        NativeFieldInfoPtr__SoapPowerFalloff_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, "<SoapPowerFalloff>k__BackingField");
        NativeFieldInfoPtr_CHEAT_POWER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, "CHEAT_POWER");
        NativeFieldInfoPtr_CHEAT_RANGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, "CHEAT_RANGE");
        NativeFieldInfoPtr__CheatPowerOn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, "<CheatPowerOn>k__BackingField");
        // Methods are resolved by metadata token instead of by name, which also keeps apart native
        // methods that share a name.
        NativeMethodInfoPtr_get_Range_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663549);
        NativeMethodInfoPtr_set_Range_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663550);
        NativeMethodInfoPtr_get_MinRange_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663551);
        NativeMethodInfoPtr_set_MinRange_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663552);
        NativeMethodInfoPtr_get_PlayerPushPower_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663553);
        NativeMethodInfoPtr_set_PlayerPushPower_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663554);
        NativeMethodInfoPtr_get_ObjectPushPower_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663555);
        NativeMethodInfoPtr_set_ObjectPushPower_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663556);
        NativeMethodInfoPtr_get_HorizontalAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663557);
        NativeMethodInfoPtr_set_HorizontalAngle_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663558);
        NativeMethodInfoPtr_get_VerticalAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663559);
        NativeMethodInfoPtr_set_VerticalAngle_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663560);
        NativeMethodInfoPtr_get_PowerModifier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663561);
        NativeMethodInfoPtr_set_PowerModifier_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663562);
        NativeMethodInfoPtr_get_TurboSpeedModifier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663563);
        NativeMethodInfoPtr_set_TurboSpeedModifier_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663564);
        NativeMethodInfoPtr_get_NormalizedDistanceFade_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663565);
        NativeMethodInfoPtr_set_NormalizedDistanceFade_Private_set_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663566);
        NativeMethodInfoPtr_get_UiSizeDelta_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663567);
        NativeMethodInfoPtr_set_UiSizeDelta_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663568);
        NativeMethodInfoPtr_get_RuntimeCleaningPower_Public_get_Dictionary_2_DirtTier_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663569);
        NativeMethodInfoPtr_get_SoapReplaceWashStrength_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663570);
        NativeMethodInfoPtr_set_SoapReplaceWashStrength_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663571);
        NativeMethodInfoPtr_get_SoapCleaningPower_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663572);
        NativeMethodInfoPtr_set_SoapCleaningPower_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663573);
        NativeMethodInfoPtr_get_SoapPowerFalloff_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663574);
        NativeMethodInfoPtr_set_SoapPowerFalloff_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663575);
        NativeMethodInfoPtr_get_CheatPowerOn_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663576);
        NativeMethodInfoPtr_set_CheatPowerOn_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663577);
        NativeMethodInfoPtr_ClearStaticSettings_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663578);
        NativeMethodInfoPtr_GetCombined_Public_Static_CombinedCleaningSettings_byref_WasherSettings_byref_WashConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663579);
        NativeMethodInfoPtr_GetPower_Public_Single_Single_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663580);
        NativeMethodInfoPtr_GetEffectivenessAgainst_Public_Single_DirtTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663581);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, 100663582);
    }

    /// <summary>
    /// Reads through the native getter rather than the field, so any logic in that getter applies.
    /// The call passes a null argument array because the getter takes no parameters, and the float
    /// comes back boxed.
    /// </summary>
    public unsafe float Range
    {
        [CallerCount(0)]
        get
        {
            // This first call only checks that the wrapper refers to a non-null native object, and
            // it throws before anything is invoked. Its result is discarded, and the pointer is
            // fetched again as the receiver for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // intPtr receives the native exception object, or zero when the call succeeded.
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Range_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Has to come before the unbox, so that a failed call throws a managed exception here
            // instead of its result being dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the boxed float's payload, and
            // dereferencing that address yields the value; a boxed 12.5 comes back as 12.5f.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(o);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as Range, bound to the native MinRange getter. No managed
    /// setter exists here, so writes have to go through _MinRange_k__BackingField.
    /// </summary>
    public unsafe float MinRange
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinRange_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(o);
        }
    }

    /// <summary>
    /// Forwards to the native PlayerPushPower getter and unboxes the float result; a native
    /// exception is rethrown before the unbox.
    /// </summary>
    public unsafe float PlayerPushPower
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerPushPower_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(o);
        }
    }

    /// <summary>
    /// Native ObjectPushPower getter, read the same way as PlayerPushPower; the value is a separate
    /// field from the player figure.
    /// </summary>
    public unsafe float ObjectPushPower
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectPushPower_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(o);
        }
    }

    /// <summary>
    /// Invokes the native HorizontalAngle getter on this object; the returned float is used exactly
    /// as the native side returns it, with no clamping or unit conversion in this wrapper.
    /// </summary>
    public unsafe float HorizontalAngle
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HorizontalAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(o);
        }
    }

    /// <summary>
    /// Invokes the native VerticalAngle getter; like HorizontalAngle, it is read-only from managed
    /// code except through its backing-field property.
    /// </summary>
    public unsafe float VerticalAngle
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VerticalAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(o);
        }
    }

    /// <summary>
    /// Returns the float from the native PowerModifier getter; whatever that getter computes or
    /// stores is passed through unchanged.
    /// </summary>
    public unsafe float PowerModifier
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PowerModifier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(o);
        }
    }

    /// <summary>
    /// Forwards to the native TurboSpeedModifier getter with no arguments and unboxes the float it
    /// returns.
    /// </summary>
    public unsafe float TurboSpeedModifier
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TurboSpeedModifier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(o);
        }
    }

    /// <summary>
    /// The one instance property here with both a getter and a setter, and both forward to the
    /// native accessors. The value is a reference to a native AnimationCurve, so a curve obtained
    /// here is shared with the settings object and is not a snapshot.
    /// </summary>
    public unsafe UnityEngine.AnimationCurve NormalizedDistanceFade
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalizedDistanceFade_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = o;
            // A zero pointer means the native getter returned no curve, which maps to null;
            // otherwise the pool supplies a managed wrapper for that native curve.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr3);
        }
        [CallerCount(57)]
        [CachedScanResults(RefRangeStart = 4278, RefRangeEnd = 4335, XrefRangeStart = 4278, XrefRangeEnd = 4335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The single argument slot holds the curve's native pointer. Il2CppObjectBaseToPtr,
            // unlike the NotNull variant, lets null through as zero, so assigning null passes a
            // zero pointer to the native setter.
            IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            // The native setter returns void, so o is never read; only the exception slot is
            // checked.
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NormalizedDistanceFade_Private_set_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// The Vector2 comes back boxed. Its unboxed payload is reinterpreted as UnityEngine.Vector2,
    /// which depends on the managed and native structs sharing the same two-float layout.
    /// </summary>
    public unsafe UnityEngine.Vector2 UiSizeDelta
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UiSizeDelta_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(o);
        }
    }

    /// <summary>
    /// Returns the native Dictionary keyed by DirtTier. The wrapper only points at it, so adding or
    /// changing entries through it changes the dictionary the native settings object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<DirtTier, float> RuntimeCleaningPower
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuntimeCleaningPower_Public_get_Dictionary_2_DirtTier_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = o;
            // Zero maps to null, so a caller should check the result before indexing it.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<DirtTier, float>>(intPtr3);
        }
    }

    /// <summary>
    /// The boxed result is read as a one-byte bool, which matches the size of the C# bool.
    /// </summary>
    public unsafe bool SoapReplaceWashStrength
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapReplaceWashStrength_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(o);
        }
    }

    /// <summary>
    /// The payload is read as a Vector3, so twelve bytes are taken from the unboxed address as
    /// three consecutive floats.
    /// </summary>
    public unsafe UnityEngine.Vector3 SoapCleaningPower
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapCleaningPower_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(o);
        }
    }

    /// <summary>
    /// Invokes the native SoapPowerFalloff getter and unboxes its float; there is no managed
    /// setter, only _SoapPowerFalloff_k__BackingField.
    /// </summary>
    public unsafe float SoapPowerFalloff
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapPowerFalloff_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(o);
        }
    }

    /// <summary>
    /// A static property, so the invoke passes IntPtr.Zero as the receiver because the native
    /// getter belongs to the class and not to an instance.
    /// </summary>
    public unsafe static bool CheatPowerOn
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041954, XrefRangeEnd = 1041956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // No NotNull check precedes this call, since a static call has no wrapper instance to
            // validate.
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheatPowerOn_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(o);
        }
    }

    /// <summary>
    /// Invokes the native static method with no receiver and no arguments and discards its return
    /// pointer. Apart from any exception it raises, its effect is only on native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041958, XrefRangeEnd = 1041962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ClearStaticSettings()
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearStaticSettings_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
    /// binds this wrapper to it, and then the body runs the native parameterless constructor on it.
    /// Allocation alone leaves every field at its zero default, so the invoke is what gives the
    /// object the values that the native constructor sets.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1041995, RefRangeEnd = 1041997, XrefRangeStart = 1041990, XrefRangeEnd = 1041995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CombinedCleaningSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A native constructor exception is rethrown here, after the allocation, so the managed
        // constructor fails even though native memory was already allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; Il2CppObjectPool
    /// relies on this form to wrap pointers returned by native calls.
    /// </summary>
    public CombinedCleaningSettings(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Write-only access to a static field. The value must not be null, because
    /// Il2CppObjectBaseToPtrNotNull throws. The pointer passed on is the unboxed payload of the
    /// wrapped object, so the field receives WasherSettings data rather than an object reference.
    /// </summary>
    public unsafe static WasherSettings s_cachedWasherSettings
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_cachedWasherSettings, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
        }
    }

    /// <summary>
    /// A static reference field read into a stack local and wrapped, with zero mapping to null. The
    /// setter accepts null and stores a zero pointer, which the getter turns back into null, so
    /// null round-trips.
    /// </summary>
    public unsafe static CombinedCleaningSettings s_cachedCleaningSettings
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_cachedCleaningSettings, (void*)(&value));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CombinedCleaningSettings>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_cachedCleaningSettings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the instance field, bypassing the RuntimeCleaningPower getter and any logic
    /// that getter has.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<DirtTier, float> m_runtimeCleaningPower
    {
        get
        {
            // The field's address is the object's start plus the offset that the runtime reports
            // for this field, and the reference stored there is read as a raw pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_runtimeCleaningPower));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<DirtTier, float>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so that the garbage
            // collector is told about the new reference, which a plain pointer write would not do.
            // Null is accepted and writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_runtimeCleaningPower)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the float directly in the object's memory and never calls the native
    /// get_Range or set_Range. No write barrier is needed because a float holds no reference. Of
    /// the members shown, this setter is the one that changes the stored range from managed code.
    /// </summary>
    public unsafe float _Range_k__BackingField
    {
        get
        {
            // The offset returned by il2cpp_field_get_offset counts from the object's start,
            // header included, so it is added to the raw object pointer in bytes.
            IntPtr result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Range_k__BackingField));
            return *(float*)(void*)result;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Range_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float storage for MinRange, laid out and accessed exactly like
    /// _Range_k__BackingField.
    /// </summary>
    public unsafe float _MinRange_k__BackingField
    {
        get
        {
            IntPtr result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinRange_k__BackingField));
            return *(float*)(void*)result;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinRange_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float storage for PlayerPushPower; a write takes effect immediately in native memory,
    /// with no native setter involved.
    /// </summary>
    public unsafe float _PlayerPushPower_k__BackingField
    {
        get
        {
            IntPtr result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerPushPower_k__BackingField));
            return *(float*)(void*)result;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerPushPower_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float storage for ObjectPushPower, read and written at its own offset in the same
    /// object.
    /// </summary>
    public unsafe float _ObjectPushPower_k__BackingField
    {
        get
        {
            IntPtr result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectPushPower_k__BackingField));
            return *(float*)(void*)result;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectPushPower_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float storage for HorizontalAngle; any value, including a negative one, is written as
    /// given, with no range check on this path.
    /// </summary>
    public unsafe float _HorizontalAngle_k__BackingField
    {
        get
        {
            IntPtr result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HorizontalAngle_k__BackingField));
            return *(float*)(void*)result;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HorizontalAngle_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float storage for VerticalAngle, with the same unchecked writes as the horizontal
    /// field.
    /// </summary>
    public unsafe float _VerticalAngle_k__BackingField
    {
        get
        {
            IntPtr result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VerticalAngle_k__BackingField));
            return *(float*)(void*)result;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VerticalAngle_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float storage for PowerModifier, written without any native call.
    /// </summary>
    public unsafe float _PowerModifier_k__BackingField
    {
        get
        {
            IntPtr result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PowerModifier_k__BackingField));
            return *(float*)(void*)result;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PowerModifier_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float storage for TurboSpeedModifier, addressed through the same offset arithmetic as
    /// the other float fields.
    /// </summary>
    public unsafe float _TurboSpeedModifier_k__BackingField
    {
        get
        {
            IntPtr result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TurboSpeedModifier_k__BackingField));
            return *(float*)(void*)result;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TurboSpeedModifier_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A reference field, so the getter maps a zero pointer to null and the setter goes through the
    /// GC write barrier, in the same way as m_runtimeCleaningPower.
    /// </summary>
    public unsafe UnityEngine.AnimationCurve _NormalizedDistanceFade_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NormalizedDistanceFade_k__BackingField));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NormalizedDistanceFade_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Vector2 is read and written as one eight-byte struct at the field's address, so both
    /// components change together.
    /// </summary>
    public unsafe UnityEngine.Vector2 _UiSizeDelta_k__BackingField
    {
        get
        {
            IntPtr result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UiSizeDelta_k__BackingField));
            return *(UnityEngine.Vector2*)(void*)result;
        }
        set
        {
            *(UnityEngine.Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UiSizeDelta_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The bool is stored in a single byte at the field's offset and is read and written without a
    /// native call.
    /// </summary>
    public unsafe bool _SoapReplaceWashStrength_k__BackingField
    {
        get
        {
            IntPtr result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapReplaceWashStrength_k__BackingField));
            return *(bool*)(void*)result;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapReplaceWashStrength_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Twelve bytes at the field's address are treated as one Vector3, so a write replaces all
    /// three components at once.
    /// </summary>
    public unsafe UnityEngine.Vector3 _SoapCleaningPower_k__BackingField
    {
        get
        {
            IntPtr result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapCleaningPower_k__BackingField));
            return *(UnityEngine.Vector3*)(void*)result;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapCleaningPower_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float storage for SoapPowerFalloff, the counterpart of the native getter used by
    /// SoapPowerFalloff.
    /// </summary>
    public unsafe float _SoapPowerFalloff_k__BackingField
    {
        get
        {
            IntPtr result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapPowerFalloff_k__BackingField));
            return *(float*)(void*)result;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapPowerFalloff_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// il2cpp_field_static_get_value writes the static field's bytes to the address of the local,
    /// which is then returned; this class offers no way to change the value.
    /// </summary>
    public unsafe static float CHEAT_POWER
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHEAT_POWER, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Read the same way as CHEAT_POWER, from its own static field handle.
    /// </summary>
    public unsafe static float CHEAT_RANGE
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHEAT_RANGE, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Reads the static bool's storage directly instead of calling the native getter that
    /// CheatPowerOn uses; it has no setter here.
    /// </summary>
    public unsafe static bool _CheatPowerOn_k__BackingField
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CheatPowerOn_k__BackingField, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Wraps the native nested Builder type, whose fields hold a CombinedCleaningSettings instance
    /// and a SoapGlobalConfiguration. Build asks the native side for the resulting settings object.
    /// </summary>
    public class Builder : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles of the nested type, resolved against its own class pointer and not the
        /// outer one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_settings;

        private static readonly IntPtr NativeFieldInfoPtr_m_soapGlobalConfig;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_WasherCleaningSettings_byref_WashConfiguration_0;

        private static readonly IntPtr NativeMethodInfoPtr_With_Public_Builder_byref_NozzleCleaningSettings_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_With_Public_Builder_byref_NozzleCleaningSettings_byref_ExtensionWashModifiers_0;

        private static readonly IntPtr NativeMethodInfoPtr_Build_Public_CombinedCleaningSettings_0;

        /// <summary>
        /// The nested class is found through the outer class pointer, so the outer native class has
        /// to be resolved by then. It is initialised before its fields and methods are looked up,
        /// in the same order as the outer static constructor.
        /// </summary>
        static Builder()
        {
            Il2CppClassPointerStore<Builder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CombinedCleaningSettings>.NativeClassPtr, "Builder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Builder>.NativeClassPtr);
            NativeFieldInfoPtr_m_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Builder>.NativeClassPtr, "m_settings");
            NativeFieldInfoPtr_m_soapGlobalConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Builder>.NativeClassPtr, "m_soapGlobalConfig");
            NativeMethodInfoPtr__ctor_Public_Void_byref_WasherCleaningSettings_byref_WashConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Builder>.NativeClassPtr, 100663583);
            // Both With overloads share one name, so their tokens are what keeps them apart.
            NativeMethodInfoPtr_With_Public_Builder_byref_NozzleCleaningSettings_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Builder>.NativeClassPtr, 100663584);
            NativeMethodInfoPtr_With_Public_Builder_byref_NozzleCleaningSettings_byref_ExtensionWashModifiers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Builder>.NativeClassPtr, 100663585);
            NativeMethodInfoPtr_Build_Public_CombinedCleaningSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Builder>.NativeClassPtr, 100663586);
        }

        /// <summary>
        /// Runs the native Build on this builder and wraps the object it returns. A native
        /// exception is rethrown before the result is touched.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CombinedCleaningSettings Build()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Build_Public_CombinedCleaningSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = o;
            // A zero return maps to null, so a caller should check the result before reading its
            // properties.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CombinedCleaningSettings>(intPtr3);
        }

        /// <summary>
        /// Binds a wrapper to an existing native Builder pointer without running any native
        /// constructor.
        /// </summary>
        public Builder(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the reference at the builder's address plus the field offset, with zero mapping to
        /// null. Writes go through the GC write barrier and accept null.
        /// </summary>
        public unsafe CombinedCleaningSettings m_settings
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settings));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CombinedCleaningSettings>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handled like m_settings: a raw reference read on get, and a write-barrier store on set
        /// that lets null through as zero.
        /// </summary>
        public unsafe SoapGlobalConfiguration m_soapGlobalConfig
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soapGlobalConfig));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SoapGlobalConfiguration>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soapGlobalConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
