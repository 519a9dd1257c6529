/*
 * Wraps a native runtime object of the WashTargetData class so managed code can read and write its
 * settings. The static constructor runs first, because C# runs it before any other member. It
 * resolves the native class, its field handles and its method handles once, and every instance
 * shares them. Properties without a leading underscore call the native accessor methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The underscore-prefixed
 * properties skip those methods and read or write the object's memory directly at each field's
 * offset, using a GC write barrier when they store object references.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace ElraTor.PW2.TexturePainter;

/// <summary>
/// Managed proxy for the native ScriptableObject. Its state lives in native memory, which the
/// IntPtr-based base class points at, so the proxy holds no copies of the values.
/// </summary>
public class WashTargetData : ScriptableObject
{
	/// <summary>
	/// Handle to the native static field behind DebugGroup. It is set once in the static
	/// constructor and used on each get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DebugGroup;

	/// <summary>
	/// Native field handles for the instance backing fields, each filled once in the static
	/// constructor. The underscore-prefixed properties turn them into byte offsets within the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SuggestedControlMapResolution_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ControlMapAsset_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ControlMapAreaInUse_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ControlMapTotalRect_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ControlMapTrimmedRect_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TexturePalette_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OverrideSurfaceCleanThreshold_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SurfaceCleanThreshold_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TemplatePaintLayerMaterial_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OpacityCurveConfig_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConfirmedByDesigner_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ApprovedByDesign_k__BackingField;

	/// <summary>
	/// Native method handles, filled once in the static constructor. Each get and set pair forwards
	/// to the native accessor with the matching handle, so a handle paired with the wrong accessor
	/// would call the wrong native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SuggestedControlMapResolution_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SuggestedControlMapResolution_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ControlMapAsset_Public_get_AssetReferenceTexture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ControlMapAsset_Public_set_Void_AssetReferenceTexture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ControlMapAreaInUse_Public_get_RectInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ControlMapAreaInUse_Public_set_Void_RectInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ControlMapTotalRect_Public_get_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ControlMapTotalRect_Public_set_Void_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ControlMapTrimmedRect_Public_get_RectInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ControlMapTrimmedRect_Public_set_Void_RectInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TexturePalette_Public_get_TexturePalette_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TexturePalette_Public_set_Void_TexturePalette_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OverrideSurfaceCleanThreshold_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OverrideSurfaceCleanThreshold_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SurfaceCleanThreshold_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SurfaceCleanThreshold_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TemplatePaintLayerMaterial_Public_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TemplatePaintLayerMaterial_Public_set_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OpacityCurveConfig_Public_get_PaintOpacityConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OpacityCurveConfig_Public_set_Void_PaintOpacityConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConfirmedByDesigner_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConfirmedByDesigner_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ApprovedByDesign_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ApprovedByDesign_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PropertyChanged_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int SuggestedControlMapResolution
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The first call only checks that this proxy is bound to a native object, so a bad
			// proxy fails here before any native call. The same conversion runs again below to get
			// the pointer that is passed on.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			// A getter takes no arguments, so a null argument array is passed. The result is a
			// boxed native object, and intPtr receives any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuggestedControlMapResolution_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// This must run before the unbox. If the native getter threw, intPtr2 does not hold a
			// usable boxed value and reading it would touch invalid memory.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the raw int inside the native box. Dereferencing it
			// copies the value out, so later changes to the native field do not affect the
			// returned number.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe AssetReferenceTexture2D ControlMapAsset
	{
		[CallerCount(857)]
		[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControlMapAsset_Public_get_AssetReferenceTexture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			AssetReferenceTexture2D result;
			// A zero native pointer means the native property holds no asset reference, so null is
			// returned instead of a proxy around a zero address.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed proxy of the requested type for the non-zero native pointer.
				AssetReferenceTexture2D assetReferenceTexture = Il2CppObjectPool.Get<AssetReferenceTexture2D>(obj);
				result = assetReferenceTexture;
			}
			return result;
		}
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack holds the single argument pointer.
			// Il2CppObjectBaseToPtr is the variant that does not throw on null, so assigning null
			// passes a zero pointer to the native setter.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter receives the argument array. A native exception is rethrown by the
			// next line; there is no return value to read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ControlMapAsset_Public_set_Void_AssetReferenceTexture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe RectInt ControlMapAreaInUse
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControlMapAreaInUse_Public_get_RectInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// RectInt is copied whole out of the native box: its integer position and size, as one
			// struct.
			return *(RectInt*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Rect ControlMapTotalRect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControlMapTotalRect_Public_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unbox-and-copy pattern as the other value getters, here for Rect, a struct of
			// float position and size.
			return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe RectInt ControlMapTrimmedRect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControlMapTrimmedRect_Public_get_RectInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(RectInt*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe TexturePalette TexturePalette
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TexturePalette_Public_get_TexturePalette_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			TexturePalette result;
			// Null check as in ControlMapAsset: a zero native reference becomes null rather than a
			// proxy.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				TexturePalette texturePalette = Il2CppObjectPool.Get<TexturePalette>(obj);
				result = texturePalette;
			}
			return result;
		}
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 92990, RefRangeEnd = 93008, XrefRangeStart = 92990, XrefRangeEnd = 93008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TexturePalette_Public_set_Void_TexturePalette_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe bool OverrideSurfaceCleanThreshold
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideSurfaceCleanThreshold_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed through a bool pointer, so exactly the first byte of the native box is read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe float SurfaceCleanThreshold
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SurfaceCleanThreshold_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float is read by reinterpreting the boxed bytes, with no conversion.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Material TemplatePaintLayerMaterial
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TemplatePaintLayerMaterial_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			Material result;
			// A zero pointer means no template material is assigned. Otherwise a Material proxy
			// wraps the native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Material material = Il2CppObjectPool.Get<Material>(obj);
				result = material;
			}
			return result;
		}
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 15831, RefRangeEnd = 15857, XrefRangeStart = 15831, XrefRangeEnd = 15857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TemplatePaintLayerMaterial_Public_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe PaintOpacityConfig OpacityCurveConfig
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpacityCurveConfig_Public_get_PaintOpacityConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			PaintOpacityConfig result;
			// Returns null when the native config reference is zero. Callers of OpacityCurveConfig
			// must handle that case.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				PaintOpacityConfig paintOpacityConfig = Il2CppObjectPool.Get<PaintOpacityConfig>(obj);
				result = paintOpacityConfig;
			}
			return result;
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 46773, RefRangeEnd = 46787, XrefRangeStart = 46773, XrefRangeEnd = 46787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OpacityCurveConfig_Public_set_Void_PaintOpacityConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe bool ConfirmedByDesigner
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 346852, RefRangeEnd = 346853, XrefRangeStart = 346852, XrefRangeEnd = 346853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfirmedByDesigner_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Read the same way as the other bool getters: run the native getter, throw on a
			// native exception, then unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool ApprovedByDesign
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ApprovedByDesign_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards a property name to the native PropertyChanged method. What the native side does
	/// with it is not visible here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void PropertyChanged(string propertyName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The managed string is converted into a new native string, and that pointer is the only
		// argument.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(propertyName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PropertyChanged_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native instance. il2cpp_object_new allocates an object of the resolved class
	/// and passes it to the pointer constructor. The body then runs the native parameterless
	/// constructor on it, and allocation must come first so that call has an object to initialise.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1223800, XrefRangeEnd = 1223801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WashTargetData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* ptr = null;
		// A constructor has no result, so only the exception pointer is checked. If the native
		// constructor throws, the allocated object stays behind in native memory, still wrapped by
		// this proxy.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or running any
	/// native constructor.
	/// </summary>
	public WashTargetData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once per process before any other member of this class is used, and fills every shared
	/// static handle above.
	/// </summary>
	static WashTargetData()
	{
		// Looks up the native class by assembly file, namespace and class name and stores the
		// class pointer in the shared store. Every later lookup, and il2cpp_object_new in the
		// constructor, depends on this pointer.
		Il2CppClassPointerStore<WashTargetData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.TexturePainter.dll", "ElraTor.PW2.TexturePainter", "WashTargetData");
		// Runs the native class's static initialisation before any field or method is resolved, so
		// static fields such as DebugGroup hold their native initial values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr);
		// Fields are resolved by their exact native names, including the angle-bracketed
		// backing-field names. These strings must match the native class character for character.
		NativeFieldInfoPtr_DebugGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, "DebugGroup");
		NativeFieldInfoPtr__SuggestedControlMapResolution_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, "<SuggestedControlMapResolution>k__BackingField");
		NativeFieldInfoPtr__ControlMapAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, "<ControlMapAsset>k__BackingField");
		NativeFieldInfoPtr__ControlMapAreaInUse_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, "<ControlMapAreaInUse>k__BackingField");
		NativeFieldInfoPtr__ControlMapTotalRect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, "<ControlMapTotalRect>k__BackingField");
		NativeFieldInfoPtr__ControlMapTrimmedRect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, "<ControlMapTrimmedRect>k__BackingField");
		NativeFieldInfoPtr__TexturePalette_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, "<TexturePalette>k__BackingField");
		NativeFieldInfoPtr__OverrideSurfaceCleanThreshold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, "<OverrideSurfaceCleanThreshold>k__BackingField");
		NativeFieldInfoPtr__SurfaceCleanThreshold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, "<SurfaceCleanThreshold>k__BackingField");
		NativeFieldInfoPtr__TemplatePaintLayerMaterial_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, "<TemplatePaintLayerMaterial>k__BackingField");
		NativeFieldInfoPtr__OpacityCurveConfig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, "<OpacityCurveConfig>k__BackingField");
		NativeFieldInfoPtr__ConfirmedByDesigner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, "<ConfirmedByDesigner>k__BackingField");
		NativeFieldInfoPtr__ApprovedByDesign_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, "<ApprovedByDesign>k__BackingField");
		// Methods are resolved by numeric token rather than by name, so each token must belong to
		// the accessor named in the handle it is stored in.
		NativeMethodInfoPtr_get_SuggestedControlMapResolution_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, 100663619);
		NativeMethodInfoPtr_set_SuggestedControlMapResolution_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_get_ControlMapAsset_Public_get_AssetReferenceTexture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_set_ControlMapAsset_Public_set_Void_AssetReferenceTexture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr_get_ControlMapAreaInUse_Public_get_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr_set_ControlMapAreaInUse_Public_set_Void_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, 100663624);
		NativeMethodInfoPtr_get_ControlMapTotalRect_Public_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, 100663625);
		NativeMethodInfoPtr_set_ControlMapTotalRect_Public_set_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, 100663626);
		NativeMethodInfoPtr_get_ControlMapTrimmedRect_Public_get_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, 100663627);
		NativeMethodInfoPtr_set_ControlMapTrimmedRect_Public_set_Void_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, 100663628);
		NativeMethodInfoPtr_get_TexturePalette_Public_get_TexturePalette_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, 100663629);
		NativeMethodInfoPtr_set_TexturePalette_Public_set_Void_TexturePalette_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, 100663630);
		NativeMethodInfoPtr_get_OverrideSurfaceCleanThreshold_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, 100663631);
		NativeMethodInfoPtr_set_OverrideSurfaceCleanThreshold_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, 100663632);
		NativeMethodInfoPtr_get_SurfaceCleanThreshold_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, 100663633);
		NativeMethodInfoPtr_set_SurfaceCleanThreshold_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, 100663634);
		NativeMethodInfoPtr_get_TemplatePaintLayerMaterial_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, 100663635);
		NativeMethodInfoPtr_set_TemplatePaintLayerMaterial_Public_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, 100663636);
		NativeMethodInfoPtr_get_OpacityCurveConfig_Public_get_PaintOpacityConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, 100663637);
		NativeMethodInfoPtr_set_OpacityCurveConfig_Public_set_Void_PaintOpacityConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, 100663638);
		NativeMethodInfoPtr_get_ConfirmedByDesigner_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, 100663639);
		NativeMethodInfoPtr_set_ConfirmedByDesigner_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, 100663640);
		NativeMethodInfoPtr_get_ApprovedByDesign_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, 100663641);
		NativeMethodInfoPtr_set_ApprovedByDesign_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, 100663642);
		NativeMethodInfoPtr_PropertyChanged_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, 100663643);
		// The last handle is the native parameterless constructor that the managed default
		// constructor invokes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetData>.NativeClassPtr, 100663644);
	}

	/// <summary>
	/// Static string stored directly in the native static field, with no native accessor method
	/// involved.
	/// </summary>
	public static unsafe string DebugGroup
	{
		get
		{
			IntPtr methodInfo;
			// The native static value, a string pointer, is copied into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DebugGroup, &methodInfo);
			// Converts the native string pointer into a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(methodInfo);
		}
		set
		{
			// Converts the managed value to a new native string before handing it to the native
			// static-field setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DebugGroup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the native backing field of SuggestedControlMapResolution. It skips the
	/// native accessor methods, so any logic in them does not run on reads or writes made here.
	/// </summary>
	public unsafe int _SuggestedControlMapResolution_k__BackingField
	{
		get
		{
			// The field address is the native object's base pointer plus the offset the runtime
			// reports for this field handle. The offset is looked up again on each access.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuggestedControlMapResolution_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuggestedControlMapResolution_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct read and write of the reference held in the ControlMapAsset backing field.
	/// </summary>
	public unsafe AssetReferenceTexture2D _ControlMapAsset_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlMapAsset_k__BackingField));
			// Reads the raw object pointer stored in the field. A zero value means the field is
			// unset, and the getter returns null for it.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			AssetReferenceTexture2D result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				AssetReferenceTexture2D assetReferenceTexture = Il2CppObjectPool.Get<AssetReferenceTexture2D>(intPtr);
				result = assetReferenceTexture;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain memory
			// write, so the native garbage collector sees the new reference. A null value is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlMapAsset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain struct field, so reads and writes copy the RectInt bytes directly with no write
	/// barrier.
	/// </summary>
	public unsafe RectInt _ControlMapAreaInUse_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlMapAreaInUse_k__BackingField));
			return *(RectInt*)(void*)ptr;
		}
		set
		{
			*(RectInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlMapAreaInUse_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct copy for the Rect backing field. Float values are stored unchanged.
	/// </summary>
	public unsafe Rect _ControlMapTotalRect_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlMapTotalRect_k__BackingField));
			return *(Rect*)(void*)ptr;
		}
		set
		{
			*(Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlMapTotalRect_k__BackingField)) = value;
		}
	}

	public unsafe RectInt _ControlMapTrimmedRect_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlMapTrimmedRect_k__BackingField));
			return *(RectInt*)(void*)ptr;
		}
		set
		{
			*(RectInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControlMapTrimmedRect_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the TexturePalette reference. It follows the same null mapping and
	/// write-barrier rules as _ControlMapAsset_k__BackingField.
	/// </summary>
	public unsafe TexturePalette _TexturePalette_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TexturePalette_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			TexturePalette result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				TexturePalette texturePalette = Il2CppObjectPool.Get<TexturePalette>(intPtr);
				result = texturePalette;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TexturePalette_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the override flag. The value is written as a single bool at the field
	/// offset.
	/// </summary>
	public unsafe bool _OverrideSurfaceCleanThreshold_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideSurfaceCleanThreshold_k__BackingField));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideSurfaceCleanThreshold_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the clean-threshold backing field. The value is stored exactly as
	/// given, with no range check.
	/// </summary>
	public unsafe float _SurfaceCleanThreshold_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurfaceCleanThreshold_k__BackingField));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurfaceCleanThreshold_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the template material reference. A zero field reads as null, and writes use
	/// the GC write barrier.
	/// </summary>
	public unsafe Material _TemplatePaintLayerMaterial_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TemplatePaintLayerMaterial_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Material result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Material material = Il2CppObjectPool.Get<Material>(intPtr);
				result = material;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TemplatePaintLayerMaterial_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the opacity config reference, with the same null and write-barrier handling
	/// as the other reference fields.
	/// </summary>
	public unsafe PaintOpacityConfig _OpacityCurveConfig_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpacityCurveConfig_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			PaintOpacityConfig result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				PaintOpacityConfig paintOpacityConfig = Il2CppObjectPool.Get<PaintOpacityConfig>(intPtr);
				result = paintOpacityConfig;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpacityCurveConfig_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct bool access. A write here changes the native field without calling the native
	/// set_ConfirmedByDesigner method.
	/// </summary>
	public unsafe bool _ConfirmedByDesigner_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfirmedByDesigner_k__BackingField));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfirmedByDesigner_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct bool access to the last backing field.
	/// </summary>
	public unsafe bool _ApprovedByDesign_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApprovedByDesign_k__BackingField));
			// Reads the single bool at the field's offset within the native object.
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApprovedByDesign_k__BackingField)) = value;
		}
	}
}
