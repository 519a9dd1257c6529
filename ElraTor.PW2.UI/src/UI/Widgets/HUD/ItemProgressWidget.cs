/*
 * Wraps a native HUD widget object that shows an item's progress, either with a progress bar or
 * without one, so managed code can call its methods and read or replace its object references. The
 * static constructor resolves the native class once, then caches field handles by name and method
 * handles by metadata token, and every member below depends on those cached handles. Method
 * wrappers pack their arguments into a pointer array, call the runtime's invoke, then rethrow any
 * native exception. Property accessors read or write the native field at its offset from the
 * object's address. The two value-type fields are exposed read-only as boxed copies.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.PW2.UI.ProgressDisplays;
using ElraTor.PW2.UI.Transitions;
using UnityEngine;
using UnityEngine.Localization.Components;
using UnityEngine.UI;

namespace ElraTor.PW2.UI.Widgets.HUD;

/// <summary>
/// The generic argument is the view interface whose screen events the subscribe and unsubscribe
/// overrides receive.
/// </summary>
public class ItemProgressWidget : PwsHudWidgetBase<IItemProgressWidgetView>
{
	/// <summary>
	/// Native field descriptors, filled in once by the static constructor; each accessor turns its
	/// descriptor into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_canvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_withProgressBarCanvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_progressBarHandle;

	private static readonly IntPtr NativeFieldInfoPtr_m_progressBarFill;

	private static readonly IntPtr NativeFieldInfoPtr_m_withoutProgressBarCanvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_itemNameLocLabel;

	private static readonly IntPtr NativeFieldInfoPtr_m_itemProgressDisplays;

	private static readonly IntPtr NativeFieldInfoPtr_m_withoutProgressBarItemName;

	private static readonly IntPtr NativeFieldInfoPtr_m_animationStrategy;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastItemId;

	/// <summary>
	/// The names of these method handles only label the cache; the native method each one points at
	/// is fixed by the token passed in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IItemProgressWidgetView_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IItemProgressWidgetView_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemProgressUpdated_Private_Void_ItemProgress_ItemProgressWidgetDisplayMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateProgress_Private_Void_ItemProgress_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemProgressVisibilityChanged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ItemProgressWidget()
	{
		// The class is located by assembly file, namespace and type name, and the result is stored
		// where the generic pointer store and the boxing in the value-type getters can find it.
		Il2CppClassPointerStore<ItemProgressWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "ItemProgressWidget");
		// Runs the native class's static initialization before any field or method of it is looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemProgressWidget>.NativeClassPtr);
		NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemProgressWidget>.NativeClassPtr, "m_canvasGroup");
		NativeFieldInfoPtr_m_withProgressBarCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemProgressWidget>.NativeClassPtr, "m_withProgressBarCanvasGroup");
		NativeFieldInfoPtr_m_progressBarHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemProgressWidget>.NativeClassPtr, "m_progressBarHandle");
		NativeFieldInfoPtr_m_progressBarFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemProgressWidget>.NativeClassPtr, "m_progressBarFill");
		NativeFieldInfoPtr_m_withoutProgressBarCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemProgressWidget>.NativeClassPtr, "m_withoutProgressBarCanvasGroup");
		NativeFieldInfoPtr_m_itemNameLocLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemProgressWidget>.NativeClassPtr, "m_itemNameLocLabel");
		NativeFieldInfoPtr_m_itemProgressDisplays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemProgressWidget>.NativeClassPtr, "m_itemProgressDisplays");
		NativeFieldInfoPtr_m_withoutProgressBarItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemProgressWidget>.NativeClassPtr, "m_withoutProgressBarItemName");
		NativeFieldInfoPtr_m_animationStrategy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemProgressWidget>.NativeClassPtr, "m_animationStrategy");
		NativeFieldInfoPtr_m_lastItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemProgressWidget>.NativeClassPtr, "m_lastItemId");
		// Looking methods up by metadata token picks one exact method without matching names or
		// telling overloads apart.
		NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IItemProgressWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemProgressWidget>.NativeClassPtr, 100666007);
		NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IItemProgressWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemProgressWidget>.NativeClassPtr, 100666008);
		NativeMethodInfoPtr_OnItemProgressUpdated_Private_Void_ItemProgress_ItemProgressWidgetDisplayMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemProgressWidget>.NativeClassPtr, 100666009);
		NativeMethodInfoPtr_UpdateProgress_Private_Void_ItemProgress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemProgressWidget>.NativeClassPtr, 100666010);
		NativeMethodInfoPtr_OnItemProgressVisibilityChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemProgressWidget>.NativeClassPtr, 100666011);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemProgressWidget>.NativeClassPtr, 100666012);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815863, XrefRangeEnd = 815879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SubscribeScreenEvents(IItemProgressWidgetView screenView)
	{
		// Throws before any native call if this wrapper has no native object behind it; the
		// returned pointer is fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The runtime's invoke takes one pointer per parameter; for this reference-type parameter
		// the slot holds the object pointer, and a null view becomes a zero pointer rather than an
		// exception.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(screenView);
		// Resolves the override for the object's actual native class before invoking, so a native
		// subclass's version runs; the out pointer is set if the native code throws.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IItemProgressWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer is turned into a managed exception here; a zero pointer
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815879, XrefRangeEnd = 815895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UnsubscribeScreenEvents(IItemProgressWidgetView screenView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(screenView);
		// Uses the same virtual lookup as the subscribe wrapper, so overrides are honoured in both
		// directions.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IItemProgressWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 815924, RefRangeEnd = 815925, XrefRangeStart = 815900, XrefRangeEnd = 815924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateProgress(ItemProgress itemProgress)
	{
		// Fails early if the wrapper has lost its native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(itemProgress));
		// Invoked through its own handle with no virtual lookup, unlike the subscribe and
		// unsubscribe wrappers.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProgress_Private_Void_ItemProgress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815931, XrefRangeEnd = 815935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemProgressWidget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemProgressWidget>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object of this class; this
		// step runs its parameterless native constructor on it, so a null argument array is
		// enough.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything or running
	/// a native constructor.
	/// </summary>
	public ItemProgressWidget(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CanvasGroup m_canvasGroup
	{
		get
		{
			// The field's address is the object's address plus the field's offset, and that slot
			// holds a pointer to the referenced native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field is empty and maps to null; otherwise the pool
			// supplies a wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as m_canvasGroup, for the group used when the progress bar is
	/// shown.
	/// </summary>
	public unsafe CanvasGroup m_withProgressBarCanvasGroup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_withProgressBarCanvasGroup);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_withProgressBarCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern, holding an Image reference.
	/// </summary>
	public unsafe Image m_progressBarHandle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressBarHandle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressBarHandle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern, holding an Image reference.
	/// </summary>
	public unsafe Image m_progressBarFill
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressBarFill);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressBarFill), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the other canvas groups, for the group used when no progress bar is shown.
	/// </summary>
	public unsafe CanvasGroup m_withoutProgressBarCanvasGroup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_withoutProgressBarCanvasGroup);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_withoutProgressBarCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Localized label reference, read and written through the same offset and write-barrier steps.
	/// </summary>
	public unsafe LocalizeStringEvent m_itemNameLocLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemNameLocLabel);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemNameLocLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns null when no display list is set, so callers must check before use.
	/// </summary>
	public unsafe ProgressDisplayList m_itemProgressDisplays
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemProgressDisplays);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProgressDisplayList>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemProgressDisplays), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second localized label, used in the no-progress-bar layout, with the same null handling.
	/// </summary>
	public unsafe LocalizeStringEvent m_withoutProgressBarItemName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_withoutProgressBarItemName);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_withoutProgressBarItemName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// No setter: the getter boxes the struct stored inline in the object, which copies its current
	/// value, so changes made through the returned wrapper do not reach the widget's field.
	/// </summary>
	public unsafe Strategy<IUIAnimationStrategy> m_animationStrategy
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationStrategy);
			return new Strategy<IUIAnimationStrategy>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Strategy<IUIAnimationStrategy>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Read-only like m_animationStrategy: each read boxes a fresh copy of the inline nullable int,
	/// so it reflects the field only at the moment of the call.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> m_lastItemId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastItemId);
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
		}
	}
}
