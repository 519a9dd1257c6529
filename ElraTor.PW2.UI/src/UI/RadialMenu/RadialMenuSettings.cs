/*
 * Wraps a native IL2CPP RadialMenuSettings ScriptableObject so managed code can read and change
 * its float, Color, bool, int, Material, Texture and RadialMenuEntry values. The static
 * constructor resolves the native class, then field-info handles by name and method-info handles
 * by token, and every other member relies on those handles. The public properties call the native
 * getters through il2cpp_runtime_invoke, raise any native exception, then either unbox a value
 * result or wrap an object pointer. Reference-typed properties also call the native setters. The
 * underscore-named properties read and write backing fields directly at their native offsets. The
 * static properties convert the eight static string fields to and from managed strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2.UI.RadialMenu;

public partial class RadialMenuSettings : ScriptableObject
{
    /// <summary>
    /// Field-info handles for the eight static string fields. The static constructor fills them
    /// with GetIl2CppField, and the static properties near the end of the class pass them to
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value. C# runs the static
    /// constructor before any member of the type is used, so the accessors never see these handles
    /// unset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GLOBAL_SETTINGS;

    /// <summary>
    /// Resolved by name in the static constructor. Its only reader is the WHEEL_SETTINGS static
    /// property, which copies the native string pointer out of the field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_WHEEL_SETTINGS;

    /// <summary>
    /// Handle for the ENTRY_SETTINGS static string field. It is looked up with the same class
    /// pointer as its siblings, so it depends on the class lookup succeeding first.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ENTRY_SETTINGS;

    /// <summary>
    /// Handle for the PIP_SETTINGS static string field. It is read and written only through the
    /// static property of the same name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PIP_SETTINGS;

    /// <summary>
    /// Handle for the ENTRY_ICON_SETTINGS static string field. Like the other static-field handles,
    /// it is valid for the whole process once the static constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ENTRY_ICON_SETTINGS;

    /// <summary>
    /// Handle for the TRANSITION_OUT_SETTINGS static string field. It is used by both the getter
    /// and the setter of the matching static property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TRANSITION_OUT_SETTINGS;

    /// <summary>
    /// Handle for the TRANSITION_IN_SETTINGS static string field. It is resolved by its exact
    /// native name, so a renamed native field would leave this lookup without a match.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TRANSITION_IN_SETTINGS;

    /// <summary>
    /// Handle for the EDITMODE static string field. Despite its name it holds a string, and the
    /// matching property converts it like the other seven.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EDITMODE;

    /// <summary>
    /// Field-info handles for the fifty instance backing fields, one for each auto-property on the
    /// native class. Each one is looked up by its native name in angle-bracket form. The
    /// underscore-named accessors turn the handle into a byte offset with il2cpp_field_get_offset
    /// on every read or write, and add that offset to the object's address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__RotationOffset_k__BackingField;

    /// <summary>
    /// Backing-field handle for the BackgroundFadeTime float. Reads through it skip the native
    /// getter entirely.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__BackgroundFadeTime_k__BackingField;

    /// <summary>
    /// Backing-field handle for the Outline float. It is used only to compute the field's byte
    /// offset inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Outline_k__BackingField;

    /// <summary>
    /// Backing-field handle for the RadialMaterial reference. Writes through it go through the GC
    /// write barrier because the field holds an object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__RadialMaterial_k__BackingField;

    /// <summary>
    /// Backing-field handle for the RadialWheelMaterial reference. Its accessor pairs a raw pointer
    /// read with a write-barrier store.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__RadialWheelMaterial_k__BackingField;

    /// <summary>
    /// Backing-field handle for the RadialSegmentMaterial reference. It follows the same
    /// offset-then-pointer pattern as the other Material fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__RadialSegmentMaterial_k__BackingField;

    /// <summary>
    /// Backing-field handle for the EntryIconMaterial reference. The property of the same name goes
    /// through native methods instead of this handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__EntryIconMaterial_k__BackingField;

    /// <summary>
    /// Backing-field handle for the CenterRadius float. Its value is read as four raw bytes at the
    /// resolved offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CenterRadius_k__BackingField;

    /// <summary>
    /// Backing-field handle for the WheelOutline float.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__WheelOutline_k__BackingField;

    /// <summary>
    /// Backing-field handle for the CenterColor struct. The accessor reads a whole
    /// UnityEngine.Color at this offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CenterColor_k__BackingField;

    /// <summary>
    /// Backing-field handle for the CenterOutlineColor struct.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CenterOutlineColor_k__BackingField;

    /// <summary>
    /// Backing-field handle for the CenterTexture reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CenterTexture_k__BackingField;

    /// <summary>
    /// Backing-field handle for the EntryPrefab reference, whose managed type is RadialMenuEntry.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__EntryPrefab_k__BackingField;

    /// <summary>
    /// Backing-field handle for the InnerRadius float.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__InnerRadius_k__BackingField;

    /// <summary>
    /// Backing-field handle for the Padding float.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Padding_k__BackingField;

    /// <summary>
    /// Backing-field handle for the EntryRadius float.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__EntryRadius_k__BackingField;

    /// <summary>
    /// Backing-field handle for the SegmentColor struct.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SegmentColor_k__BackingField;

    /// <summary>
    /// Backing-field handle for the SegmentOutlineColor struct.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SegmentOutlineColor_k__BackingField;

    /// <summary>
    /// Backing-field handle for the FillColor struct.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__FillColor_k__BackingField;

    /// <summary>
    /// Backing-field handle for the HighlightColor struct.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__HighlightColor_k__BackingField;

    /// <summary>
    /// Backing-field handle for the LockedColor struct.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__LockedColor_k__BackingField;

    /// <summary>
    /// Backing-field handle for the LockedOutlineColor struct.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__LockedOutlineColor_k__BackingField;

    /// <summary>
    /// Backing-field handle for the ErrorHideDelay float.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ErrorHideDelay_k__BackingField;

    /// <summary>
    /// Backing-field handle for the Gradient float. Although named Gradient, it is read and written
    /// as a single float.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Gradient_k__BackingField;

    /// <summary>
    /// Backing-field handle for the EntryTexture reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__EntryTexture_k__BackingField;

    /// <summary>
    /// Backing-field handle for the FillTexture reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__FillTexture_k__BackingField;

    /// <summary>
    /// Backing-field handle for the HighlightTexture reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__HighlightTexture_k__BackingField;

    /// <summary>
    /// Backing-field handle for the IconColor struct.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__IconColor_k__BackingField;

    /// <summary>
    /// Backing-field handle for the IconOffset float.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__IconOffset_k__BackingField;

    /// <summary>
    /// Backing-field handle for the IconScale float.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__IconScale_k__BackingField;

    /// <summary>
    /// Backing-field handle for the PipPadding float.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PipPadding_k__BackingField;

    /// <summary>
    /// Backing-field handle for the PipScaleTime float.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__PipScaleTime_k__BackingField;

    /// <summary>
    /// Start of the transition-in timing handles, which come as Time and Delay pairs that are all
    /// floats.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__FadeInTime_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__FadeInDelay_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ScaleInTime_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ScaleInDelay_k__BackingField;

    /// <summary>
    /// Per-entry transition-in handles, which follow the same Time and Delay pairing.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__EntryScaleInTime_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__EntryScaleInDelay_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__EntryAnimateInTime_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__EntryAnimateInDelay_k__BackingField;

    /// <summary>
    /// Transition-out timing handles, again as Time and Delay float pairs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__FadeOutTime_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__FadeOutDelay_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ScaleOutTime_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ScaleOutDelay_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__EntryScaleOutTime_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__EntryScaleOutDelay_k__BackingField;

    /// <summary>
    /// Backing-field handle for the TimeToPurchase float.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__TimeToPurchase_k__BackingField;

    /// <summary>
    /// Backing-field handles for the two bool toggles. The accessors read and write one byte at the
    /// resolved offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ToggleFill_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ToggleHighlight_k__BackingField;

    /// <summary>
    /// Backing-field handle for the SegmentCount int, read as a four-byte integer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SegmentCount_k__BackingField;

    /// <summary>
    /// Method-info handles, one getter and one setter for each property, resolved by metadata token
    /// in the static constructor. Each handle is passed as the method argument of
    /// il2cpp_runtime_invoke. Nothing at call time checks that a handle names the expected method,
    /// so every handle must stay paired with its own token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_RotationOffset_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_RotationOffset_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_BackgroundFadeTime_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_BackgroundFadeTime_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_Outline_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_Outline_Private_set_Void_Single_0;

    /// <summary>
    /// Getter and setter handles for RadialMaterial. These are the first handles in this list whose
    /// result is an object pointer rather than a boxed value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_RadialMaterial_Public_get_Material_0;

    private static readonly nint NativeMethodInfoPtr_set_RadialMaterial_Private_set_Void_Material_0;

    private static readonly nint NativeMethodInfoPtr_get_RadialWheelMaterial_Public_get_Material_0;

    private static readonly nint NativeMethodInfoPtr_set_RadialWheelMaterial_Private_set_Void_Material_0;

    private static readonly nint NativeMethodInfoPtr_get_RadialSegmentMaterial_Public_get_Material_0;

    private static readonly nint NativeMethodInfoPtr_set_RadialSegmentMaterial_Private_set_Void_Material_0;

    private static readonly nint NativeMethodInfoPtr_get_EntryIconMaterial_Public_get_Material_0;

    private static readonly nint NativeMethodInfoPtr_set_EntryIconMaterial_Private_set_Void_Material_0;

    private static readonly nint NativeMethodInfoPtr_get_CenterRadius_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_CenterRadius_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_WheelOutline_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_WheelOutline_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_CenterColor_Public_get_Color_0;

    private static readonly nint NativeMethodInfoPtr_set_CenterColor_Private_set_Void_Color_0;

    private static readonly nint NativeMethodInfoPtr_get_CenterOutlineColor_Public_get_Color_0;

    private static readonly nint NativeMethodInfoPtr_set_CenterOutlineColor_Private_set_Void_Color_0;

    private static readonly nint NativeMethodInfoPtr_get_CenterTexture_Public_get_Texture_0;

    private static readonly nint NativeMethodInfoPtr_set_CenterTexture_Private_set_Void_Texture_0;

    /// <summary>
    /// Getter and setter handles for EntryPrefab. Their native signature returns and takes a
    /// RadialMenuEntry object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_EntryPrefab_Public_get_RadialMenuEntry_0;

    private static readonly nint NativeMethodInfoPtr_set_EntryPrefab_Private_set_Void_RadialMenuEntry_0;

    private static readonly nint NativeMethodInfoPtr_get_InnerRadius_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_InnerRadius_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_Padding_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_Padding_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_EntryRadius_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_EntryRadius_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_SegmentColor_Public_get_Color_0;

    private static readonly nint NativeMethodInfoPtr_set_SegmentColor_Private_set_Void_Color_0;

    private static readonly nint NativeMethodInfoPtr_get_SegmentOutlineColor_Public_get_Color_0;

    private static readonly nint NativeMethodInfoPtr_set_SegmentOutlineColor_Private_set_Void_Color_0;

    private static readonly nint NativeMethodInfoPtr_get_FillColor_Public_get_Color_0;

    private static readonly nint NativeMethodInfoPtr_set_FillColor_Private_set_Void_Color_0;

    private static readonly nint NativeMethodInfoPtr_get_HighlightColor_Public_get_Color_0;

    private static readonly nint NativeMethodInfoPtr_set_HighlightColor_Private_set_Void_Color_0;

    private static readonly nint NativeMethodInfoPtr_get_LockedColor_Public_get_Color_0;

    private static readonly nint NativeMethodInfoPtr_set_LockedColor_Private_set_Void_Color_0;

    private static readonly nint NativeMethodInfoPtr_get_LockedOutlineColor_Public_get_Color_0;

    private static readonly nint NativeMethodInfoPtr_set_LockedOutlineColor_Private_set_Void_Color_0;

    private static readonly nint NativeMethodInfoPtr_get_ErrorHideDelay_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_ErrorHideDelay_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_Gradient_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_Gradient_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_EntryTexture_Public_get_Texture_0;

    private static readonly nint NativeMethodInfoPtr_set_EntryTexture_Private_set_Void_Texture_0;

    private static readonly nint NativeMethodInfoPtr_get_FillTexture_Public_get_Texture_0;

    private static readonly nint NativeMethodInfoPtr_set_FillTexture_Private_set_Void_Texture_0;

    private static readonly nint NativeMethodInfoPtr_get_HighlightTexture_Public_get_Texture_0;

    private static readonly nint NativeMethodInfoPtr_set_HighlightTexture_Private_set_Void_Texture_0;

    private static readonly nint NativeMethodInfoPtr_get_IconColor_Public_get_Color_0;

    private static readonly nint NativeMethodInfoPtr_set_IconColor_Private_set_Void_Color_0;

    private static readonly nint NativeMethodInfoPtr_get_IconOffset_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_IconOffset_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_IconScale_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_IconScale_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_PipPadding_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_PipPadding_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_PipScaleTime_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_PipScaleTime_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_FadeInTime_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_FadeInTime_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_FadeInDelay_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_FadeInDelay_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_ScaleInTime_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_ScaleInTime_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_ScaleInDelay_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_ScaleInDelay_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_EntryScaleInTime_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_EntryScaleInTime_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_EntryScaleInDelay_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_EntryScaleInDelay_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_EntryAnimateInTime_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_EntryAnimateInTime_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_EntryAnimateInDelay_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_EntryAnimateInDelay_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_FadeOutTime_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_FadeOutTime_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_FadeOutDelay_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_FadeOutDelay_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_ScaleOutTime_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_ScaleOutTime_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_ScaleOutDelay_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_ScaleOutDelay_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_EntryScaleOutTime_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_EntryScaleOutTime_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_EntryScaleOutDelay_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_EntryScaleOutDelay_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_TimeToPurchase_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_TimeToPurchase_Private_set_Void_Single_0;

    /// <summary>
    /// Getter and setter handles for the bool ToggleFill. The getter's boxed result is unboxed as a
    /// single byte.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ToggleFill_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_ToggleFill_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_ToggleHighlight_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_ToggleHighlight_Private_set_Void_Boolean_0;

    /// <summary>
    /// Getter and setter handles for the int SegmentCount.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SegmentCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_SegmentCount_Private_set_Void_Int32_0;

    /// <summary>
    /// Handle for the native parameterless instance constructor. The public managed constructor
    /// invokes it on a freshly allocated native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only float wrapper. The getter runs the native get method on this object and copies the
    /// float out of the boxed result. No setter is exposed here, so code that must change the value
    /// writes _RotationOffset_k__BackingField, which stores into memory without running any native
    /// setter.
    /// </summary>
    public unsafe float RotationOffset
    {
        [CallerCount(0)]
        get
        {
            // Gets the native instance pointer behind this wrapper. The NotNull helper is used for
            // the instance, while the setters below use the plain helper for their argument, which
            // may be null.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception. It starts at zero, and il2cpp_runtime_invoke stores
            // the thrown native exception object here when the getter fails.
            IntPtr intPtr2 = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* intPtr3 = null;
            // For a value-typed return, il2cpp_runtime_invoke hands back a boxed object, not the
            // raw float. That is why the result is unboxed below instead of read directly.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationOffset_Public_get_Single_0, intPtr, (void**)intPtr3, out intPtr2);
            // This check must come before unboxing. When the native getter throws, the returned
            // pointer carries no usable box, so the check turns the native exception into a
            // managed one and leaves the accessor first.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // il2cpp_object_unbox returns the address of the payload inside the box. For example,
            // a box holding 45.5f yields a pointer to those four bytes, and the dereference
            // returns 45.5f by value, so later native changes do not affect it.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only float wrapper using the same invoke, check and unbox sequence as RotationOffset,
    /// bound to the BackgroundFadeTime getter handle. A mismatched handle would quietly return a
    /// different float, because nothing compares the method invoked with the property name.
    /// </summary>
    public unsafe float BackgroundFadeTime
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            // No instance data is passed besides the object pointer, because the native getter
            // reads its own field.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundFadeTime_Public_get_Single_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Reads exactly four bytes from the box. A native getter returning a wider type would
            // be read incorrectly, so the handle and this cast must agree on Single.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only float wrapper for the native Outline getter. Every call crosses into the native
    /// runtime, so code reading it many times per frame pays that cost each time, unlike a direct
    /// backing-field read.
    /// </summary>
    public unsafe float Outline
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Outline_Public_get_Single_0, intPtr, (void**)intPtr3, out intPtr2);
            // A native exception is raised here before the float is touched. Callers therefore see
            // either a valid value or a thrown exception, never a default 0.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Material wrapper with both accessors. The getter returns a managed wrapper for the native
    /// Material pointer, or null. The setter calls the native setter, so any logic inside that
    /// setter runs; a write through _RadialMaterial_k__BackingField only stores the pointer.
    /// </summary>
    public unsafe UnityEngine.Material RadialMaterial
    {
        [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(7)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            // The native result here is an object pointer, not a box, so it is used as it is and
            // never unboxed.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RadialMaterial_Public_get_Material_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Kept in a separate local so the null test and the pool lookup below use the same
            // pointer value.
            IntPtr intPtr5 = intPtr4;
            // A zero pointer means the native property holds no material and is returned as null.
            // Otherwise Il2CppObjectPool supplies a managed Material wrapper for that native
            // object, so callers always get either null or a usable wrapper.
            return intPtr5 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(intPtr5);
        }
        [CachedScanResults(RefRangeStart = 14604, RefRangeEnd = 14704, XrefRangeStart = 14604, XrefRangeEnd = 14704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(100)]
        set
        {
            // The instance pointer must be non-null even when the value being assigned is null.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot for the setter call, filled by the runtime only when the native
            // setter throws.
            IntPtr intPtr2 = default(IntPtr);
            // One-slot argument array on the stack, matching the setter's single parameter. It
            // lives until the accessor returns, which is after il2cpp_runtime_invoke has finished
            // reading it.
            IntPtr* ptr = stackalloc IntPtr[1];
            // Uses Il2CppObjectBaseToPtr, not the NotNull form, so a null Material is passed as a
            // zero pointer instead of being rejected before the native call.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The returned pointer is ignored because the native setter returns void. The only
            // outcome that matters is whether the exception slot was filled.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RadialMaterial_Private_set_Void_Material_0, intPtr, (void**)ptr, out intPtr2);
            // Turns a native exception from the setter into a managed one. If it is raised, the
            // native field may or may not have changed, depending on where the native setter
            // failed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Material wrapper for RadialWheelMaterial, built like RadialMaterial. The getter maps a zero
    /// pointer to null and otherwise returns a pooled wrapper, and the setter calls the native
    /// setter with the value's object pointer.
    /// </summary>
    public unsafe UnityEngine.Material RadialWheelMaterial
    {
        [CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(9)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RadialWheelMaterial_Public_get_Material_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr5 = intPtr4;
            // The null check keeps the pool lookup from being asked to wrap address zero.
            return intPtr5 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(intPtr5);
        }
        [CachedScanResults(RefRangeStart = 4105, RefRangeEnd = 4177, XrefRangeStart = 4105, XrefRangeEnd = 4177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(72)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // The setter again passes a single object pointer in a stack array, because
            // il2cpp_runtime_invoke expects an array of argument pointers even for one parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RadialWheelMaterial_Private_set_Void_Material_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Material wrapper for RadialSegmentMaterial. Reads return null for an unset native reference.
    /// Writes go through the native setter, so any side effects it has apply to this object.
    /// </summary>
    public unsafe UnityEngine.Material RadialSegmentMaterial
    {
        [CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RadialSegmentMaterial_Public_get_Material_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr5 = intPtr4;
            // Either null or a Material wrapper is returned; no other value can come out of this
            // getter.
            return intPtr5 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(intPtr5);
        }
        [CachedScanResults(RefRangeStart = 4278, RefRangeEnd = 4335, XrefRangeStart = 4278, XrefRangeEnd = 4335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(57)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // A null value reaches the native setter as a zero argument, which is how a caller can
            // try to clear the material through this property.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RadialSegmentMaterial_Private_set_Void_Material_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Material wrapper for EntryIconMaterial. It has the same paths as the other Material
    /// properties: a native getter with a null mapping, and a native setter that takes the value's
    /// pointer.
    /// </summary>
    public unsafe UnityEngine.Material EntryIconMaterial
    {
        [CachedScanResults(RefRangeStart = 18177, RefRangeEnd = 18178, XrefRangeStart = 18177, XrefRangeEnd = 18178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryIconMaterial_Public_get_Material_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr5 = intPtr4;
            // Wrapping goes through Il2CppObjectPool instead of constructing a new Material
            // directly, so the lookup of managed wrappers for native objects stays in one place.
            return intPtr5 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(intPtr5);
        }
        [CachedScanResults(RefRangeStart = 92950, RefRangeEnd = 92990, XrefRangeStart = 92950, XrefRangeEnd = 92990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(40)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntryIconMaterial_Private_set_Void_Material_0, intPtr, (void**)ptr, out intPtr2);
            // The setter completes only if no native exception was reported. A failure leaves the
            // stack argument untouched and simply propagates.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Read-only float wrapper for CenterRadius. The value is fetched from the native getter on
    /// each access and is not cached on the managed side.
    /// </summary>
    public unsafe float CenterRadius
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CenterRadius_Public_get_Single_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Copies the unboxed float, so the returned number is a snapshot of the value at the
            // time of the call.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only float wrapper for WheelOutline, using the invoke, exception check and unbox steps
    /// in that order.
    /// </summary>
    public unsafe float WheelOutline
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WheelOutline_Public_get_Single_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The dereference reads the four-byte float out of the box returned by the getter.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only Color wrapper. The native getter returns a boxed UnityEngine.Color struct, and the
    /// whole struct of four floats is copied out.
    /// </summary>
    public unsafe UnityEngine.Color CenterColor
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CenterColor_Public_get_Color_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Casts the unboxed payload to UnityEngine.Color, which relies on the managed and
            // native Color having the same layout of r, g, b and a floats. For example, a native
            // opaque red box yields (1, 0, 0, 1).
            return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only Color wrapper for CenterOutlineColor. Because Color is a struct, the caller
    /// receives a copy, and changing it does not change the native value.
    /// </summary>
    public unsafe UnityEngine.Color CenterOutlineColor
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CenterOutlineColor_Public_get_Color_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The native exception check above guarantees this unbox only happens after a
            // successful call.
            return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Texture wrapper. The getter maps a zero pointer to null and otherwise wraps the native
    /// Texture. The setter calls the native setter with the value's object pointer, and a null
    /// value is sent as zero.
    /// </summary>
    public unsafe UnityEngine.Texture CenterTexture
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CenterTexture_Public_get_Texture_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr5 = intPtr4;
            // The wrapper is typed as UnityEngine.Texture, the declared type of the native
            // property, whatever texture subclass the object actually is.
            return intPtr5 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture>(intPtr5);
        }
        [CachedScanResults(RefRangeStart = 46773, RefRangeEnd = 46787, XrefRangeStart = 46773, XrefRangeEnd = 46787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(14)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The value's native pointer is placed in the single argument slot. A Texture wrapper
            // passed here must already be backed by a native object for the pointer to mean
            // anything.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CenterTexture_Private_set_Void_Texture_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Wrapper for the EntryPrefab reference, typed as RadialMenuEntry. The getter returns null or
    /// a pooled wrapper. The setter goes through the native setter, so it differs from writing
    /// _EntryPrefab_k__BackingField directly.
    /// </summary>
    public unsafe RadialMenuEntry EntryPrefab
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryPrefab_Public_get_RadialMenuEntry_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr5 = intPtr4;
            // The pool lookup is generic over RadialMenuEntry, so the returned object is used as
            // that type without any check on the native object's actual class.
            return intPtr5 == IntPtr.Zero ? null : Il2CppObjectPool.Get<RadialMenuEntry>(intPtr5);
        }
        [CachedScanResults(RefRangeStart = 37666, RefRangeEnd = 37672, XrefRangeStart = 37666, XrefRangeEnd = 37672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The prefab argument may be null and is then passed as a zero pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntryPrefab_Private_set_Void_RadialMenuEntry_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Read-only float wrapper for InnerRadius, fetched through the native getter on each access.
    /// </summary>
    public unsafe float InnerRadius
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InnerRadius_Public_get_Single_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Returns the unboxed float by value.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only float wrapper for Padding. It has no managed setter, so changes must go through
    /// the backing-field accessor.
    /// </summary>
    public unsafe float Padding
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Padding_Public_get_Single_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // A four-byte read from the box. The result is the value at the moment of the call.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only float wrapper for EntryRadius.
    /// </summary>
    public unsafe float EntryRadius
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryRadius_Public_get_Single_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Same unbox-and-copy step as the other float getters, run only after the exception
            // check.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only Color wrapper for SegmentColor. The boxed struct is copied into a managed Color.
    /// </summary>
    public unsafe UnityEngine.Color SegmentColor
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SegmentColor_Public_get_Color_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The caller receives an independent copy of the four color channels.
            return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only Color wrapper for SegmentOutlineColor.
    /// </summary>
    public unsafe UnityEngine.Color SegmentOutlineColor
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SegmentOutlineColor_Public_get_Color_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Unboxes and copies the Color struct.
            return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only Color wrapper for FillColor. Each read invokes the native getter, so two reads can
    /// differ if native code changed the value in between.
    /// </summary>
    public unsafe UnityEngine.Color FillColor
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FillColor_Public_get_Color_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only Color wrapper for HighlightColor.
    /// </summary>
    public unsafe UnityEngine.Color HighlightColor
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HighlightColor_Public_get_Color_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only Color wrapper for LockedColor.
    /// </summary>
    public unsafe UnityEngine.Color LockedColor
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockedColor_Public_get_Color_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only Color wrapper for LockedOutlineColor.
    /// </summary>
    public unsafe UnityEngine.Color LockedOutlineColor
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockedOutlineColor_Public_get_Color_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The cast size matches UnityEngine.Color. A box of any other value type would be
            // misread here, so the handle must stay the Color getter.
            return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only float wrapper for ErrorHideDelay.
    /// </summary>
    public unsafe float ErrorHideDelay
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorHideDelay_Public_get_Single_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Returns the delay value as stored natively, without conversion or clamping.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only float wrapper for Gradient. The native getter returns a Single, so the value is a
    /// single number, not a gradient object.
    /// </summary>
    public unsafe float Gradient
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gradient_Public_get_Single_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Reads the unboxed four-byte float.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Texture wrapper for EntryTexture with a native getter and setter. The getter turns a zero
    /// pointer into null.
    /// </summary>
    public unsafe UnityEngine.Texture EntryTexture
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryTexture_Public_get_Texture_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr5 = intPtr4;
            // A non-zero pointer is wrapped through Il2CppObjectPool as a UnityEngine.Texture.
            return intPtr5 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture>(intPtr5);
        }
        [CachedScanResults(RefRangeStart = 29946, RefRangeEnd = 29948, XrefRangeStart = 29946, XrefRangeEnd = 29948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The value is converted with the plain helper, so assigning null is passed on to the
            // native setter as zero.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntryTexture_Private_set_Void_Texture_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Texture wrapper for FillTexture. Reads and writes both go through native methods, so any
    /// validation or side effects in those methods apply.
    /// </summary>
    public unsafe UnityEngine.Texture FillTexture
    {
        [CachedScanResults(RefRangeStart = 29948, RefRangeEnd = 29949, XrefRangeStart = 29948, XrefRangeEnd = 29949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FillTexture_Public_get_Texture_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr5 = intPtr4;
            // Null for an unset native texture, otherwise a pooled Texture wrapper.
            return intPtr5 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture>(intPtr5);
        }
        [CachedScanResults(RefRangeStart = 29949, RefRangeEnd = 29950, XrefRangeStart = 29949, XrefRangeEnd = 29950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // One argument, the value's object pointer or zero for null.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FillTexture_Private_set_Void_Texture_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Texture wrapper for HighlightTexture, following the same getter and setter paths as
    /// FillTexture.
    /// </summary>
    public unsafe UnityEngine.Texture HighlightTexture
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HighlightTexture_Public_get_Texture_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr5 = intPtr4;
            // Maps zero to null before wrapping, so the pool is never asked for address zero.
            return intPtr5 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture>(intPtr5);
        }
        [CachedScanResults(RefRangeStart = 70431, RefRangeEnd = 70434, XrefRangeStart = 70431, XrefRangeEnd = 70434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter's void result is discarded. Only the exception slot is inspected
            // afterwards.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HighlightTexture_Private_set_Void_Texture_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Read-only Color wrapper for IconColor.
    /// </summary>
    public unsafe UnityEngine.Color IconColor
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconColor_Public_get_Color_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Copies the Color struct out of the box after a successful call.
            return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only float wrapper for IconOffset.
    /// </summary>
    public unsafe float IconOffset
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconOffset_Public_get_Single_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only float wrapper for IconScale. The value is returned exactly as the native getter
    /// produces it; for example, a native 0 stays 0 with no fallback to 1.
    /// </summary>
    public unsafe float IconScale
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconScale_Public_get_Single_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only float wrapper for PipPadding.
    /// </summary>
    public unsafe float PipPadding
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PipPadding_Public_get_Single_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only float wrapper for PipScaleTime.
    /// </summary>
    public unsafe float PipScaleTime
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PipScaleTime_Public_get_Single_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only float wrapper for FadeInTime. The next timing properties come in Time and Delay
    /// pairs and are all read through their own native getters.
    /// </summary>
    public unsafe float FadeInTime
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FadeInTime_Public_get_Single_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only float wrapper for FadeInDelay.
    /// </summary>
    public unsafe float FadeInDelay
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FadeInDelay_Public_get_Single_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only float wrapper for ScaleInTime.
    /// </summary>
    public unsafe float ScaleInTime
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScaleInTime_Public_get_Single_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only float wrapper for ScaleInDelay.
    /// </summary>
    public unsafe float ScaleInDelay
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScaleInDelay_Public_get_Single_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only float wrapper for EntryScaleInTime.
    /// </summary>
    public unsafe float EntryScaleInTime
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryScaleInTime_Public_get_Single_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only float wrapper for EntryScaleInDelay.
    /// </summary>
    public unsafe float EntryScaleInDelay
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryScaleInDelay_Public_get_Single_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only float wrapper for EntryAnimateInTime.
    /// </summary>
    public unsafe float EntryAnimateInTime
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryAnimateInTime_Public_get_Single_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only float wrapper for EntryAnimateInDelay.
    /// </summary>
    public unsafe float EntryAnimateInDelay
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryAnimateInDelay_Public_get_Single_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only float wrapper for FadeOutTime. It is the first of the outgoing Time and Delay
    /// pairs.
    /// </summary>
    public unsafe float FadeOutTime
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FadeOutTime_Public_get_Single_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only float wrapper for FadeOutDelay.
    /// </summary>
    public unsafe float FadeOutDelay
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FadeOutDelay_Public_get_Single_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only float wrapper for ScaleOutTime.
    /// </summary>
    public unsafe float ScaleOutTime
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScaleOutTime_Public_get_Single_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only float wrapper for ScaleOutDelay.
    /// </summary>
    public unsafe float ScaleOutDelay
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScaleOutDelay_Public_get_Single_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only float wrapper for EntryScaleOutTime.
    /// </summary>
    public unsafe float EntryScaleOutTime
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryScaleOutTime_Public_get_Single_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only float wrapper for EntryScaleOutDelay.
    /// </summary>
    public unsafe float EntryScaleOutDelay
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryScaleOutDelay_Public_get_Single_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only float wrapper for TimeToPurchase. Like every getter here, it raises a managed
    /// exception rather than returning a default when the native call throws.
    /// </summary>
    public unsafe float TimeToPurchase
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeToPurchase_Public_get_Single_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only bool wrapper. The native getter returns a boxed Boolean, and one byte is read from
    /// its payload.
    /// </summary>
    public unsafe bool ToggleFill
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToggleFill_Public_get_Boolean_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Reads a single byte as a C# bool. A zero byte gives false; any other byte is treated
            // as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only bool wrapper for ToggleHighlight, unboxed the same way as ToggleFill.
    /// </summary>
    public unsafe bool ToggleHighlight
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToggleHighlight_Public_get_Boolean_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // One-byte read of the boxed Boolean.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Read-only int wrapper. The boxed Int32 from the native getter is read as a four-byte signed
    /// integer.
    /// </summary>
    public unsafe int SegmentCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SegmentCount_Public_get_Int32_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // For example, a native SegmentCount of 8 comes back as 8. A negative native value
            // would also be returned as is, since nothing here checks the range.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    /// <summary>
    /// Creates a new native RadialMenuSettings and runs its native constructor. The chained call
    /// first allocates the native object and binds this wrapper to it. The body then invokes the
    /// native parameterless constructor on that object. Both steps are needed: allocation alone
    /// leaves the native fields at their zeroed defaults.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819798, XrefRangeEnd = 819799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe RadialMenuSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr))
    {
        // Exception slot for the native constructor call.
        IntPtr intPtr = default(IntPtr);
        // The native constructor takes no arguments, so the argument array is null.
        IntPtr* intPtr2 = null;
        // Runs the native constructor on the object allocated by the chained call. The result is
        // ignored because a constructor returns nothing.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A failure in the native constructor is raised here, after the native object has already
        // been allocated and bound to this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before any use of the type. It resolves everything the other members depend on, in
    /// this order: the native class pointer, native class initialization, field-info handles by
    /// name, then method-info handles by token. Each lookup needs the class pointer, so the class
    /// assignment must stay first.
    /// </summary>
    static RadialMenuSettings()
    {
        // Looks up the native class by assembly file, namespace and class name, and stores it
        // where Il2CppClassPointerStore and the constructor's il2cpp_object_new can find it.
        Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.RadialMenu", "RadialMenuSettings");
        // Initializes the native class before its static fields are touched, so the static string
        // properties read fields that the native type has set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr);
        // Static field lookups by exact native name. These handles feed
        // il2cpp_field_static_get_value and il2cpp_field_static_set_value in the static properties
        // below.
        NativeFieldInfoPtr_GLOBAL_SETTINGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "GLOBAL_SETTINGS");
        NativeFieldInfoPtr_WHEEL_SETTINGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "WHEEL_SETTINGS");
        NativeFieldInfoPtr_ENTRY_SETTINGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "ENTRY_SETTINGS");
        NativeFieldInfoPtr_PIP_SETTINGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "PIP_SETTINGS");
        NativeFieldInfoPtr_ENTRY_ICON_SETTINGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "ENTRY_ICON_SETTINGS");
        NativeFieldInfoPtr_TRANSITION_OUT_SETTINGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "TRANSITION_OUT_SETTINGS");
        NativeFieldInfoPtr_TRANSITION_IN_SETTINGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "TRANSITION_IN_SETTINGS");
        NativeFieldInfoPtr_EDITMODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "EDITMODE");
        // Instance backing-field lookups use the native angle-bracket names, for example
        // "<RotationOffset>k__BackingField". The underscore-named managed accessors depend on
        // these exact strings.
        NativeFieldInfoPtr__RotationOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<RotationOffset>k__BackingField");
        NativeFieldInfoPtr__BackgroundFadeTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<BackgroundFadeTime>k__BackingField");
        NativeFieldInfoPtr__Outline_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<Outline>k__BackingField");
        NativeFieldInfoPtr__RadialMaterial_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<RadialMaterial>k__BackingField");
        NativeFieldInfoPtr__RadialWheelMaterial_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<RadialWheelMaterial>k__BackingField");
        NativeFieldInfoPtr__RadialSegmentMaterial_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<RadialSegmentMaterial>k__BackingField");
        NativeFieldInfoPtr__EntryIconMaterial_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<EntryIconMaterial>k__BackingField");
        NativeFieldInfoPtr__CenterRadius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<CenterRadius>k__BackingField");
        NativeFieldInfoPtr__WheelOutline_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<WheelOutline>k__BackingField");
        NativeFieldInfoPtr__CenterColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<CenterColor>k__BackingField");
        NativeFieldInfoPtr__CenterOutlineColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<CenterOutlineColor>k__BackingField");
        NativeFieldInfoPtr__CenterTexture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<CenterTexture>k__BackingField");
        NativeFieldInfoPtr__EntryPrefab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<EntryPrefab>k__BackingField");
        NativeFieldInfoPtr__InnerRadius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<InnerRadius>k__BackingField");
        NativeFieldInfoPtr__Padding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<Padding>k__BackingField");
        NativeFieldInfoPtr__EntryRadius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<EntryRadius>k__BackingField");
        NativeFieldInfoPtr__SegmentColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<SegmentColor>k__BackingField");
        NativeFieldInfoPtr__SegmentOutlineColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<SegmentOutlineColor>k__BackingField");
        NativeFieldInfoPtr__FillColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<FillColor>k__BackingField");
        NativeFieldInfoPtr__HighlightColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<HighlightColor>k__BackingField");
        NativeFieldInfoPtr__LockedColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<LockedColor>k__BackingField");
        NativeFieldInfoPtr__LockedOutlineColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<LockedOutlineColor>k__BackingField");
        NativeFieldInfoPtr__ErrorHideDelay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<ErrorHideDelay>k__BackingField");
        NativeFieldInfoPtr__Gradient_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<Gradient>k__BackingField");
        NativeFieldInfoPtr__EntryTexture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<EntryTexture>k__BackingField");
        NativeFieldInfoPtr__FillTexture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<FillTexture>k__BackingField");
        NativeFieldInfoPtr__HighlightTexture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<HighlightTexture>k__BackingField");
        NativeFieldInfoPtr__IconColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<IconColor>k__BackingField");
        NativeFieldInfoPtr__IconOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<IconOffset>k__BackingField");
        NativeFieldInfoPtr__IconScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<IconScale>k__BackingField");
        NativeFieldInfoPtr__PipPadding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<PipPadding>k__BackingField");
        NativeFieldInfoPtr__PipScaleTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<PipScaleTime>k__BackingField");
        NativeFieldInfoPtr__FadeInTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<FadeInTime>k__BackingField");
        NativeFieldInfoPtr__FadeInDelay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<FadeInDelay>k__BackingField");
        NativeFieldInfoPtr__ScaleInTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<ScaleInTime>k__BackingField");
        NativeFieldInfoPtr__ScaleInDelay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<ScaleInDelay>k__BackingField");
        NativeFieldInfoPtr__EntryScaleInTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<EntryScaleInTime>k__BackingField");
        NativeFieldInfoPtr__EntryScaleInDelay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<EntryScaleInDelay>k__BackingField");
        NativeFieldInfoPtr__EntryAnimateInTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<EntryAnimateInTime>k__BackingField");
        NativeFieldInfoPtr__EntryAnimateInDelay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<EntryAnimateInDelay>k__BackingField");
        NativeFieldInfoPtr__FadeOutTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<FadeOutTime>k__BackingField");
        NativeFieldInfoPtr__FadeOutDelay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<FadeOutDelay>k__BackingField");
        NativeFieldInfoPtr__ScaleOutTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<ScaleOutTime>k__BackingField");
        NativeFieldInfoPtr__ScaleOutDelay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<ScaleOutDelay>k__BackingField");
        NativeFieldInfoPtr__EntryScaleOutTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<EntryScaleOutTime>k__BackingField");
        NativeFieldInfoPtr__EntryScaleOutDelay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<EntryScaleOutDelay>k__BackingField");
        NativeFieldInfoPtr__TimeToPurchase_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<TimeToPurchase>k__BackingField");
        NativeFieldInfoPtr__ToggleFill_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<ToggleFill>k__BackingField");
        NativeFieldInfoPtr__ToggleHighlight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<ToggleHighlight>k__BackingField");
        NativeFieldInfoPtr__SegmentCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, "<SegmentCount>k__BackingField");
        // Getter and setter method handles resolved by metadata token, each assigned to the handle
        // whose name matches the accessor. If a token were paired with the wrong handle, the
        // property would invoke some other method without any error being raised at this point.
        NativeMethodInfoPtr_get_RotationOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666521);
        NativeMethodInfoPtr_set_RotationOffset_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666522);
        NativeMethodInfoPtr_get_BackgroundFadeTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666523);
        NativeMethodInfoPtr_set_BackgroundFadeTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666524);
        NativeMethodInfoPtr_get_Outline_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666525);
        NativeMethodInfoPtr_set_Outline_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666526);
        NativeMethodInfoPtr_get_RadialMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666527);
        NativeMethodInfoPtr_set_RadialMaterial_Private_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666528);
        NativeMethodInfoPtr_get_RadialWheelMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666529);
        NativeMethodInfoPtr_set_RadialWheelMaterial_Private_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666530);
        NativeMethodInfoPtr_get_RadialSegmentMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666531);
        NativeMethodInfoPtr_set_RadialSegmentMaterial_Private_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666532);
        NativeMethodInfoPtr_get_EntryIconMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666533);
        NativeMethodInfoPtr_set_EntryIconMaterial_Private_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666534);
        NativeMethodInfoPtr_get_CenterRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666535);
        NativeMethodInfoPtr_set_CenterRadius_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666536);
        NativeMethodInfoPtr_get_WheelOutline_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666537);
        NativeMethodInfoPtr_set_WheelOutline_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666538);
        NativeMethodInfoPtr_get_CenterColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666539);
        NativeMethodInfoPtr_set_CenterColor_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666540);
        NativeMethodInfoPtr_get_CenterOutlineColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666541);
        NativeMethodInfoPtr_set_CenterOutlineColor_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666542);
        NativeMethodInfoPtr_get_CenterTexture_Public_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666543);
        NativeMethodInfoPtr_set_CenterTexture_Private_set_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666544);
        NativeMethodInfoPtr_get_EntryPrefab_Public_get_RadialMenuEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666545);
        NativeMethodInfoPtr_set_EntryPrefab_Private_set_Void_RadialMenuEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666546);
        NativeMethodInfoPtr_get_InnerRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666547);
        NativeMethodInfoPtr_set_InnerRadius_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666548);
        NativeMethodInfoPtr_get_Padding_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666549);
        NativeMethodInfoPtr_set_Padding_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666550);
        NativeMethodInfoPtr_get_EntryRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666551);
        NativeMethodInfoPtr_set_EntryRadius_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666552);
        NativeMethodInfoPtr_get_SegmentColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666553);
        NativeMethodInfoPtr_set_SegmentColor_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666554);
        NativeMethodInfoPtr_get_SegmentOutlineColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666555);
        NativeMethodInfoPtr_set_SegmentOutlineColor_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666556);
        NativeMethodInfoPtr_get_FillColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666557);
        NativeMethodInfoPtr_set_FillColor_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666558);
        NativeMethodInfoPtr_get_HighlightColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666559);
        NativeMethodInfoPtr_set_HighlightColor_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666560);
        NativeMethodInfoPtr_get_LockedColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666561);
        NativeMethodInfoPtr_set_LockedColor_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666562);
        NativeMethodInfoPtr_get_LockedOutlineColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666563);
        NativeMethodInfoPtr_set_LockedOutlineColor_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666564);
        NativeMethodInfoPtr_get_ErrorHideDelay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666565);
        NativeMethodInfoPtr_set_ErrorHideDelay_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666566);
        NativeMethodInfoPtr_get_Gradient_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666567);
        NativeMethodInfoPtr_set_Gradient_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666568);
        NativeMethodInfoPtr_get_EntryTexture_Public_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666569);
        NativeMethodInfoPtr_set_EntryTexture_Private_set_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666570);
        NativeMethodInfoPtr_get_FillTexture_Public_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666571);
        NativeMethodInfoPtr_set_FillTexture_Private_set_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666572);
        NativeMethodInfoPtr_get_HighlightTexture_Public_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666573);
        NativeMethodInfoPtr_set_HighlightTexture_Private_set_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666574);
        NativeMethodInfoPtr_get_IconColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666575);
        NativeMethodInfoPtr_set_IconColor_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666576);
        NativeMethodInfoPtr_get_IconOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666577);
        NativeMethodInfoPtr_set_IconOffset_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666578);
        NativeMethodInfoPtr_get_IconScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666579);
        NativeMethodInfoPtr_set_IconScale_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666580);
        NativeMethodInfoPtr_get_PipPadding_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666581);
        NativeMethodInfoPtr_set_PipPadding_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666582);
        NativeMethodInfoPtr_get_PipScaleTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666583);
        NativeMethodInfoPtr_set_PipScaleTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666584);
        NativeMethodInfoPtr_get_FadeInTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666585);
        NativeMethodInfoPtr_set_FadeInTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666586);
        NativeMethodInfoPtr_get_FadeInDelay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666587);
        NativeMethodInfoPtr_set_FadeInDelay_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666588);
        NativeMethodInfoPtr_get_ScaleInTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666589);
        NativeMethodInfoPtr_set_ScaleInTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666590);
        NativeMethodInfoPtr_get_ScaleInDelay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666591);
        NativeMethodInfoPtr_set_ScaleInDelay_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666592);
        NativeMethodInfoPtr_get_EntryScaleInTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666593);
        NativeMethodInfoPtr_set_EntryScaleInTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666594);
        NativeMethodInfoPtr_get_EntryScaleInDelay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666595);
        NativeMethodInfoPtr_set_EntryScaleInDelay_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666596);
        NativeMethodInfoPtr_get_EntryAnimateInTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666597);
        NativeMethodInfoPtr_set_EntryAnimateInTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666598);
        NativeMethodInfoPtr_get_EntryAnimateInDelay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666599);
        NativeMethodInfoPtr_set_EntryAnimateInDelay_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666600);
        NativeMethodInfoPtr_get_FadeOutTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666601);
        NativeMethodInfoPtr_set_FadeOutTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666602);
        NativeMethodInfoPtr_get_FadeOutDelay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666603);
        NativeMethodInfoPtr_set_FadeOutDelay_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666604);
        NativeMethodInfoPtr_get_ScaleOutTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666605);
        NativeMethodInfoPtr_set_ScaleOutTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666606);
        NativeMethodInfoPtr_get_ScaleOutDelay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666607);
        NativeMethodInfoPtr_set_ScaleOutDelay_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666608);
        NativeMethodInfoPtr_get_EntryScaleOutTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666609);
        NativeMethodInfoPtr_set_EntryScaleOutTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666610);
        NativeMethodInfoPtr_get_EntryScaleOutDelay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666611);
        NativeMethodInfoPtr_set_EntryScaleOutDelay_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666612);
        NativeMethodInfoPtr_get_TimeToPurchase_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666613);
        NativeMethodInfoPtr_set_TimeToPurchase_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666614);
        NativeMethodInfoPtr_get_ToggleFill_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666615);
        NativeMethodInfoPtr_set_ToggleFill_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666616);
        NativeMethodInfoPtr_get_ToggleHighlight_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666617);
        NativeMethodInfoPtr_set_ToggleHighlight_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666618);
        NativeMethodInfoPtr_get_SegmentCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666619);
        NativeMethodInfoPtr_set_SegmentCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666620);
        // The native constructor handle is resolved last. The public parameterless constructor
        // uses it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuSettings>.NativeClassPtr, 100666621);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running the native
    /// constructor. The base ScriptableObject constructor stores the pointer, and all accessors
    /// then work against that native object.
    /// </summary>
    public RadialMenuSettings(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static string field accessor. The getter copies the field's native string pointer into a
    /// local and converts it to a managed string. The setter creates a native string from the value
    /// and hands it to il2cpp_field_static_set_value.
    /// </summary>
    public unsafe static string GLOBAL_SETTINGS
    {
        get
        {
            // Receives the field's contents, which for a string field is an object pointer, so the
            // local is sized as an IntPtr.
            IntPtr intPtr = default(IntPtr);
            // Copies the static field's value into the local. The field-info handle must already
            // be resolved, which the static constructor ensures.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLOBAL_SETTINGS, &intPtr);
            // Converts the native string to a new managed string. Later changes to the native
            // field do not affect a string already returned.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Builds a native string from the managed value and passes its pointer to the
            // static-field setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLOBAL_SETTINGS, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Static string accessor for WHEEL_SETTINGS, with the same copy-then-convert getter and
    /// convert-then-store setter as GLOBAL_SETTINGS.
    /// </summary>
    public unsafe static string WHEEL_SETTINGS
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Reads the pointer-sized static field into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WHEEL_SETTINGS, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Stores a native copy of the managed string into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WHEEL_SETTINGS, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Static string accessor for ENTRY_SETTINGS.
    /// </summary>
    public unsafe static string ENTRY_SETTINGS
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENTRY_SETTINGS, &intPtr);
            // The returned managed string is a converted copy of the native string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Converts the value before storing it, because the native field cannot hold a managed
            // string reference.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ENTRY_SETTINGS, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Static string accessor for PIP_SETTINGS.
    /// </summary>
    public unsafe static string PIP_SETTINGS
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Copies the field's native pointer, without any conversion yet.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PIP_SETTINGS, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PIP_SETTINGS, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Static string accessor for ENTRY_ICON_SETTINGS.
    /// </summary>
    public unsafe static string ENTRY_ICON_SETTINGS
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENTRY_ICON_SETTINGS, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Converts the value to a native string and stores it through the ENTRY_ICON_SETTINGS
            // handle.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ENTRY_ICON_SETTINGS, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Static string accessor for TRANSITION_OUT_SETTINGS.
    /// </summary>
    public unsafe static string TRANSITION_OUT_SETTINGS
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TRANSITION_OUT_SETTINGS, &intPtr);
            // Conversion of the copied native pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TRANSITION_OUT_SETTINGS, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Static string accessor for TRANSITION_IN_SETTINGS.
    /// </summary>
    public unsafe static string TRANSITION_IN_SETTINGS
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TRANSITION_IN_SETTINGS, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Stores the converted native string into the TRANSITION_IN_SETTINGS field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TRANSITION_IN_SETTINGS, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Static string accessor for EDITMODE. Although the name reads like a flag, the field is a
    /// string and is converted like the others.
    /// </summary>
    public unsafe static string EDITMODE
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EDITMODE, &intPtr);
            // Returns a managed copy of the EDITMODE string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EDITMODE, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Direct access to the RotationOffset backing field, with no native method call and no
    /// exception check. The address is the object pointer plus the offset from
    /// il2cpp_field_get_offset; for example, an object at address A with an offset of 24 has its
    /// float at A+24. A write here changes the value that the native getter returns afterwards.
    /// </summary>
    public unsafe float _RotationOffset_k__BackingField
    {
        get
        {
            // The offset is queried on every access rather than cached, and the float is read by
            // value from native memory.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotationOffset_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotationOffset_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the BackgroundFadeTime backing field at its native offset.
    /// </summary>
    public unsafe float _BackgroundFadeTime_k__BackingField
    {
        get
        {
            // Reads four bytes at object pointer plus field offset.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackgroundFadeTime_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackgroundFadeTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the Outline backing field. The write is a plain store, because a
    /// float holds no object reference for the garbage collector to track.
    /// </summary>
    public unsafe float _Outline_k__BackingField
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outline_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outline_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the RadialMaterial backing field. The getter reads the stored object
    /// pointer and wraps it, or returns null for zero. The setter stores the value's pointer
    /// through the GC write barrier. Neither path runs the native getter or setter.
    /// </summary>
    public unsafe UnityEngine.Material _RadialMaterial_k__BackingField
    {
        get
        {
            // Reads the raw object pointer at the field's offset inside the native instance.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RadialMaterial_k__BackingField));
            // Zero means no material is stored. A non-zero pointer is wrapped through
            // Il2CppObjectPool.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
        }
        set
        {
            // Keeps the instance pointer in a local because the barrier call needs both the object
            // and the address of its field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field, not a plain pointer write,
            // so the native garbage collector is told about the new reference held by this object.
            // A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RadialMaterial_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the RadialWheelMaterial backing field: raw pointer read on get,
    /// write-barrier store on set.
    /// </summary>
    public unsafe UnityEngine.Material _RadialWheelMaterial_k__BackingField
    {
        get
        {
            // The field holds an object pointer, so it is read as IntPtr before the null check.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RadialWheelMaterial_k__BackingField));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the new Material pointer, or zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RadialWheelMaterial_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the RadialSegmentMaterial backing field, bypassing the native accessors.
    /// </summary>
    public unsafe UnityEngine.Material _RadialSegmentMaterial_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RadialSegmentMaterial_k__BackingField));
            // Null for a zero field, otherwise a pooled Material wrapper.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier at the field's address.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RadialSegmentMaterial_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the EntryIconMaterial backing field.
    /// </summary>
    public unsafe UnityEngine.Material _EntryIconMaterial_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryIconMaterial_k__BackingField));
            // Converts the raw field pointer to null or a Material wrapper.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A barrier-aware store is needed because the field is an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryIconMaterial_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct float access to the CenterRadius backing field. Unlike the CenterRadius property,
    /// this path allows writes.
    /// </summary>
    public unsafe float _CenterRadius_k__BackingField
    {
        get
        {
            // Plain four-byte read at the computed address.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CenterRadius_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CenterRadius_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the WheelOutline backing field.
    /// </summary>
    public unsafe float _WheelOutline_k__BackingField
    {
        get
        {
            // Reads the float straight from the instance memory.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WheelOutline_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WheelOutline_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct Color access to the CenterColor backing field. The struct is read or written as all
    /// four channels at once at the field's offset.
    /// </summary>
    public unsafe UnityEngine.Color _CenterColor_k__BackingField
    {
        get
        {
            // Copies the sixteen bytes of a UnityEngine.Color out of the native instance.
            return *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CenterColor_k__BackingField));
        }
        set
        {
            *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CenterColor_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct Color access to the CenterOutlineColor backing field. As a value type, it is stored
    /// without a write barrier.
    /// </summary>
    public unsafe UnityEngine.Color _CenterOutlineColor_k__BackingField
    {
        get
        {
            // Struct copy from native memory at object pointer plus offset.
            return *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CenterOutlineColor_k__BackingField));
        }
        set
        {
            *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CenterOutlineColor_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the CenterTexture backing field. The getter wraps the pointer, and the
    /// setter stores it through the write barrier.
    /// </summary>
    public unsafe UnityEngine.Texture _CenterTexture_k__BackingField
    {
        get
        {
            // Raw object pointer read from the field.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CenterTexture_k__BackingField));
            // Null when zero, otherwise a pooled Texture wrapper.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware store of the texture pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CenterTexture_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the EntryPrefab backing field, typed as RadialMenuEntry.
    /// </summary>
    public unsafe RadialMenuEntry _EntryPrefab_k__BackingField
    {
        get
        {
            // Reads the stored prefab pointer from the instance.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryPrefab_k__BackingField));
            // Wraps a non-zero pointer as RadialMenuEntry without checking the native object's
            // class.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RadialMenuEntry>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the prefab pointer through the GC write barrier. A null value writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryPrefab_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct float access to the InnerRadius backing field.
    /// </summary>
    public unsafe float _InnerRadius_k__BackingField
    {
        get
        {
            // Reads the float at the resolved offset.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InnerRadius_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InnerRadius_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the Padding backing field.
    /// </summary>
    public unsafe float _Padding_k__BackingField
    {
        get
        {
            // Plain read, with no native call and no exception path.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Padding_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Padding_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the EntryRadius backing field.
    /// </summary>
    public unsafe float _EntryRadius_k__BackingField
    {
        get
        {
            // Reads four bytes at object pointer plus offset.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryRadius_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryRadius_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct Color access to the SegmentColor backing field.
    /// </summary>
    public unsafe UnityEngine.Color _SegmentColor_k__BackingField
    {
        get
        {
            // Copies the Color struct out of the instance.
            return *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SegmentColor_k__BackingField));
        }
        set
        {
            *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SegmentColor_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct Color access to the SegmentOutlineColor backing field.
    /// </summary>
    public unsafe UnityEngine.Color _SegmentOutlineColor_k__BackingField
    {
        get
        {
            // Struct read at the resolved offset.
            return *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SegmentOutlineColor_k__BackingField));
        }
        set
        {
            *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SegmentOutlineColor_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct Color access to the FillColor backing field.
    /// </summary>
    public unsafe UnityEngine.Color _FillColor_k__BackingField
    {
        get
        {
            // Copies the four color channels from native memory.
            return *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FillColor_k__BackingField));
        }
        set
        {
            *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FillColor_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct Color access to the HighlightColor backing field.
    /// </summary>
    public unsafe UnityEngine.Color _HighlightColor_k__BackingField
    {
        get
        {
            // Struct read at object pointer plus offset.
            return *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HighlightColor_k__BackingField));
        }
        set
        {
            *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HighlightColor_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct Color access to the LockedColor backing field.
    /// </summary>
    public unsafe UnityEngine.Color _LockedColor_k__BackingField
    {
        get
        {
            // Copies the stored Color by value.
            return *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockedColor_k__BackingField));
        }
        set
        {
            *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockedColor_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct Color access to the LockedOutlineColor backing field.
    /// </summary>
    public unsafe UnityEngine.Color _LockedOutlineColor_k__BackingField
    {
        get
        {
            // Reads the Color struct straight from the instance.
            return *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockedOutlineColor_k__BackingField));
        }
        set
        {
            *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockedOutlineColor_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the ErrorHideDelay backing field.
    /// </summary>
    public unsafe float _ErrorHideDelay_k__BackingField
    {
        get
        {
            // Plain float read with no native getter involved.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorHideDelay_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorHideDelay_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the Gradient backing field, which holds a single float.
    /// </summary>
    public unsafe float _Gradient_k__BackingField
    {
        get
        {
            // Reads the stored float.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gradient_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gradient_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the EntryTexture backing field, with raw pointer reads and write-barrier
    /// stores.
    /// </summary>
    public unsafe UnityEngine.Texture _EntryTexture_k__BackingField
    {
        get
        {
            // Reads the texture pointer from the field.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryTexture_k__BackingField));
            // Maps zero to null before wrapping.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-aware store of the new texture pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryTexture_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the FillTexture backing field, bypassing the native FillTexture setter.
    /// </summary>
    public unsafe UnityEngine.Texture _FillTexture_k__BackingField
    {
        get
        {
            // Raw pointer read of the stored texture.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FillTexture_k__BackingField));
            // Null or a pooled Texture wrapper.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier because the field holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FillTexture_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the HighlightTexture backing field.
    /// </summary>
    public unsafe UnityEngine.Texture _HighlightTexture_k__BackingField
    {
        get
        {
            // Reads the stored texture pointer.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HighlightTexture_k__BackingField));
            // Wraps the pointer unless it is zero.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store; a null value writes zero into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HighlightTexture_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct Color access to the IconColor backing field.
    /// </summary>
    public unsafe UnityEngine.Color _IconColor_k__BackingField
    {
        get
        {
            // Copies the Color struct at the field's offset.
            return *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconColor_k__BackingField));
        }
        set
        {
            *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconColor_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the IconOffset backing field.
    /// </summary>
    public unsafe float _IconOffset_k__BackingField
    {
        get
        {
            // Plain float read from the instance.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconOffset_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconOffset_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the IconScale backing field.
    /// </summary>
    public unsafe float _IconScale_k__BackingField
    {
        get
        {
            // Reads the float at the resolved offset.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconScale_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconScale_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the PipPadding backing field.
    /// </summary>
    public unsafe float _PipPadding_k__BackingField
    {
        get
        {
            // Plain read of the stored float.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PipPadding_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PipPadding_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the PipScaleTime backing field.
    /// </summary>
    public unsafe float _PipScaleTime_k__BackingField
    {
        get
        {
            // Reads four bytes at object pointer plus offset.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PipScaleTime_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PipScaleTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the FadeInTime backing field. The backing-field accessors from here
    /// to EntryScaleOutDelay are all float Time and Delay pairs.
    /// </summary>
    public unsafe float _FadeInTime_k__BackingField
    {
        get
        {
            // Reads the stored float.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FadeInTime_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FadeInTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the FadeInDelay backing field.
    /// </summary>
    public unsafe float _FadeInDelay_k__BackingField
    {
        get
        {
            // Plain float read.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FadeInDelay_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FadeInDelay_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the ScaleInTime backing field.
    /// </summary>
    public unsafe float _ScaleInTime_k__BackingField
    {
        get
        {
            // Reads the float at the field's offset.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScaleInTime_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScaleInTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the ScaleInDelay backing field.
    /// </summary>
    public unsafe float _ScaleInDelay_k__BackingField
    {
        get
        {
            // Plain float read.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScaleInDelay_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScaleInDelay_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the EntryScaleInTime backing field.
    /// </summary>
    public unsafe float _EntryScaleInTime_k__BackingField
    {
        get
        {
            // Reads the stored float.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryScaleInTime_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryScaleInTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the EntryScaleInDelay backing field.
    /// </summary>
    public unsafe float _EntryScaleInDelay_k__BackingField
    {
        get
        {
            // Plain float read.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryScaleInDelay_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryScaleInDelay_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the EntryAnimateInTime backing field.
    /// </summary>
    public unsafe float _EntryAnimateInTime_k__BackingField
    {
        get
        {
            // Reads the float at the resolved offset.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryAnimateInTime_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryAnimateInTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the EntryAnimateInDelay backing field.
    /// </summary>
    public unsafe float _EntryAnimateInDelay_k__BackingField
    {
        get
        {
            // Plain float read.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryAnimateInDelay_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryAnimateInDelay_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the FadeOutTime backing field.
    /// </summary>
    public unsafe float _FadeOutTime_k__BackingField
    {
        get
        {
            // Reads the stored float.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FadeOutTime_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FadeOutTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the FadeOutDelay backing field.
    /// </summary>
    public unsafe float _FadeOutDelay_k__BackingField
    {
        get
        {
            // Plain float read.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FadeOutDelay_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FadeOutDelay_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the ScaleOutTime backing field.
    /// </summary>
    public unsafe float _ScaleOutTime_k__BackingField
    {
        get
        {
            // Reads the float at the field's offset.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScaleOutTime_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScaleOutTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the ScaleOutDelay backing field.
    /// </summary>
    public unsafe float _ScaleOutDelay_k__BackingField
    {
        get
        {
            // Plain float read.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScaleOutDelay_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScaleOutDelay_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the EntryScaleOutTime backing field.
    /// </summary>
    public unsafe float _EntryScaleOutTime_k__BackingField
    {
        get
        {
            // Reads the stored float.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryScaleOutTime_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryScaleOutTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the EntryScaleOutDelay backing field.
    /// </summary>
    public unsafe float _EntryScaleOutDelay_k__BackingField
    {
        get
        {
            // Plain float read.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryScaleOutDelay_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryScaleOutDelay_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the TimeToPurchase backing field. Writing here changes the value the
    /// TimeToPurchase property returns afterwards, since that getter reads the same native field.
    /// </summary>
    public unsafe float _TimeToPurchase_k__BackingField
    {
        get
        {
            // Reads the float at object pointer plus offset.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeToPurchase_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeToPurchase_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct bool access to the ToggleFill backing field, read and written as one byte.
    /// </summary>
    public unsafe bool _ToggleFill_k__BackingField
    {
        get
        {
            // One-byte read; zero gives false and any other byte gives true.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToggleFill_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToggleFill_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct bool access to the ToggleHighlight backing field.
    /// </summary>
    public unsafe bool _ToggleHighlight_k__BackingField
    {
        get
        {
            // Single-byte read of the stored flag.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToggleHighlight_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToggleHighlight_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct int access to the SegmentCount backing field. A write stores the four-byte value as
    /// given, with no range check, so a caller can store 0 or a negative count.
    /// </summary>
    public unsafe int _SegmentCount_k__BackingField
    {
        get
        {
            // Reads the four-byte signed integer at the field's offset; for example, a stored 6 is
            // returned as 6.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SegmentCount_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SegmentCount_k__BackingField)) = value;
        }
    }
}
