/*
 * Exposes the wash target's native properties as managed C# properties, each a one-line wrapper
 * around a stored native method handle. Every getter goes through GetNative and every setter
 * through SetNative, and both lead into InvokeNative. InvokeNative looks up the accessor on the
 * object's actual native class, runs it against this instance and rethrows any native exception.
 * Getters convert the returned pointer into the property's type, while setters pass the value's
 * native pointer and drop the result. Nothing is cached here, so each read calls the native side
 * again.
 */
using System;
using ElraTor.PW2.WashGraphics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace ElraTor.PW2.TexturePainter;

public partial class WashTarget : MonoBehaviour
{
	// These forward to the native accessors (their handles are in WashTarget.cs), where the
	// wrapper's state and the properties' backing fields live.
	/// <summary>
	/// Only this class can replace the profile; other code reads it and cannot assign it.
	/// </summary>
	public WashRenderProfile RuntimeRenderProfile => GetNative<WashRenderProfile>(NativeMethodInfoPtr_get_RuntimeRenderProfile_Private_get_WashRenderProfile_0);
	public WashTargetData WashTargetData => GetNative<WashTargetData>(NativeMethodInfoPtr_get_WashTargetData_Private_get_WashTargetData_0);
	/// <summary>
	/// Only reference-typed properties such as this one have setters, because SetNative takes an
	/// interop object and passes its pointer. A value-typed property like WashIndex would need a
	/// different setter path.
	/// </summary>
	public AssetReferenceTexture2D ControlMapAsset { get => GetNative<AssetReferenceTexture2D>(NativeMethodInfoPtr_get_ControlMapAsset_Public_get_AssetReferenceTexture2D_0); set => SetNative(NativeMethodInfoPtr_set_ControlMapAsset_Internal_set_Void_AssetReferenceTexture2D_0, value); }
	public int ControlMapPNGResolution => GetNative<int>(NativeMethodInfoPtr_get_ControlMapPNGResolution_Public_get_Int32_0);
	public RectInt ControlMapPNGTrimRect => GetNative<RectInt>(NativeMethodInfoPtr_get_ControlMapPNGTrimRect_Public_get_RectInt_0);
	public RectInt ControlMapPaintedRect => GetNative<RectInt>(NativeMethodInfoPtr_get_ControlMapPaintedRect_Public_get_RectInt_0);
	public Rect ControlMapPNGTrimRectUV => GetNative<Rect>(NativeMethodInfoPtr_get_ControlMapPNGTrimRectUV_Public_get_Rect_0);
	public TexturePalette TexturePalette { get => GetNative<TexturePalette>(NativeMethodInfoPtr_get_TexturePalette_Public_get_TexturePalette_0); set => SetNative(NativeMethodInfoPtr_set_TexturePalette_Private_set_Void_TexturePalette_0, value); }
	public bool OverrideSurfaceCleanThreshold => GetNative<bool>(NativeMethodInfoPtr_get_OverrideSurfaceCleanThreshold_Public_get_Boolean_0);

	/// <summary>
	/// Because this property is virtual, a managed subclass can override it. Calls that reach
	/// GetNative still run any native override, which InvokeNative picks.
	/// </summary>
	public virtual float SurfaceCleanThreshold => GetNative<float>(NativeMethodInfoPtr_get_SurfaceCleanThreshold_Public_Virtual_New_get_Single_0);
	public Material TemplatePaintLayerMaterial { get => GetNative<Material>(NativeMethodInfoPtr_get_TemplatePaintLayerMaterial_Public_get_Material_0); set => SetNative(NativeMethodInfoPtr_set_TemplatePaintLayerMaterial_Private_set_Void_Material_0, value); }
	public PaintOpacityConfig OpacityCurveConfig { get => GetNative<PaintOpacityConfig>(NativeMethodInfoPtr_get_OpacityCurveConfig_Public_get_PaintOpacityConfig_0); set => SetNative(NativeMethodInfoPtr_set_OpacityCurveConfig_Private_set_Void_PaintOpacityConfig_0, value); }
	public int WashIndex => GetNative<int>(NativeMethodInfoPtr_get_WashIndex_Public_get_Int32_0);
	public Vector4 WashMapRectTx => GetNative<Vector4>(NativeMethodInfoPtr_get_WashMapRectTx_Public_get_Vector4_0);
	public bool IsLoaded => GetNative<bool>(NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0);
	public bool DoingSoapCountReadback => GetNative<bool>(NativeMethodInfoPtr_get_DoingSoapCountReadback_Public_get_Boolean_0);
	public bool QueueSoapCountReadback => GetNative<bool>(NativeMethodInfoPtr_get_QueueSoapCountReadback_Public_get_Boolean_0);
	public bool WashedThisFrame => GetNative<bool>(NativeMethodInfoPtr_get_WashedThisFrame_Public_get_Boolean_0);
	public bool WashingEnabled => GetNative<bool>(NativeMethodInfoPtr_get_WashingEnabled_Public_get_Boolean_0);
	public virtual int StartDirtiness => GetNative<int>(NativeMethodInfoPtr_get_StartDirtiness_Public_Virtual_New_get_Int32_0);
	public int CurrentDirtiness => GetNative<int>(NativeMethodInfoPtr_get_CurrentDirtiness_Public_get_Int32_0);

	// Runs the accessor on the object's own class, so a native override of a virtual one is the one run.
	private unsafe IntPtr InvokeNative(IntPtr method, IntPtr argument)
	{
		// One slot is enough because each accessor here takes at most one argument. Getters fill
		// that slot with a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = argument;
		// The handle is first resolved against this object's class, and the same instance pointer
		// is then passed as the call's target. The out parameter receives any exception thrown on
		// the native side.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		// This throws before the result is returned, so a failed accessor never hands a value back
		// to GetNative or SetNative.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}

	// A value comes back boxed and a reference as the object, null for zero.
	private T GetNative<T>(IntPtr getter) => IL2CPP.PointerToValueGeneric<T>(InvokeNative(getter, IntPtr.Zero), false, true);

	/// <summary>
	/// A null value is passed as a zero pointer. The invoke result is discarded because the native
	/// setters return nothing.
	/// </summary>
	private void SetNative(IntPtr setter, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value) => InvokeNative(setter, IL2CPP.Il2CppObjectBaseToPtr(value));
}
