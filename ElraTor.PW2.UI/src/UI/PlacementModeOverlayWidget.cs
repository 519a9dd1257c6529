/*
 * Exposes a native HUD widget to managed code: it reads and writes two of the widget's native
 * fields, a CanvasGroup and a float fade time, and forwards event subscription calls to the native
 * implementation. The static constructor finds the native class, runs its class initialiser, and
 * caches field and method handles. The properties use the field handles to compute addresses
 * inside the native object, and the methods pass the method handles to il2cpp_runtime_invoke. A
 * wrapper either wraps an existing native pointer or, through the parameterless constructor,
 * allocates a new native object and runs its native constructor.
 */
using System;
using ElraTor.PW2.UI.Widgets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Exception = System.Exception;
using Object = UnityEngine.Object;

namespace ElraTor.PW2.UI;

/// <summary>
/// Specialises the widget base for IPlacementModeOverlayWidgetView; every member reaches the native
/// object through its pointer.
/// </summary>
public class PlacementModeOverlayWidget : PwsHudWidgetBase<IPlacementModeOverlayWidgetView>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813443, XrefRangeEnd = 813453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SubscribeScreenEvents(IPlacementModeOverlayWidgetView screenView)
	{
		// Result discarded; the call only makes a wrapper without a native object fail early.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)screenView);
		// Looked up virtually on this object, so an override in a native subclass is the one
		// called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlacementModeOverlayWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IPlacementModeOverlayWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813453, XrefRangeEnd = 813463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UnsubscribeScreenEvents(IPlacementModeOverlayWidgetView screenView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)screenView);
		// Mirrors SubscribeScreenEvents with its own handle; nothing here checks that the view is
		// the one that was subscribed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlacementModeOverlayWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IPlacementModeOverlayWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public PlacementModeOverlayWidget(nint pointer) : base(pointer)
	{
	}

	public unsafe CanvasGroup m_overlayImage
	{
		get
		{
			// Address is the native object pointer plus the runtime-reported field offset; an
			// object at 0x1000 with offset 0x20 gives 0x1020, where the CanvasGroup reference is
			// stored.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlacementModeOverlayWidget.NativeFieldInfoPtr_m_overlayImage));
			nint value = *(nint*)fieldAddress;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CanvasGroup>(value);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write-barrier store is used instead of a plain pointer write so the native garbage
			// collector records the new reference; the float field below needs none because it
			// holds no reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlacementModeOverlayWidget.NativeFieldInfoPtr_m_overlayImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_fadeTime
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlacementModeOverlayWidget.NativeFieldInfoPtr_m_fadeTime));
			// The float is read in place at its offset, so each get sees the current native value
			// rather than a cached copy.
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlacementModeOverlayWidget.NativeFieldInfoPtr_m_fadeTime)) = value;
		}
	}

	static PlacementModeOverlayWidget()
	{
		Il2CppClassPointerStore<PlacementModeOverlayWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "PlacementModeOverlayWidget");
		// Runs the native class's static initialisation before any field or method handle is
		// fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlacementModeOverlayWidget>.NativeClassPtr);
		// Fields are found by name and methods by token; both lookups depend on the class pointer
		// set above.
		PlacementModeOverlayWidget.NativeFieldInfoPtr_m_overlayImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementModeOverlayWidget>.NativeClassPtr, "m_overlayImage");
		PlacementModeOverlayWidget.NativeFieldInfoPtr_m_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacementModeOverlayWidget>.NativeClassPtr, "m_fadeTime");
		PlacementModeOverlayWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IPlacementModeOverlayWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacementModeOverlayWidget>.NativeClassPtr, 100665602);
		PlacementModeOverlayWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IPlacementModeOverlayWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacementModeOverlayWidget>.NativeClassPtr, 100665603);
		PlacementModeOverlayWidget.NativeMethodInfoPtr_TogglePlacementModeOverlayVisibility_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacementModeOverlayWidget>.NativeClassPtr, 100665604);
		PlacementModeOverlayWidget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacementModeOverlayWidget>.NativeClassPtr, 100665605);
	}

	/// <summary>
	/// Allocates a fresh native object first, hands its pointer to the wrapper constructor, then
	/// runs the native constructor on it, because the invoke needs the pointer this wrapper now
	/// holds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813467, XrefRangeEnd = 813471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlacementModeOverlayWidget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlacementModeOverlayWidget>.NativeClassPtr))
	{
		nint exception;
		// The native constructor takes no parameters, so a null argument array is passed.
		nint* arguments = null;
		// Invoked through its handle directly, without a virtual lookup, since the exact class
		// being constructed is known.
		IL2CPP.il2cpp_runtime_invoke(PlacementModeOverlayWidget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field handle resolved in the static constructor; the properties turn it into an offset on
	/// each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_overlayImage;

	private static readonly nint NativeFieldInfoPtr_m_fadeTime;

	private static readonly nint NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IPlacementModeOverlayWidgetView_0;

	private static readonly nint NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IPlacementModeOverlayWidgetView_0;

	private static readonly nint NativeMethodInfoPtr_TogglePlacementModeOverlayVisibility_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
