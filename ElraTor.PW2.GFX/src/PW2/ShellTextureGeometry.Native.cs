/*
 * Exposes a native IL2CPP Unity component to managed code: each property and method packs its
 * arguments into a pointer array, passes a native method pointer to InvokeNative, and converts the
 * returned object pointer back. Value results such as floats, bools and the GrassMode enum come
 * back boxed and are read through their unboxed payload. Object results are wrapped through
 * Il2CppObjectPool, with a zero pointer mapped to null. Native exceptions are rethrown as managed
 * exceptions inside InvokeNative.
 */
using ElraTor.Settings;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using VContainer;

namespace ElraTor.PW2;

public partial class ShellTextureGeometry : MonoBehaviour
{
    public unsafe float ShadowAttenuationCutoff
    {
        // The native getter returns a boxed Single; il2cpp_object_unbox yields a pointer to its
        // payload, which is read here as a float. The other float and bool getters below follow
        // the same pattern.
        get { return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_ShadowAttenuationCutoff_Public_get_Single_0, null)); }
    }

    public unsafe bool EnableMultipleLights
    {
        get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_EnableMultipleLights_Public_get_Boolean_0, null)); }
    }

    public unsafe Texture2D WindTexture
    {
        get
        {
            nint result = InvokeNative(NativeMethodInfoPtr_get_WindTexture_Public_get_Texture2D_0, null);
            // A zero pointer means the native value is null; otherwise the pool supplies a managed
            // wrapper for that native object.
            return result == 0 ? null : Il2CppObjectPool.Get<Texture2D>(result);
        }
        set
        {
            // One-slot argument array on the stack holding the texture's native pointer; it lives
            // only for the duration of this call.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(NativeMethodInfoPtr_set_WindTexture_Public_set_Void_Texture2D_0, (void**)args);
        }
    }

    public unsafe float WindSpeed
    {
        get { return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_WindSpeed_Public_get_Single_0, null)); }
    }

    public unsafe float WindStrength
    {
        get { return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_WindStrength_Public_get_Single_0, null)); }
    }

    public unsafe float WindHeading
    {
        get { return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_WindHeading_Public_get_Single_0, null)); }
    }

    public unsafe float DiscardDistance
    {
        get { return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_DiscardDistance_Public_get_Single_0, null)); }
    }

    public unsafe float DistanceLightExposure
    {
        get { return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_DistanceLightExposure_Public_get_Single_0, null)); }
    }

    public unsafe float DistanceExposure
    {
        get { return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_DistanceExposure_Public_get_Single_0, null)); }
    }

    public unsafe float BlendDistance
    {
        get { return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_BlendDistance_Public_get_Single_0, null)); }
    }

    public unsafe GrassMode GrassRenderingMode
    {
        // The enum is read straight from the unboxed payload, so the managed GrassMode must have
        // the same underlying size as the native one.
        get { return *(GrassMode*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_GrassRenderingMode_Public_get_GrassMode_0, null)); }
    }

    public unsafe void OnEnable()
    {
        InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0, null);
    }

    public unsafe void Inject(SettingsManager settingsManager)
    {
        // Same one-slot stack argument layout as the WindTexture setter, carrying the settings
        // manager's native pointer.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(settingsManager);
        InvokeNative(NativeMethodInfoPtr_Inject_Private_Void_SettingsManager_0, (void**)args);
    }

    public unsafe void OnDisable()
    {
        InvokeNative(NativeMethodInfoPtr_OnDisable_Private_Void_0, null);
    }

    public unsafe void SetGeometryDirtyOverride()
    {
        InvokeNative(NativeMethodInfoPtr_SetGeometryDirtyOverride_Public_Void_0, null);
    }

    public unsafe void SetPropertiesDirtyOverride()
    {
        InvokeNative(NativeMethodInfoPtr_SetPropertiesDirtyOverride_Private_Void_0, null);
    }

    public unsafe void SetGeometryDirty()
    {
        InvokeNative(NativeMethodInfoPtr_SetGeometryDirty_Public_Void_0, null);
    }

    public unsafe void SetPropertiesDirty()
    {
        InvokeNative(NativeMethodInfoPtr_SetPropertiesDirty_Public_Void_0, null);
    }

    public unsafe bool Init()
    {
        // The boxed native Boolean result is unboxed and read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_Init_Public_Boolean_0, null));
    }

    public unsafe void InitMaterials()
    {
        InvokeNative(NativeMethodInfoPtr_InitMaterials_Private_Void_0, null);
    }

    public unsafe void Update()
    {
        InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0, null);
    }

    public unsafe void UpdateStats()
    {
        InvokeNative(NativeMethodInfoPtr_UpdateStats_Private_Void_0, null);
    }

    public unsafe void SetupBuffers()
    {
        InvokeNative(NativeMethodInfoPtr_SetupBuffers_Private_Void_0, null);
    }

    public unsafe void ReleaseBuffers()
    {
        InvokeNative(NativeMethodInfoPtr_ReleaseBuffers_Private_Void_0, null);
    }

    public unsafe void SetupData()
    {
        InvokeNative(NativeMethodInfoPtr_SetupData_Private_Void_0, null);
    }

    public unsafe void GenerateGeometry()
    {
        InvokeNative(NativeMethodInfoPtr_GenerateGeometry_Private_Void_0, null);
    }

    public virtual unsafe void HandleSettingsValuesChanged(UpdatedSettingValues settingValues)
    {
        nint* args = stackalloc nint[1];
        // UpdatedSettingValues is passed by its unboxed data rather than its boxed object:
        // il2cpp_object_unbox gives a pointer to the struct contents, which is what IL2CPP expects
        // for a value-type argument.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(settingValues));
        InvokeNative(NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Virtual_Final_New_Void_UpdatedSettingValues_0, (void**)args);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and binds this wrapper to it through the
    /// pointer constructor. The native constructor then runs on that object.
    /// </summary>
    public unsafe ShellTextureGeometry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShellTextureGeometry>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public ShellTextureGeometry(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs a native method on this object's native instance with the given argument pointers, or
    /// null when there are none. It returns the raw native result pointer, which holds a boxed
    /// object for value-type results.
    /// </summary>
    private unsafe nint InvokeNative(nint method, void** args)
    {
        nint exception = default;
        // exception receives a native exception pointer if the invoked method threw.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Turns a native exception into a managed throw before the result is returned, so a caller
        // never unboxes the result of a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
