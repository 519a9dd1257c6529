/*
 * Wraps a native IL2CPP `PlayerNameplateWidget` object so managed code can read its fields and
 * call its methods through Il2CppInterop. The static constructor resolves the native class once,
 * looks up its field descriptors by name and its methods by metadata token, and caches every
 * pointer in static fields. Each property then reaches the native object's memory at the field's
 * offset from the object pointer. Each method packs its arguments into a stack-allocated pointer
 * array, calls `il2cpp_runtime_invoke`, and turns any native exception into a managed one.
 * Instance state lives in the native object, not in this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor.PW2.UI.ResizableContainers;
using ElraTor.PW2.UI.Widgets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2.UI;

/// <summary>
/// The generic argument ties the base widget's screen-view type to `IPlayerNameplateWidgetView`,
/// which is why the subscribe and unsubscribe overrides take that interface.
/// </summary>
public class PlayerNameplateWidget : PwsHudWidgetBase<IPlayerNameplateWidgetView>
{
	/// <summary>
	/// Native field descriptors, filled by the static constructor. Accessors pass them to
	/// `il2cpp_field_get_offset` to find where each field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_canvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_fullNameText;

	private static readonly IntPtr NativeFieldInfoPtr_m_scaleTransform;

	private static readonly IntPtr NativeFieldInfoPtr_m_rotationTransform;

	private static readonly IntPtr NativeFieldInfoPtr_m_platformIconImage;

	private static readonly IntPtr NativeFieldInfoPtr_m_platformIcons;

	private static readonly IntPtr NativeFieldInfoPtr_m_minDistance;

	private static readonly IntPtr NativeFieldInfoPtr_m_playerName;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastPlayerPosition;

	/// <summary>
	/// Native method descriptors, looked up by token in the static constructor. The invoke wrappers
	/// below pass them to `il2cpp_runtime_invoke`, either directly or after resolving a virtual
	/// override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IPlayerNameplateWidgetView_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IPlayerNameplateWidgetView_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerPosition_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateScale_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNameAndIcon_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVisibility_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookTowardsCamera_Public_Void_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field accessor. The getter yields null for an empty native slot, and the setter
	/// stores through the GC write barrier.
	/// </summary>
	public unsafe CanvasGroup m_canvasGroup
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the cached field descriptor.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup));
			// Reads the stored native reference itself, not a copy of the object it points to.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CanvasGroup result;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of building a wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Maps the native pointer to a managed wrapper of the expected type through the
				// interop object pool.
				result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference stores go through `il2cpp_gc_wbarrier_set_field` so the native garbage
			// collector sees the new reference. A null value converts to a zero pointer and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as `m_canvasGroup`, with the pointer wrapped as
	/// `ResizableTextContainer`.
	/// </summary>
	public unsafe ResizableTextContainer m_fullNameText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fullNameText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ResizableTextContainer result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ResizableTextContainer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fullNameText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern, with the pointer wrapped as `RectTransform`. `m_rotationTransform` below is a
	/// separate field of the same type.
	/// </summary>
	public unsafe RectTransform m_scaleTransform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaleTransform));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RectTransform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaleTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe RectTransform m_rotationTransform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationTransform));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RectTransform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern, with the pointer wrapped as the UI `Image` component.
	/// </summary>
	public unsafe UnityEngine.UI.Image m_platformIconImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformIconImage));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UI.Image result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformIconImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern, with the pointer wrapped as `PlatformIcons`.
	/// </summary>
	public unsafe PlatformIcons m_platformIcons
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformIcons));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PlatformIcons result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlatformIcons>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformIcons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value-type field: the float is stored inline in the native object, not behind a pointer.
	/// </summary>
	public unsafe float m_minDistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minDistance));
			// Reads the four bytes at the field address directly as a float.
			return *(float*)(void*)intPtr;
		}
		set
		{
			// No write barrier is used here, because a float holds no reference for the garbage
			// collector to track.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minDistance));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// String field: the native object holds a pointer to a native string, which must be converted
	/// in both directions.
	/// </summary>
	public unsafe string m_playerName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerName));
			// Converts the native string at the stored pointer into a managed string; a zero
			// pointer yields null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Allocates a native string from the managed value and stores its pointer through the
			// write barrier, as with the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only accessor: the wrapper declares no setter, so managed code cannot assign this
	/// nullable position.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Vector3> m_lastPlayerPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastPlayerPosition));
			// Boxes the inline nullable struct at the field address into a native object of the
			// `Nullable<Vector3>` class and wraps that box.
			return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Overrides the base widget hook. The native method is resolved through the object's virtual
	/// table so that the override for the object's actual native class runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813471, XrefRangeEnd = 813474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WidgetAwake()
	{
		// Checks that this wrapper has a native object before the call is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		// If the native call reported an exception, this rethrows it on the managed side;
		// otherwise it returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method directly by its cached descriptor with no arguments, without
	/// virtual lookup, unlike `WidgetAwake`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813474, XrefRangeEnd = 813475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the screen view to the native override, found through virtual dispatch like
	/// `WidgetAwake`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813475, XrefRangeEnd = 813493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SubscribeScreenEvents(IPlayerNameplateWidgetView screenView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// One slot holds the argument pointer; `il2cpp_runtime_invoke` reads its arguments from
		// this array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)screenView);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IPlayerNameplateWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirror of `SubscribeScreenEvents`, with the same one-argument packing and virtual lookup but
	/// the unsubscribe method descriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813493, XrefRangeEnd = 813511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UnsubscribeScreenEvents(IPlayerNameplateWidgetView screenView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)screenView);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IPlayerNameplateWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Converts the managed name to a native string and passes it as the single argument of the
	/// non-virtual native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813511, XrefRangeEnd = 813519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetName(string playerName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(playerName);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments and calls the native method directly; any scale change happens in native
	/// state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 813534, RefRangeEnd = 813535, XrefRangeStart = 813520, XrefRangeEnd = 813534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateScale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateScale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes two strings to the native method in declaration order: the player name in slot 0 and
	/// the platform service in slot 1.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 813554, RefRangeEnd = 813555, XrefRangeStart = 813535, XrefRangeEnd = 813554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNameAndIcon(string playerName, string platformService)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(playerName);
		// The second slot must hold the platform service, because the native method reads its
		// arguments by position.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(platformService);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNameAndIcon_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the camera wrapper's native pointer; a null camera becomes a zero pointer, and the
	/// native method receives it as-is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813555, XrefRangeEnd = 813564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LookTowardsCamera(Camera localCam)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)localCam);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookTowardsCamera_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object of this class, then runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813564, XrefRangeEnd = 813568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerNameplateWidget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerNameplateWidget>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		// Raises any exception thrown by the native constructor after the wrapper is already bound
		// to the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The interop
	/// object pool uses this path when a getter returns a wrapper.
	/// </summary>
	public PlayerNameplateWidget(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member is used and fills every cached pointer the accessors and invoke
	/// wrappers depend on.
	/// </summary>
	static PlayerNameplateWidget()
	{
		// Finds the native class by assembly, namespace and name. All the later lookups need this
		// pointer, so it must be set first.
		Il2CppClassPointerStore<PlayerNameplateWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "PlayerNameplateWidget");
		// Runs the native class initializer so the class's static state is ready before any
		// instance is created or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerNameplateWidget>.NativeClassPtr);
		// Field descriptors are looked up by their native field names; these names must match the
		// native class exactly.
		NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNameplateWidget>.NativeClassPtr, "m_canvasGroup");
		NativeFieldInfoPtr_m_fullNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNameplateWidget>.NativeClassPtr, "m_fullNameText");
		NativeFieldInfoPtr_m_scaleTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNameplateWidget>.NativeClassPtr, "m_scaleTransform");
		NativeFieldInfoPtr_m_rotationTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNameplateWidget>.NativeClassPtr, "m_rotationTransform");
		NativeFieldInfoPtr_m_platformIconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNameplateWidget>.NativeClassPtr, "m_platformIconImage");
		NativeFieldInfoPtr_m_platformIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNameplateWidget>.NativeClassPtr, "m_platformIcons");
		NativeFieldInfoPtr_m_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNameplateWidget>.NativeClassPtr, "m_minDistance");
		NativeFieldInfoPtr_m_playerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNameplateWidget>.NativeClassPtr, "m_playerName");
		NativeFieldInfoPtr_m_lastPlayerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNameplateWidget>.NativeClassPtr, "m_lastPlayerPosition");
		// Method descriptors are looked up by metadata token rather than by name. Each constant is
		// tied to one specific method of the native class.
		NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNameplateWidget>.NativeClassPtr, 100665610);
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNameplateWidget>.NativeClassPtr, 100665611);
		NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IPlayerNameplateWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNameplateWidget>.NativeClassPtr, 100665612);
		NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IPlayerNameplateWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNameplateWidget>.NativeClassPtr, 100665613);
		NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNameplateWidget>.NativeClassPtr, 100665614);
		NativeMethodInfoPtr_SetPlayerPosition_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNameplateWidget>.NativeClassPtr, 100665615);
		NativeMethodInfoPtr_UpdateScale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNameplateWidget>.NativeClassPtr, 100665616);
		NativeMethodInfoPtr_SetNameAndIcon_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNameplateWidget>.NativeClassPtr, 100665617);
		NativeMethodInfoPtr_SetVisibility_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNameplateWidget>.NativeClassPtr, 100665618);
		NativeMethodInfoPtr_LookTowardsCamera_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNameplateWidget>.NativeClassPtr, 100665619);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNameplateWidget>.NativeClassPtr, 100665620);
	}

}
