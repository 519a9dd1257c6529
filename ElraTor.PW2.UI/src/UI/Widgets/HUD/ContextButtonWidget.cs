/*
 * Wraps a native IL2CPP class from ElraTor.PW2.UI.dll so managed code can call its methods and
 * read or write its fields through pointers into the native object. The static constructor runs
 * before first use. It finds and initialises the class, then caches field handles by name and
 * method handles by metadata token in the static fields at the bottom. Each method wrapper packs
 * its arguments into a stack array of pointers and calls il2cpp_runtime_invoke with the native
 * object as receiver, then rethrows any captured native exception as a managed one. Each property
 * adds a field offset to the object's address and reads or writes there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.PW2.UI;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

namespace ElraTor.PW2.UI.Widgets.HUD;

/// <summary>
/// The base class is closed over the view interface that SubscribeScreenEvents and
/// UnsubscribeScreenEvents take.
/// </summary>
public class ContextButtonWidget : PwsHudWidgetBase<IContextButtonWidgetView>
{
	/// <summary>
	/// Start takes no arguments, so a null argument array is passed, and the cached handle is
	/// invoked directly without any lookup for an override.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		// The result is discarded; the call is made for its not-null check of the native pointer,
		// so a wrapper with no live native object fails here before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ContextButtonWidget.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike Start, this resolves the handle against the object's runtime class with
	/// il2cpp_object_get_virtual_method before invoking, so a native subclass override is the one
	/// that runs; UnsubscribeScreenEvents does the same.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815706, XrefRangeEnd = 815721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SubscribeScreenEvents(IContextButtonWidgetView screenWidgetView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The single slot holds the view's native pointer; the interface is cast to
		// Il2CppObjectBase because the pointer helper takes that type.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)screenWidgetView);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContextButtonWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IContextButtonWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815721, XrefRangeEnd = 815736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UnsubscribeScreenEvents(IContextButtonWidgetView screenWidgetView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)screenWidgetView);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContextButtonWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IContextButtonWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is a private native method, so it is invoked by its handle with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815736, XrefRangeEnd = 815779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdateGlyph(IGlyphProvider provider, InputDevice device)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Slots follow the native parameter order, provider at 0 and device at 1; swapping them
		// would hand each parameter the wrong object.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)provider);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(device);
		IL2CPP.il2cpp_runtime_invoke(ContextButtonWidget.NativeMethodInfoPtr_OnUpdateGlyph_Private_Void_IGlyphProvider_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815779, XrefRangeEnd = 815797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdateVisibility(ContextButtonVisibility visibility)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// il2cpp_runtime_invoke takes value-type arguments as pointers to their data, so the slot
		// holds an unboxed address rather than an object pointer.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)visibility));
		IL2CPP.il2cpp_runtime_invoke(ContextButtonWidget.NativeMethodInfoPtr_OnUpdateVisibility_Private_Void_ContextButtonVisibility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor allocates a fresh native object and wraps it, and only then is the
	/// native parameterless .ctor run on it; the invoke needs that receiver to exist first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815798, XrefRangeEnd = 815802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ContextButtonWidget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContextButtonWidget>.NativeClassPtr))
	{
		nint exc;
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ContextButtonWidget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without running any native
	/// constructor.
	/// </summary>
	public ContextButtonWidget(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// il2cpp_runtime_class_init has the runtime run the class's own static initialisation before
	/// any handle below is looked up or used.
	/// </summary>
	static ContextButtonWidget()
	{
		Il2CppClassPointerStore<ContextButtonWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "ContextButtonWidget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextButtonWidget>.NativeClassPtr);
		// Field handles are found by name, so each string must match a native field name.
		ContextButtonWidget.NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextButtonWidget>.NativeClassPtr, "m_canvasGroup");
		ContextButtonWidget.NativeFieldInfoPtr_m_glyphImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextButtonWidget>.NativeClassPtr, "m_glyphImage");
		ContextButtonWidget.NativeFieldInfoPtr_m_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextButtonWidget>.NativeClassPtr, "m_action");
		ContextButtonWidget.NativeFieldInfoPtr_m_keyboardMouseOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextButtonWidget>.NativeClassPtr, "m_keyboardMouseOverride");
		ContextButtonWidget.NativeFieldInfoPtr_m_hasBeenUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextButtonWidget>.NativeClassPtr, "m_hasBeenUpdated");
		ContextButtonWidget.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextButtonWidget>.NativeClassPtr, 100665978);
		ContextButtonWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IContextButtonWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextButtonWidget>.NativeClassPtr, 100665979);
		ContextButtonWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IContextButtonWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextButtonWidget>.NativeClassPtr, 100665980);
		ContextButtonWidget.NativeMethodInfoPtr_OnUpdateGlyph_Private_Void_IGlyphProvider_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextButtonWidget>.NativeClassPtr, 100665981);
		ContextButtonWidget.NativeMethodInfoPtr_OnUpdateVisibility_Private_Void_ContextButtonVisibility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextButtonWidget>.NativeClassPtr, 100665982);
		ContextButtonWidget.NativeMethodInfoPtr_SetImageAlpha_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextButtonWidget>.NativeClassPtr, 100665983);
		ContextButtonWidget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextButtonWidget>.NativeClassPtr, 100665984);
	}

	/// <summary>
	/// Reads the reference stored at the object's address plus the field offset; for an object at
	/// address A with the field at offset 0x20, the pointer is read from A + 0x20.
	/// </summary>
	public unsafe CanvasGroup m_canvasGroup
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContextButtonWidget.NativeFieldInfoPtr_m_canvasGroup));
			nint intPtr2 = *(nint*)intPtr;
			CanvasGroup canvasGroup;
			// A zero pointer means the native field is empty, and it maps to null instead of a
			// wrapper.
			if (intPtr2 == 0)
			{
				canvasGroup = null;
			}
			else
			{
				canvasGroup = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
			}
			return canvasGroup;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
			// garbage collector records the new reference; Il2CppObjectBaseToPtr, not the NotNull
			// form, lets null be stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ContextButtonWidget.NativeFieldInfoPtr_m_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image m_glyphImage
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContextButtonWidget.NativeFieldInfoPtr_m_glyphImage));
			nint intPtr2 = *(nint*)intPtr;
			Image image;
			if (intPtr2 == 0)
			{
				image = null;
			}
			else
			{
				image = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return image;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ContextButtonWidget.NativeFieldInfoPtr_m_glyphImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputActionReference m_action
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContextButtonWidget.NativeFieldInfoPtr_m_action));
			nint intPtr2 = *(nint*)intPtr;
			InputActionReference inputActionReference;
			if (intPtr2 == 0)
			{
				inputActionReference = null;
			}
			else
			{
				inputActionReference = Il2CppObjectPool.Get<InputActionReference>(intPtr2);
			}
			return inputActionReference;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ContextButtonWidget.NativeFieldInfoPtr_m_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This value is stored inline in the native object, so the getter copies it out and the setter
	/// overwrites it in place, with no pool lookup and no write barrier; m_hasBeenUpdated works the
	/// same way with one bool.
	/// </summary>
	public unsafe KeyboardMouseOverride m_keyboardMouseOverride
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContextButtonWidget.NativeFieldInfoPtr_m_keyboardMouseOverride));
			return *(KeyboardMouseOverride*)intPtr;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(KeyboardMouseOverride*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ContextButtonWidget.NativeFieldInfoPtr_m_keyboardMouseOverride)) = value;
		}
	}

	public unsafe bool m_hasBeenUpdated
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContextButtonWidget.NativeFieldInfoPtr_m_hasBeenUpdated));
			return *(bool*)intPtr;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ContextButtonWidget.NativeFieldInfoPtr_m_hasBeenUpdated)) = value;
		}
	}

	/// <summary>
	/// The static constructor sets these field handles once; each property access passes one to
	/// il2cpp_field_get_offset, so the offset is fetched anew every time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_canvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_glyphImage;

	private static readonly IntPtr NativeFieldInfoPtr_m_action;

	private static readonly IntPtr NativeFieldInfoPtr_m_keyboardMouseOverride;

	private static readonly IntPtr NativeFieldInfoPtr_m_hasBeenUpdated;

	/// <summary>
	/// Method handles are the first argument to il2cpp_runtime_invoke: used directly for
	/// non-virtual calls, and as the starting point of the virtual lookup in SubscribeScreenEvents
	/// and UnsubscribeScreenEvents.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IContextButtonWidgetView_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IContextButtonWidgetView_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateGlyph_Private_Void_IGlyphProvider_InputDevice_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateVisibility_Private_Void_ContextButtonVisibility_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImageAlpha_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
