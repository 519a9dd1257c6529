/*
 * Lets managed code work with a native Location object held by the IL2CPP runtime. The ordinary
 * properties, ToString and the parameterless constructor each call the matching native method
 * through il2cpp_runtime_invoke, turn any native exception into a managed one, and then turn the
 * result into a wrapper, a string or an unboxed value. The underscore-prefixed properties skip the
 * native methods and read or write the object's fields directly at their native offsets. All of
 * these use class, field and method handles that the static constructor resolves once, so that
 * constructor must finish before any other member is used.
 */
using System;
using FMODUnity;
using ElraTor.Addressables;
using ElraTor.PW2.TexturePainter;
using ElraTor.PW2.WashGraphics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.AddressableAssets;
using UnityEngine.Localization;
using UnityEngine.SceneManagement;

namespace ElraTor.PW2;

/// <summary>
/// Wraps one native object whose pointer is kept by the Il2CppSystem.Object base. Each instance
/// member turns this wrapper back into that pointer on every call, so the wrapper holds no state of
/// its own. The static handle fields below are shared by all instances and are written only in the
/// static constructor.
/// </summary>
[Serializable]
public class Location : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native static string read and written by the LOADING_SCREEN accessor
	/// near the end. It is resolved by name in the static constructor, and a name that does not
	/// match would leave it without a usable handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LOADING_SCREEN;

	/// <summary>
	/// Handle for the second native static string field, used only by the BOX_GROUP_SOAP_CONFIG
	/// accessor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BOX_GROUP_SOAP_CONFIG;

	/// <summary>
	/// Handle for the third native static string field, used only by the BOX_GROUP_RENDER_PROFILE
	/// accessor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BOX_GROUP_RENDER_PROFILE;

	/// <summary>
	/// From here down to the soap render profile, each handle names one native instance field by
	/// its exact angle-bracket name. The raw underscore accessors use it only to ask for the
	/// field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SceneWashableData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SceneName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UniqueName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LocalizedAddress_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SceneAssetReference_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SceneShaderCollectionAsset_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LocalizedLoadingInfo_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LocalizedInputActions_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LoadingScreenImageAsset_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PreviewImageAsset_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SelectedThumbnailImageAsset_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DeselectedThumbnailImageAsset_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AmbienceSoundEvent_k__BackingField;

	/// <summary>
	/// The next four handles point to value-typed fields: a float and three bools. Their raw
	/// accessors copy bytes in and out directly instead of going through the object pool.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MaxMapHeight_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__HasWind_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__HasReverb_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OverrideSoapGlobalConfig_k__BackingField;

	/// <summary>
	/// The runtime soap, render, wetness and soap render profile fields hold object references.
	/// Writing them through the raw accessors therefore uses the garbage-collector write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__RuntimeSoapGlobalConfig_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CustomRenderProfile_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RuntimeRenderProfile_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RuntimeWetnessRenderProfile_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RuntimeSoapRenderProfile_k__BackingField;

	/// <summary>
	/// Method handles come in get/set pairs per property and are passed as the first argument of
	/// il2cpp_runtime_invoke. A handle that was never resolved would make every call through that
	/// property fail inside the runtime.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SceneWashableData_Public_get_SceneWashableData_0;

	private static readonly nint NativeMethodInfoPtr_set_SceneWashableData_Internal_set_Void_SceneWashableData_0;

	private static readonly nint NativeMethodInfoPtr_get_SceneName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_SceneName_Internal_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UniqueName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_UniqueName_Internal_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalizedAddress_Public_get_LocalizedString_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalizedAddress_Internal_set_Void_LocalizedString_0;

	private static readonly nint NativeMethodInfoPtr_get_SceneAssetReference_Public_get_AssetReference_0;

	private static readonly nint NativeMethodInfoPtr_set_SceneAssetReference_Internal_set_Void_AssetReference_0;

	private static readonly nint NativeMethodInfoPtr_get_SceneShaderCollectionAsset_Public_get_AssetReferenceShaderVariantCollection_0;

	private static readonly nint NativeMethodInfoPtr_set_SceneShaderCollectionAsset_Internal_set_Void_AssetReferenceShaderVariantCollection_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalizedLoadingInfo_Public_get_LocalizedString_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalizedLoadingInfo_Internal_set_Void_LocalizedString_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalizedInputActions_Public_get_List_1_InputActionReference_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalizedInputActions_Internal_set_Void_List_1_InputActionReference_0;

	private static readonly nint NativeMethodInfoPtr_get_LoadingScreenImageAsset_Public_get_AssetReferenceSprite_0;

	private static readonly nint NativeMethodInfoPtr_set_LoadingScreenImageAsset_Internal_set_Void_AssetReferenceSprite_0;

	private static readonly nint NativeMethodInfoPtr_get_PreviewImageAsset_Public_get_AssetReferenceSprite_0;

	private static readonly nint NativeMethodInfoPtr_set_PreviewImageAsset_Internal_set_Void_AssetReferenceSprite_0;

	private static readonly nint NativeMethodInfoPtr_get_SelectedThumbnailImageAsset_Public_get_AssetReferenceSprite_0;

	private static readonly nint NativeMethodInfoPtr_set_SelectedThumbnailImageAsset_Internal_set_Void_AssetReferenceSprite_0;

	private static readonly nint NativeMethodInfoPtr_get_DeselectedThumbnailImageAsset_Public_get_AssetReferenceSprite_0;

	private static readonly nint NativeMethodInfoPtr_set_DeselectedThumbnailImageAsset_Internal_set_Void_AssetReferenceSprite_0;

	/// <summary>
	/// The following get handles return value types (an event reference, a float, bools and an
	/// enum). Their wrappers therefore unbox the object that the invoke returns instead of looking
	/// it up in the object pool.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AmbienceSoundEvent_Public_get_EventReference_0;

	private static readonly nint NativeMethodInfoPtr_set_AmbienceSoundEvent_Internal_set_Void_EventReference_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxMapHeight_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_MaxMapHeight_Internal_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_HasWind_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_HasWind_Internal_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HasReverb_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_HasReverb_Internal_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_OverrideSoapGlobalConfig_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_OverrideSoapGlobalConfig_Internal_set_Void_Boolean_0;

	/// <summary>
	/// The setters for the runtime soap config and for the three runtime render profiles are called
	/// through these handles by the public setters further down, in the same way as the other
	/// setters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_RuntimeSoapGlobalConfig_Public_get_SoapGlobalConfiguration_0;

	private static readonly nint NativeMethodInfoPtr_set_RuntimeSoapGlobalConfig_Private_set_Void_SoapGlobalConfiguration_0;

	private static readonly nint NativeMethodInfoPtr_get_CustomRenderProfile_Public_get_RenderProfileType_0;

	private static readonly nint NativeMethodInfoPtr_set_CustomRenderProfile_Private_set_Void_RenderProfileType_0;

	private static readonly nint NativeMethodInfoPtr_get_RuntimeRenderProfile_Public_get_WashRenderProfile_0;

	private static readonly nint NativeMethodInfoPtr_set_RuntimeRenderProfile_Private_set_Void_WashRenderProfile_0;

	private static readonly nint NativeMethodInfoPtr_get_RuntimeWetnessRenderProfile_Public_get_WashRenderWetnessProfile_0;

	private static readonly nint NativeMethodInfoPtr_set_RuntimeWetnessRenderProfile_Private_set_Void_WashRenderWetnessProfile_0;

	private static readonly nint NativeMethodInfoPtr_get_RuntimeSoapRenderProfile_Public_get_WashRenderSoapProfile_0;

	private static readonly nint NativeMethodInfoPtr_set_RuntimeSoapRenderProfile_Private_set_Void_WashRenderSoapProfile_0;

	/// <summary>
	/// CustomWetnessProfile, CustomSoapProfile, LocalizationId and Gravity have a getter handle but
	/// no backing-field handle here. Their values can be read only through the native getters and
	/// cannot be patched by offset.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CustomWetnessProfile_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CustomSoapProfile_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalizationId_Private_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Gravity_Public_get_Single_0;

	/// <summary>
	/// ToString handle. It is not invoked directly; it is first passed to
	/// il2cpp_object_get_virtual_method so the override of the object's actual native class runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor runs
	/// it on freshly allocated native memory.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native scene washable data reference for this location. It is read and replaced through the
	/// native getter and setter, so any logic in those methods runs, unlike with
	/// _SceneWashableData_k__BackingField.
	/// </summary>
	public unsafe SceneWashableData SceneWashableData
	{
		get
		{
			// Result discarded: this call only checks, before any work is done, that the wrapper
			// refers to a live native object; the same conversion is repeated as the invoke
			// target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Starts at zero. The runtime writes a non-zero exception pointer here only if the
			// native getter throws.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters. The returned
			// IntPtr is the native object pointer, or zero when the field holds null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneWashableData_Public_get_SceneWashableData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			// Must come before the pointer is used, because after a native exception the return
			// value carries no meaning.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero maps to null; any other pointer is handed to Il2CppObjectPool, which supplies
			// the managed wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneWashableData>(intPtr);
		}
		set
		{
			// Same early check on this wrapper as in the getter, done before the argument slot is
			// filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// One slot, because the native setter takes exactly one argument.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value through as a
			// zero pointer, so null can be stored.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr exc = default(IntPtr);
			// The stack slot's address is passed as the argument list; it only needs to live until
			// this call returns.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SceneWashableData_Internal_set_Void_SceneWashableData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
			// A throwing native setter surfaces here as a managed exception, after the call,
			// whether or not the native setter changed the field first.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Scene name string. Strings cross the boundary by conversion rather than by wrapper, using
	/// Il2CppStringToManaged on read and ManagedStringToIl2Cpp on write.
	/// </summary>
	public unsafe string SceneName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// For a string getter the invoke result is a native string pointer, not a boxed value,
			// so it is converted rather than unboxed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Builds a managed string from the native one; nothing else is done to the result.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The managed value is turned into a native string before the call, and that pointer
			// fills the single argument slot.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SceneName_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// UniqueName string, handled the same way as SceneName: the getter converts the native string
	/// out, the setter converts the managed string in.
	/// </summary>
	public unsafe string UniqueName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converted only after the exception check, so a failing native getter never reaches
			// this line.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UniqueName_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Unity Localization LocalizedString reference. A zero pointer from the runtime becomes null
	/// on read, and a null value is passed as zero on write.
	/// </summary>
	public unsafe LocalizedString LocalizedAddress
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizedAddress_Public_get_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppObjectPool.Get is called only for a non-zero pointer; null is returned
			// directly otherwise.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizedString>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalizedAddress_Internal_set_Void_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Addressables AssetReference pointing at the scene asset. The getter returns a wrapper over
	/// the native reference object, not a loaded scene.
	/// </summary>
	public unsafe AssetReference SceneAssetReference
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneAssetReference_Public_get_AssetReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The wrapper type requested from the pool is AssetReference. The native object is
			// expected to be of that type or a subclass, because the pool does not convert it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReference>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SceneAssetReference_Internal_set_Void_AssetReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Addressables reference to a shader variant collection asset for the scene. Read and write
	/// follow the usual reference-property pattern.
	/// </summary>
	public unsafe AssetReferenceShaderVariantCollection SceneShaderCollectionAsset
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneShaderCollectionAsset_Public_get_AssetReferenceShaderVariantCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Maps the native pointer to an AssetReferenceShaderVariantCollection wrapper, or
			// returns null for zero.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceShaderVariantCollection>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SceneShaderCollectionAsset_Internal_set_Void_AssetReferenceShaderVariantCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Second LocalizedString property, for loading information. It goes through its own native
	/// getter and setter handles, separate from LocalizedAddress.
	/// </summary>
	public unsafe LocalizedString LocalizedLoadingInfo
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizedLoadingInfo_Public_get_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizedString>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalizedLoadingInfo_Internal_set_Void_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// List of input action references, typed as the Il2CppSystem generic list brought in by the
	/// using directive, not System.Collections.Generic. The wrapper refers to the native list
	/// pointer that the getter returned.
	/// </summary>
	public unsafe List<UnityEngine.InputSystem.InputActionReference> LocalizedInputActions
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizedInputActions_Public_get_List_1_InputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pool is asked for the Il2CppSystem list wrapper type. A managed System list can
			// be neither returned nor assigned here.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<UnityEngine.InputSystem.InputActionReference>>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalizedInputActions_Internal_set_Void_List_1_InputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Addressables sprite reference for the loading screen image. This and the next three
	/// properties share the AssetReferenceSprite type and differ only in their method handles.
	/// </summary>
	public unsafe AssetReferenceSprite LoadingScreenImageAsset
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadingScreenImageAsset_Public_get_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null for a zero pointer, otherwise the pooled AssetReferenceSprite wrapper for that
			// native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LoadingScreenImageAsset_Internal_set_Void_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Sprite reference for the preview image, read and written through its own native accessors.
	/// </summary>
	public unsafe AssetReferenceSprite PreviewImageAsset
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviewImageAsset_Public_get_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PreviewImageAsset_Internal_set_Void_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Sprite reference for the selected-state thumbnail. It goes through separate handles from the
	/// deselected one below, so the two can be set independently.
	/// </summary>
	public unsafe AssetReferenceSprite SelectedThumbnailImageAsset
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedThumbnailImageAsset_Public_get_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectedThumbnailImageAsset_Internal_set_Void_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Sprite reference for the deselected-state thumbnail. A null assignment reaches the native
	/// setter as zero.
	/// </summary>
	public unsafe AssetReferenceSprite DeselectedThumbnailImageAsset
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeselectedThumbnailImageAsset_Public_get_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeselectedThumbnailImageAsset_Internal_set_Void_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// FMOD EventReference for the ambience sound. The property offers only a getter; writing goes
	/// through _AmbienceSoundEvent_k__BackingField, which bypasses the native setter.
	/// </summary>
	public unsafe EventReference AmbienceSoundEvent
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// For a value-type getter the invoke returns a boxed object, so this pointer is to the
			// box, not to the struct data.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AmbienceSoundEvent_Public_get_EventReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the struct data inside the box, and the
			// dereference copies it out. The managed EventReference layout must match the native
			// one byte for byte.
			return *(EventReference*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Maximum map height as a float, read only. The boxed single returned by the native getter is
	/// unboxed and copied.
	/// </summary>
	public unsafe float MaxMapHeight
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxMapHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads four bytes from the box's data as a float. No range check is made on the
			// stored value.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Wind flag, read only here. The native bool is unboxed the same way as the float.
	/// </summary>
	public unsafe bool HasWind
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasWind_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads one byte as a bool. The raw accessor _HasWind_k__BackingField is the only way
			// this code can change it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Reverb flag, read only here, with the same unboxing as HasWind.
	/// </summary>
	public unsafe bool HasReverb
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasReverb_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Flag read from the native getter for overriding the global soap configuration. Only reading
	/// is exposed through the native method here.
	/// </summary>
	public unsafe bool OverrideSoapGlobalConfig
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideSoapGlobalConfig_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Runtime soap global configuration object. Unlike the flag above, it has both a getter and a
	/// setter routed through the native methods.
	/// </summary>
	public unsafe SoapGlobalConfiguration RuntimeSoapGlobalConfig
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuntimeSoapGlobalConfig_Public_get_SoapGlobalConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SoapGlobalConfiguration>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RuntimeSoapGlobalConfig_Private_set_Void_SoapGlobalConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Enum nested in WashRenderSettings, returned boxed by the native getter. The value is read
	/// only through this property.
	/// </summary>
	public unsafe WashRenderSettings.RenderProfileType CustomRenderProfile
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomRenderProfile_Public_get_RenderProfileType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes and copies the enum value. The managed enum's underlying size must equal the
			// native one for this read to be correct.
			return *(WashRenderSettings.RenderProfileType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Runtime wash render profile object, read and written through the native accessors. A zero
	/// pointer reads as null.
	/// </summary>
	public unsafe WashRenderProfile RuntimeRenderProfile
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuntimeRenderProfile_Public_get_WashRenderProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WashRenderProfile>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RuntimeRenderProfile_Private_set_Void_WashRenderProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runtime wetness render profile, with the same reference pattern and its own get and set
	/// handles.
	/// </summary>
	public unsafe WashRenderWetnessProfile RuntimeWetnessRenderProfile
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuntimeWetnessRenderProfile_Public_get_WashRenderWetnessProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WashRenderWetnessProfile>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RuntimeWetnessRenderProfile_Private_set_Void_WashRenderWetnessProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runtime soap render profile, the third runtime profile, with the same reference pattern.
	/// </summary>
	public unsafe WashRenderSoapProfile RuntimeSoapRenderProfile
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuntimeSoapRenderProfile_Public_get_WashRenderSoapProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WashRenderSoapProfile>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RuntimeSoapRenderProfile_Private_set_Void_WashRenderSoapProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Bool computed or stored by the native getter. No backing-field handle exists for it, so this
	/// getter is the only access this class gives.
	/// </summary>
	public unsafe bool CustomWetnessProfile
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomWetnessProfile_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Second native bool getter with no backing field here. Read by unboxing like the other flags.
	/// </summary>
	public unsafe bool CustomSoapProfile
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomSoapProfile_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// String returned by a native getter that has no backing field handle. Read only, converted
	/// with Il2CppStringToManaged.
	/// </summary>
	public unsafe string LocalizationId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizationId_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Float from a native getter with no matching backing field handle. Any derivation happens
	/// natively; the value is only unboxed here.
	/// </summary>
	public unsafe float Gravity
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gravity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Returns the native object's ToString result as a managed string.
	/// </summary>
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class, so a subclass override runs rather than the base implementation behind the stored
		// handle.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converted only after the exception check; a throwing native ToString raises rather than
		// returning.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Creates a new native Location. Allocation happens in the chained constructor first, so the
	/// object pointer exists before the native constructor is invoked on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe Location()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Location>.NativeClassPtr))
	{
		// The native object is already allocated and attached to this wrapper by the chained call;
		// this part only runs the native constructor body.
		IntPtr exc = default(IntPtr);
		// Invoked with no arguments on the new object. Skipping this call would leave a
		// zero-filled native object without its constructor logic.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		// If the native constructor throws, the exception is raised here after allocation, and the
		// managed constructor does not complete.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native Location without allocating or running any constructor.
	/// Il2CppObjectPool uses a constructor of this shape when it needs a wrapper for a pointer.
	/// </summary>
	public Location(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type and fills every handle that the other members use. A
	/// failed lookup here leaves the matching members without a usable handle.
	/// </summary>
	static Location()
	{
		// Resolves the native class by assembly file name, namespace and class name. Every field
		// and method lookup below is made against this class pointer, so it must come first.
		Il2CppClassPointerStore<Location>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "Location");
		// Initialises the native class before its static fields can be read by the
		// LOADING_SCREEN-style accessors, and before any other lookup in this constructor.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Location>.NativeClassPtr);
		// Static field handles are looked up by their plain native names. A misspelling would not
		// be detected until an accessor used the handle.
		NativeFieldInfoPtr_LOADING_SCREEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Location>.NativeClassPtr, "LOADING_SCREEN");
		NativeFieldInfoPtr_BOX_GROUP_SOAP_CONFIG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Location>.NativeClassPtr, "BOX_GROUP_SOAP_CONFIG");
		NativeFieldInfoPtr_BOX_GROUP_RENDER_PROFILE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Location>.NativeClassPtr, "BOX_GROUP_RENDER_PROFILE");
		// Instance backing fields are looked up by their exact angle-bracket names; only their
		// offsets are used later.
		NativeFieldInfoPtr__SceneWashableData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Location>.NativeClassPtr, "<SceneWashableData>k__BackingField");
		NativeFieldInfoPtr__SceneName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Location>.NativeClassPtr, "<SceneName>k__BackingField");
		NativeFieldInfoPtr__UniqueName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Location>.NativeClassPtr, "<UniqueName>k__BackingField");
		NativeFieldInfoPtr__LocalizedAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Location>.NativeClassPtr, "<LocalizedAddress>k__BackingField");
		NativeFieldInfoPtr__SceneAssetReference_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Location>.NativeClassPtr, "<SceneAssetReference>k__BackingField");
		NativeFieldInfoPtr__SceneShaderCollectionAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Location>.NativeClassPtr, "<SceneShaderCollectionAsset>k__BackingField");
		NativeFieldInfoPtr__LocalizedLoadingInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Location>.NativeClassPtr, "<LocalizedLoadingInfo>k__BackingField");
		NativeFieldInfoPtr__LocalizedInputActions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Location>.NativeClassPtr, "<LocalizedInputActions>k__BackingField");
		NativeFieldInfoPtr__LoadingScreenImageAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Location>.NativeClassPtr, "<LoadingScreenImageAsset>k__BackingField");
		NativeFieldInfoPtr__PreviewImageAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Location>.NativeClassPtr, "<PreviewImageAsset>k__BackingField");
		NativeFieldInfoPtr__SelectedThumbnailImageAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Location>.NativeClassPtr, "<SelectedThumbnailImageAsset>k__BackingField");
		NativeFieldInfoPtr__DeselectedThumbnailImageAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Location>.NativeClassPtr, "<DeselectedThumbnailImageAsset>k__BackingField");
		NativeFieldInfoPtr__AmbienceSoundEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Location>.NativeClassPtr, "<AmbienceSoundEvent>k__BackingField");
		NativeFieldInfoPtr__MaxMapHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Location>.NativeClassPtr, "<MaxMapHeight>k__BackingField");
		NativeFieldInfoPtr__HasWind_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Location>.NativeClassPtr, "<HasWind>k__BackingField");
		NativeFieldInfoPtr__HasReverb_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Location>.NativeClassPtr, "<HasReverb>k__BackingField");
		NativeFieldInfoPtr__OverrideSoapGlobalConfig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Location>.NativeClassPtr, "<OverrideSoapGlobalConfig>k__BackingField");
		NativeFieldInfoPtr__RuntimeSoapGlobalConfig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Location>.NativeClassPtr, "<RuntimeSoapGlobalConfig>k__BackingField");
		NativeFieldInfoPtr__CustomRenderProfile_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Location>.NativeClassPtr, "<CustomRenderProfile>k__BackingField");
		NativeFieldInfoPtr__RuntimeRenderProfile_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Location>.NativeClassPtr, "<RuntimeRenderProfile>k__BackingField");
		NativeFieldInfoPtr__RuntimeWetnessRenderProfile_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Location>.NativeClassPtr, "<RuntimeWetnessRenderProfile>k__BackingField");
		NativeFieldInfoPtr__RuntimeSoapRenderProfile_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Location>.NativeClassPtr, "<RuntimeSoapRenderProfile>k__BackingField");
		// Method handles are looked up by numeric token rather than by name. Each constant must
		// match the native class's metadata, and a wrong token would bind a property to a
		// different method.
		NativeMethodInfoPtr_get_SceneWashableData_Public_get_SceneWashableData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664368);
		NativeMethodInfoPtr_set_SceneWashableData_Internal_set_Void_SceneWashableData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664369);
		NativeMethodInfoPtr_get_SceneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664370);
		NativeMethodInfoPtr_set_SceneName_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664371);
		NativeMethodInfoPtr_get_UniqueName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664372);
		NativeMethodInfoPtr_set_UniqueName_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664373);
		NativeMethodInfoPtr_get_LocalizedAddress_Public_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664374);
		NativeMethodInfoPtr_set_LocalizedAddress_Internal_set_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664375);
		NativeMethodInfoPtr_get_SceneAssetReference_Public_get_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664376);
		NativeMethodInfoPtr_set_SceneAssetReference_Internal_set_Void_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664377);
		NativeMethodInfoPtr_get_SceneShaderCollectionAsset_Public_get_AssetReferenceShaderVariantCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664378);
		NativeMethodInfoPtr_set_SceneShaderCollectionAsset_Internal_set_Void_AssetReferenceShaderVariantCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664379);
		NativeMethodInfoPtr_get_LocalizedLoadingInfo_Public_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664380);
		NativeMethodInfoPtr_set_LocalizedLoadingInfo_Internal_set_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664381);
		NativeMethodInfoPtr_get_LocalizedInputActions_Public_get_List_1_InputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664382);
		NativeMethodInfoPtr_set_LocalizedInputActions_Internal_set_Void_List_1_InputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664383);
		NativeMethodInfoPtr_get_LoadingScreenImageAsset_Public_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664384);
		NativeMethodInfoPtr_set_LoadingScreenImageAsset_Internal_set_Void_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664385);
		NativeMethodInfoPtr_get_PreviewImageAsset_Public_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664386);
		NativeMethodInfoPtr_set_PreviewImageAsset_Internal_set_Void_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664387);
		NativeMethodInfoPtr_get_SelectedThumbnailImageAsset_Public_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664388);
		NativeMethodInfoPtr_set_SelectedThumbnailImageAsset_Internal_set_Void_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664389);
		NativeMethodInfoPtr_get_DeselectedThumbnailImageAsset_Public_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664390);
		NativeMethodInfoPtr_set_DeselectedThumbnailImageAsset_Internal_set_Void_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664391);
		// The set handle looked up in the next line is resolved like every other, even though the
		// AmbienceSoundEvent property below exposes only a getter.
		NativeMethodInfoPtr_get_AmbienceSoundEvent_Public_get_EventReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664392);
		NativeMethodInfoPtr_set_AmbienceSoundEvent_Internal_set_Void_EventReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664393);
		NativeMethodInfoPtr_get_MaxMapHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664394);
		NativeMethodInfoPtr_set_MaxMapHeight_Internal_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664395);
		NativeMethodInfoPtr_get_HasWind_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664396);
		NativeMethodInfoPtr_set_HasWind_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664397);
		NativeMethodInfoPtr_get_HasReverb_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664398);
		NativeMethodInfoPtr_set_HasReverb_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664399);
		NativeMethodInfoPtr_get_OverrideSoapGlobalConfig_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664400);
		NativeMethodInfoPtr_set_OverrideSoapGlobalConfig_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664401);
		NativeMethodInfoPtr_get_RuntimeSoapGlobalConfig_Public_get_SoapGlobalConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664402);
		NativeMethodInfoPtr_set_RuntimeSoapGlobalConfig_Private_set_Void_SoapGlobalConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664403);
		NativeMethodInfoPtr_get_CustomRenderProfile_Public_get_RenderProfileType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664404);
		NativeMethodInfoPtr_set_CustomRenderProfile_Private_set_Void_RenderProfileType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664405);
		NativeMethodInfoPtr_get_RuntimeRenderProfile_Public_get_WashRenderProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664406);
		NativeMethodInfoPtr_set_RuntimeRenderProfile_Private_set_Void_WashRenderProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664407);
		NativeMethodInfoPtr_get_RuntimeWetnessRenderProfile_Public_get_WashRenderWetnessProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664408);
		NativeMethodInfoPtr_set_RuntimeWetnessRenderProfile_Private_set_Void_WashRenderWetnessProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664409);
		NativeMethodInfoPtr_get_RuntimeSoapRenderProfile_Public_get_WashRenderSoapProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664410);
		NativeMethodInfoPtr_set_RuntimeSoapRenderProfile_Private_set_Void_WashRenderSoapProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664411);
		// The four handles from here on have no backing-field counterparts above; they are getters
		// only.
		NativeMethodInfoPtr_get_CustomWetnessProfile_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664412);
		NativeMethodInfoPtr_get_CustomSoapProfile_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664413);
		NativeMethodInfoPtr_get_LocalizationId_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664414);
		NativeMethodInfoPtr_get_Gravity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664415);
		// The ToString handle is resolved here and used only as input to the virtual-method lookup
		// in ToString.
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664416);
		// Last handle: the native parameterless constructor used by the managed parameterless
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Location>.NativeClassPtr, 100664417);
	}

	/// <summary>
	/// Reads and writes a native static string field directly through its field handle, without any
	/// native getter or setter method.
	/// </summary>
	public static unsafe string LOADING_SCREEN
	{
		get
		{
			// Receives the native string pointer that il2cpp_field_static_get_value copies into
			// this local.
			IntPtr value = default(IntPtr);
			// Passes the local's address so the runtime can write the field's pointer value into
			// it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOADING_SCREEN, &value);
			// Converts the fetched native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native string and passes that pointer as the new
			// static field value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOADING_SCREEN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second native static string, accessed by field handle in the same way as LOADING_SCREEN.
	/// </summary>
	public static unsafe string BOX_GROUP_SOAP_CONFIG
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The field's native string pointer is copied into the local and then converted.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BOX_GROUP_SOAP_CONFIG, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BOX_GROUP_SOAP_CONFIG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Third native static string, with the same static get and set through its field handle.
	/// </summary>
	public static unsafe string BOX_GROUP_RENDER_PROFILE
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BOX_GROUP_RENDER_PROFILE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The new value is converted to a native string before being stored in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BOX_GROUP_RENDER_PROFILE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the field behind SceneWashableData. It reads and writes the object's memory at
	/// the field's offset, so the native getter and setter are not run.
	/// </summary>
	public unsafe SceneWashableData _SceneWashableData_k__BackingField
	{
		get
		{
			// The object pointer plus the field's byte offset gives the address of the field slot.
			// The offset is fetched from the runtime on every access, not cached.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneWashableData_k__BackingField));
			// The slot holds an object pointer, which is read directly without any native call or
			// exception check.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero becomes null; otherwise the pool supplies the wrapper for the stored object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneWashableData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the collector records
			// the new reference. A null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneWashableData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the scene name field, bypassing the native SceneName accessors.
	/// </summary>
	public unsafe string _SceneName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneName_k__BackingField));
			// Reads the native string pointer from the field slot and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The managed string is converted to a native string and stored through the write
			// barrier, like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the unique name field, with the same offset-based string read and barrier
	/// write.
	/// </summary>
	public unsafe string _UniqueName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueName_k__BackingField));
			// Dereferences the slot for the native string pointer before converting it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw LocalizedString field access; it neither triggers nor depends on the native
	/// LocalizedAddress methods.
	/// </summary>
	public unsafe LocalizedString _LocalizedAddress_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalizedAddress_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Pool lookup only for a non-zero stored pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizedString>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalizedAddress_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the AssetReference field behind SceneAssetReference.
	/// </summary>
	public unsafe AssetReference _SceneAssetReference_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneAssetReference_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReference>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the wrapper's native pointer, or zero for null, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneAssetReference_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the shader variant collection reference field.
	/// </summary>
	public unsafe AssetReferenceShaderVariantCollection _SceneShaderCollectionAsset_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneShaderCollectionAsset_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceShaderVariantCollection>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneShaderCollectionAsset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the loading-info LocalizedString field.
	/// </summary>
	public unsafe LocalizedString _LocalizedLoadingInfo_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalizedLoadingInfo_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizedString>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalizedLoadingInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the native list field. Assigning replaces the list reference itself rather
	/// than changing the existing list's contents.
	/// </summary>
	public unsafe List<UnityEngine.InputSystem.InputActionReference> _LocalizedInputActions_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalizedInputActions_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<UnityEngine.InputSystem.InputActionReference>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalizedInputActions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the loading screen sprite reference field.
	/// </summary>
	public unsafe AssetReferenceSprite _LoadingScreenImageAsset_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadingScreenImageAsset_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadingScreenImageAsset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the preview sprite reference field.
	/// </summary>
	public unsafe AssetReferenceSprite _PreviewImageAsset_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviewImageAsset_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviewImageAsset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the selected thumbnail sprite reference field.
	/// </summary>
	public unsafe AssetReferenceSprite _SelectedThumbnailImageAsset_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedThumbnailImageAsset_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedThumbnailImageAsset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the deselected thumbnail sprite reference field.
	/// </summary>
	public unsafe AssetReferenceSprite _DeselectedThumbnailImageAsset_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeselectedThumbnailImageAsset_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeselectedThumbnailImageAsset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the EventReference struct stored inline in the object. It also makes the
	/// ambience event writable, which the read-only AmbienceSoundEvent property does not allow.
	/// </summary>
	public unsafe EventReference _AmbienceSoundEvent_k__BackingField
	{
		get
		{
			// The struct lives inside the object at this offset; no boxing is involved, unlike the
			// property getter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmbienceSoundEvent_k__BackingField));
			// Copies the struct out of the object's memory. The managed layout must match the
			// native field's layout.
			return *(EventReference*)(void*)intPtr;
		}
		set
		{
			*(EventReference*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmbienceSoundEvent_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw float field behind MaxMapHeight. Writing here changes the value that the native getter
	/// then returns, provided that getter returns this field.
	/// </summary>
	public unsafe float _MaxMapHeight_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxMapHeight_k__BackingField));
			// Plain four-byte read at the field address; no range checks exist here.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxMapHeight_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool field behind HasWind, readable and writable here although the property is read
	/// only.
	/// </summary>
	public unsafe bool _HasWind_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasWind_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasWind_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool field behind HasReverb, with the same one-byte read and write at the field offset.
	/// </summary>
	public unsafe bool _HasReverb_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasReverb_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasReverb_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool field behind OverrideSoapGlobalConfig, writable only through this accessor in this
	/// class.
	/// </summary>
	public unsafe bool _OverrideSoapGlobalConfig_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideSoapGlobalConfig_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideSoapGlobalConfig_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw reference field behind RuntimeSoapGlobalConfig. Setting it here skips whatever the
	/// native setter would do.
	/// </summary>
	public unsafe SoapGlobalConfiguration _RuntimeSoapGlobalConfig_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RuntimeSoapGlobalConfig_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SoapGlobalConfiguration>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Barrier store of the configuration pointer, or zero when the value is null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RuntimeSoapGlobalConfig_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw enum field behind CustomRenderProfile. Any value can be written here, including one that
	/// is not a named member of the enum.
	/// </summary>
	public unsafe WashRenderSettings.RenderProfileType _CustomRenderProfile_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomRenderProfile_k__BackingField));
			// Reads the enum in place; the managed enum's size must equal the native field's size.
			return *(WashRenderSettings.RenderProfileType*)(void*)intPtr;
		}
		set
		{
			*(WashRenderSettings.RenderProfileType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomRenderProfile_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw reference field behind RuntimeRenderProfile, bypassing the native setter.
	/// </summary>
	public unsafe WashRenderProfile _RuntimeRenderProfile_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RuntimeRenderProfile_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WashRenderProfile>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RuntimeRenderProfile_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw reference field behind RuntimeWetnessRenderProfile.
	/// </summary>
	public unsafe WashRenderWetnessProfile _RuntimeWetnessRenderProfile_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RuntimeWetnessRenderProfile_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WashRenderWetnessProfile>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RuntimeWetnessRenderProfile_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw reference field behind RuntimeSoapRenderProfile, the last backing field handled here.
	/// </summary>
	public unsafe WashRenderSoapProfile _RuntimeSoapRenderProfile_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RuntimeSoapRenderProfile_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WashRenderSoapProfile>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the profile pointer through the write barrier, like the other reference-typed
			// raw setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RuntimeSoapRenderProfile_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
