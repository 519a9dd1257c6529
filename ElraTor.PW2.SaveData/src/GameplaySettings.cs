/*
 * Gives managed code access to a native IL2CPP GameplaySettings object: each instance wraps a
 * pointer to that object, and every member works on the native object rather than holding its own
 * state. The static constructor finds the native class, forces its static initialization, and
 * caches one handle per field and per method; every accessor and call below depends on those
 * cached handles being resolved first. Apply, SetDefaults, Copy and ResetDefaults pass the call to
 * the native implementation through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Properties read and write native fields in place at the object pointer plus each
 * field's offset, so a value set here is seen at once by native code, and no native logic runs on
 * a plain set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using ElraTor;

namespace ElraTor.PW2;

/// <summary>
/// The settings values live in the native object, not in this wrapper, so two wrappers built over
/// the same pointer see and change the same values.
/// </summary>
[Serializable]
public class GameplaySettings : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, resolved once by name in the static constructor; each instance
    /// accessor turns its handle into a byte offset on every read or write, and each static
    /// accessor passes it to the static-field getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DefaultFOV;
    private static readonly IntPtr NativeFieldInfoPtr_MinCameraFOV;
    private static readonly IntPtr NativeFieldInfoPtr_MaxCameraFOV;
    private static readonly IntPtr NativeFieldInfoPtr_MouseSensitivity;
    private static readonly IntPtr NativeFieldInfoPtr_ControllerSensitivity;
    private static readonly IntPtr NativeFieldInfoPtr_ControllerUiSensitivity;
    private static readonly IntPtr NativeFieldInfoPtr_ControllerVibrationStrength;
    private static readonly IntPtr NativeFieldInfoPtr_ControllerSpeakerVolume;
    private static readonly IntPtr NativeFieldInfoPtr_InvertMouseYAxis;
    private static readonly IntPtr NativeFieldInfoPtr_RunInBackground;
    private static readonly IntPtr NativeFieldInfoPtr_Language;
    private static readonly IntPtr NativeFieldInfoPtr_LockCursor;
    private static readonly IntPtr NativeFieldInfoPtr_InvertControllerRightStickYAxis;
    private static readonly IntPtr NativeFieldInfoPtr_InvertControllerLeftStickYAxis;
    private static readonly IntPtr NativeFieldInfoPtr_VibrationEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_AdaptiveTriggersEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_ControllerSpeakerEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_ReticleMode;
    private static readonly IntPtr NativeFieldInfoPtr_SavedChangeStanceMode;
    private static readonly IntPtr NativeFieldInfoPtr_SavedLocomotionMode;
    private static readonly IntPtr NativeFieldInfoPtr_FixedCamModeToggle;
    private static readonly IntPtr NativeFieldInfoPtr_GyroEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_GyroModeToggle;
    private static readonly IntPtr NativeFieldInfoPtr_GyroDeadZone;
    private static readonly IntPtr NativeFieldInfoPtr_GyroSmoothingFactor;
    private static readonly IntPtr NativeFieldInfoPtr_GyroStabilization;
    private static readonly IntPtr NativeFieldInfoPtr_GyroSensitivity;
    private static readonly IntPtr NativeFieldInfoPtr_ShowCrosshairDirtLayerInformation;
    private static readonly IntPtr NativeFieldInfoPtr_ShowDirtLayerInformation;
    private static readonly IntPtr NativeFieldInfoPtr_AutoSave;
    private static readonly IntPtr NativeFieldInfoPtr_CameraFOV;
    private static readonly IntPtr NativeFieldInfoPtr_AreCharactersVisibleInTimeLapse;
    /// <summary>
    /// Native method handles for the constructor and the four instance methods, filled once in the
    /// static constructor and then passed to il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDefaults_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_Final_New_Void_IGameSettings_1_GameplaySettings_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetDefaults_Public_Void_0;
    /// <summary>
    /// Runs once before the type is first used, so every handle below is set before any
    /// constructor, method or property touches it.
    /// </summary>
    static GameplaySettings()
    {
        // Stores the native class pointer per wrapper type; the public constructor allocates from
        // it and every field and method lookup below searches inside it.
        Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "GameplaySettings");
        // Runs the native class's static initializer, so the static fields read by DefaultFOV,
        // MinCameraFOV and MaxCameraFOV hold their initialized values rather than unset memory
        // when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr);
        // Each lookup is by exact field name, so a name that differs from the native field's name
        // leaves that handle unresolved and only the matching property is affected.
        NativeFieldInfoPtr_DefaultFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "DefaultFOV");
        NativeFieldInfoPtr_MinCameraFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "MinCameraFOV");
        NativeFieldInfoPtr_MaxCameraFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "MaxCameraFOV");
        NativeFieldInfoPtr_MouseSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "MouseSensitivity");
        NativeFieldInfoPtr_ControllerSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "ControllerSensitivity");
        NativeFieldInfoPtr_ControllerUiSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "ControllerUiSensitivity");
        NativeFieldInfoPtr_ControllerVibrationStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "ControllerVibrationStrength");
        NativeFieldInfoPtr_ControllerSpeakerVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "ControllerSpeakerVolume");
        NativeFieldInfoPtr_InvertMouseYAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "InvertMouseYAxis");
        NativeFieldInfoPtr_RunInBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "RunInBackground");
        NativeFieldInfoPtr_Language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "Language");
        NativeFieldInfoPtr_LockCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "LockCursor");
        NativeFieldInfoPtr_InvertControllerRightStickYAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "InvertControllerRightStickYAxis");
        NativeFieldInfoPtr_InvertControllerLeftStickYAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "InvertControllerLeftStickYAxis");
        NativeFieldInfoPtr_VibrationEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "VibrationEnabled");
        NativeFieldInfoPtr_AdaptiveTriggersEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "AdaptiveTriggersEnabled");
        NativeFieldInfoPtr_ControllerSpeakerEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "ControllerSpeakerEnabled");
        NativeFieldInfoPtr_ReticleMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "ReticleMode");
        NativeFieldInfoPtr_SavedChangeStanceMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "SavedChangeStanceMode");
        NativeFieldInfoPtr_SavedLocomotionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "SavedLocomotionMode");
        NativeFieldInfoPtr_FixedCamModeToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "FixedCamModeToggle");
        NativeFieldInfoPtr_GyroEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "GyroEnabled");
        NativeFieldInfoPtr_GyroModeToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "GyroModeToggle");
        NativeFieldInfoPtr_GyroDeadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "GyroDeadZone");
        NativeFieldInfoPtr_GyroSmoothingFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "GyroSmoothingFactor");
        NativeFieldInfoPtr_GyroStabilization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "GyroStabilization");
        NativeFieldInfoPtr_GyroSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "GyroSensitivity");
        NativeFieldInfoPtr_ShowCrosshairDirtLayerInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "ShowCrosshairDirtLayerInformation");
        NativeFieldInfoPtr_ShowDirtLayerInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "ShowDirtLayerInformation");
        NativeFieldInfoPtr_AutoSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "AutoSave");
        NativeFieldInfoPtr_CameraFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "CameraFOV");
        NativeFieldInfoPtr_AreCharactersVisibleInTimeLapse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, "AreCharactersVisibleInTimeLapse");
        // Methods are looked up by metadata token rather than by name; each handle is tied to one
        // token, so the handles must stay paired with the wrapper methods that use them.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, 100663486);
        NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, 100663487);
        NativeMethodInfoPtr_SetDefaults_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, 100663488);
        NativeMethodInfoPtr_Copy_Public_Virtual_Final_New_Void_IGameSettings_1_GameplaySettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, 100663489);
        NativeMethodInfoPtr_ResetDefaults_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr, 100663490);
    }

    /// <summary>
    /// Builds a new native object and its wrapper together, in two steps whose order matters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191856, XrefRangeEnd = 1191857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GameplaySettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameplaySettings>.NativeClassPtr))
    {
        // The native exception, if any, comes back through this out pointer rather than being
        // thrown across the native boundary.
        IntPtr exc;
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* args = null;
        // Runs the native parameterless constructor on the object just allocated; the return
        // pointer is not used because the constructor returns nothing.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Turns a non-null native exception pointer into a managed exception, so a failing native
        // constructor throws here instead of handing back a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Apply on this object with no arguments; whatever it does with the current
    /// field values happens on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191857, XrefRangeEnd = 1191908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Apply()
    {
        // Checks early that the wrapper holds a native object, failing before the invoke is set up
        // if it does not; the pointer is fetched again for the call itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // With no parameters the argument array stays null, and the unused return pointer reflects
        // the void signature.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native SetDefaults, which works on the native fields directly; values read through
    /// the properties afterwards reflect whatever it wrote.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1191924, RefRangeEnd = 1191927, XrefRangeStart = 1191908, XrefRangeEnd = 1191924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void SetDefaults()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Same invoke pattern as Apply: no arguments, native exception rethrown on the next line.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaults_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes another settings object to the native Copy as its single argument; which direction
    /// values move is decided by the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191927, XrefRangeEnd = 1191932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Copy(IGameSettings<GameplaySettings> other)
    {
        // Only this object is required to be non-null; the argument goes through a conversion that
        // does not check for null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Room for one argument pointer on the stack, matching the one parameter of the native
        // method; it lives only for the length of this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
        // The argument array is passed as void** because the runtime expects one pointer per
        // parameter, here a pointer to the other object.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Virtual_Final_New_Void_IGameSettings_1_GameplaySettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ResetDefaults with no arguments, using the same invoke and exception path
    /// as SetDefaults.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ResetDefaults()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDefaults_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor; the
    /// public constructor also relies on it to bind its freshly allocated pointer.
    /// </summary>
    public GameplaySettings(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only from managed code: there is no setter, and the value comes from the native static
    /// field rather than from any instance.
    /// </summary>
    public unsafe static float DefaultFOV
    {
        get
        {
            float result;
            // The runtime copies the static field's bytes into the local float, so the caller gets
            // a snapshot of the value at the time of the read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultFOV, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Static lower bound paired with MaxCameraFOV; the CameraFOV setter below writes any float
    /// unchanged and does not check it against this pair.
    /// </summary>
    public unsafe static float MinCameraFOV
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinCameraFOV, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Static upper bound, read the same way as DefaultFOV and MinCameraFOV, with no setter on the
    /// managed side.
    /// </summary>
    public unsafe static float MaxCameraFOV
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxCameraFOV, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Value fields from here on are reached by adding the field's byte offset to the object
    /// pointer and reading or writing that memory directly.
    /// </summary>
    public unsafe float MouseSensitivity
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than cached, and the
            // null check on this runs before the address is formed.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseSensitivity));
            return *(float*)(void*)intPtr;
        }
        // Writes the raw float into native memory; no range check or native code runs, so an
        // out-of-range value stays until native code itself changes it.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseSensitivity)) = value;
        }
    }

    public unsafe float ControllerSensitivity
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerSensitivity));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerSensitivity)) = value;
        }
    }

    public unsafe float ControllerUiSensitivity
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerUiSensitivity));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerUiSensitivity)) = value;
        }
    }

    /// <summary>
    /// Stored as a raw float with the same direct read and write as the sensitivity fields, with no
    /// clamping on either side.
    /// </summary>
    public unsafe float ControllerVibrationStrength
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerVibrationStrength));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerVibrationStrength)) = value;
        }
    }

    public unsafe float ControllerSpeakerVolume
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerSpeakerVolume));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerSpeakerVolume)) = value;
        }
    }

    /// <summary>
    /// Boolean fields are read as a single bool in native memory; the comparison turns the stored
    /// value into a managed bool.
    /// </summary>
    public unsafe bool InvertMouseYAxis
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvertMouseYAxis));
            return *(bool*)(void*)intPtr != false;
        }
        // Writes the managed bool straight into the native field, with no native call run
        // afterward.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvertMouseYAxis)) = value;
        }
    }

    public unsafe bool RunInBackground
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunInBackground));
            return *(bool*)(void*)intPtr != false;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunInBackground)) = value;
        }
    }

    /// <summary>
    /// A reference field, unlike the value fields around it: the native slot holds a string
    /// pointer, not the characters.
    /// </summary>
    public unsafe string Language
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Language));
            // Reads the stored native string pointer and converts it into a new managed string on
            // each call, so later changes to the native field do not alter a string already
            // returned.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // The object pointer is fetched once because it is needed twice, as the owner and to
            // compute the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a native one and stores it through the garbage
            // collector's write barrier, which a reference slot needs so the collector sees the
            // new reference; the value fields skip this step because they hold no references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Language)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool LockCursor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockCursor));
            return *(bool*)(void*)intPtr != false;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockCursor)) = value;
        }
    }

    public unsafe bool InvertControllerRightStickYAxis
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvertControllerRightStickYAxis));
            return *(bool*)(void*)intPtr != false;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvertControllerRightStickYAxis)) = value;
        }
    }

    public unsafe bool InvertControllerLeftStickYAxis
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvertControllerLeftStickYAxis));
            return *(bool*)(void*)intPtr != false;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvertControllerLeftStickYAxis)) = value;
        }
    }

    public unsafe bool VibrationEnabled
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VibrationEnabled));
            return *(bool*)(void*)intPtr != false;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VibrationEnabled)) = value;
        }
    }

    public unsafe bool AdaptiveTriggersEnabled
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdaptiveTriggersEnabled));
            return *(bool*)(void*)intPtr != false;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdaptiveTriggersEnabled)) = value;
        }
    }

    public unsafe bool ControllerSpeakerEnabled
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerSpeakerEnabled));
            return *(bool*)(void*)intPtr != false;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerSpeakerEnabled)) = value;
        }
    }

    /// <summary>
    /// Enum values are read and written at the enum's own size, so the managed enum's underlying
    /// type must match the native field's layout for the bytes to line up.
    /// </summary>
    public unsafe ShowReticleMode ReticleMode
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReticleMode));
            return *(ShowReticleMode*)(void*)intPtr;
        }
        set
        {
            *(ShowReticleMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReticleMode)) = value;
        }
    }

    /// <summary>
    /// Same direct enum access as ReticleMode, with the same layout requirement.
    /// </summary>
    public unsafe ChangeStanceMode SavedChangeStanceMode
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedChangeStanceMode));
            return *(ChangeStanceMode*)(void*)intPtr;
        }
        set
        {
            *(ChangeStanceMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedChangeStanceMode)) = value;
        }
    }

    /// <summary>
    /// Same direct enum access, here for the locomotion mode value kept in the settings.
    /// </summary>
    public unsafe XRLocomotionMode SavedLocomotionMode
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedLocomotionMode));
            return *(XRLocomotionMode*)(void*)intPtr;
        }
        set
        {
            *(XRLocomotionMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedLocomotionMode)) = value;
        }
    }

    public unsafe bool FixedCamModeToggle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixedCamModeToggle));
            return *(bool*)(void*)intPtr != false;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixedCamModeToggle)) = value;
        }
    }

    /// <summary>
    /// Plain bool like the others; nothing here ties the gyro fields below to this flag, so they
    /// can be read and written whatever its value.
    /// </summary>
    public unsafe bool GyroEnabled
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GyroEnabled));
            return *(bool*)(void*)intPtr != false;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GyroEnabled)) = value;
        }
    }

    public unsafe bool GyroModeToggle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GyroModeToggle));
            return *(bool*)(void*)intPtr != false;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GyroModeToggle)) = value;
        }
    }

    /// <summary>
    /// Raw float with no range enforced by the setter, like every other float field in this type.
    /// </summary>
    public unsafe float GyroDeadZone
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GyroDeadZone));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GyroDeadZone)) = value;
        }
    }

    public unsafe float GyroSmoothingFactor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GyroSmoothingFactor));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GyroSmoothingFactor)) = value;
        }
    }

    /// <summary>
    /// The only int field: it reads and writes four bytes at its offset, so a value of any sign or
    /// size passes through unchecked.
    /// </summary>
    public unsafe int GyroStabilization
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GyroStabilization));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GyroStabilization)) = value;
        }
    }

    public unsafe float GyroSensitivity
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GyroSensitivity));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GyroSensitivity)) = value;
        }
    }

    /// <summary>
    /// Boolean read and write with the same direct-memory pattern, with no native call involved.
    /// </summary>
    public unsafe bool ShowCrosshairDirtLayerInformation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowCrosshairDirtLayerInformation));
            return *(bool*)(void*)intPtr != false;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowCrosshairDirtLayerInformation)) = value;
        }
    }

    public unsafe bool ShowDirtLayerInformation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowDirtLayerInformation));
            return *(bool*)(void*)intPtr != false;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowDirtLayerInformation)) = value;
        }
    }

    /// <summary>
    /// Plain bool: setting it changes only the stored field, and any effect on saving depends on
    /// native code reading it later.
    /// </summary>
    public unsafe bool AutoSave
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoSave));
            return *(bool*)(void*)intPtr != false;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoSave)) = value;
        }
    }

    /// <summary>
    /// Instance value, separate from the static DefaultFOV; a value outside MinCameraFOV to
    /// MaxCameraFOV, for example 200 when the maximum is smaller, is stored as given by this
    /// setter.
    /// </summary>
    public unsafe float CameraFOV
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraFOV));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraFOV)) = value;
        }
    }

    /// <summary>
    /// Last field handled by the same offset-based bool read and write; like every property here,
    /// it fails through the null check if the wrapper holds no native object.
    /// </summary>
    public unsafe bool AreCharactersVisibleInTimeLapse
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AreCharactersVisibleInTimeLapse));
            return *(bool*)(void*)intPtr != false;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AreCharactersVisibleInTimeLapse)) = value;
        }
    }
}
