/*
 * Exposes a native IL2CPP GameplayScreen object to managed code. Each method packs its arguments
 * into a stack array of native pointers and calls the matching native method through
 * il2cpp_runtime_invoke. Each property reads or writes a field directly in the native object's
 * memory, at the byte offset the runtime reports for that field. Event add and remove methods pass
 * a delegate to the native accessors. Reference fields are read through the shared wrapper pool
 * and written through the GC write barrier. All members work on one shared state: the native
 * object pointer bound to this wrapper by one of the two constructors.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

public partial class GameplayScreen : PwsGameScreenBase
{
	/// <summary>
	/// Passes the handler to the native add accessor for ContextButtonVisibilityUpdated, so
	/// subscriptions live on the native object rather than in managed code.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800864, XrefRangeEnd = 800869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void add_ContextButtonVisibilityUpdated(Il2CppSystem.Action<UI.Widgets.HUD.ContextButtonVisibility> value)
	{
		// The result is discarded. The call only makes the method fail before any marshalling when
		// this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. The single slot holds
		// the delegate's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// A native exception is returned through exc instead of propagating, so the following
		// check must always run right after the invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ContextButtonVisibilityUpdated_Public_Virtual_Final_New_add_Void_Action_1_ContextButtonVisibility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Rethrows a non-null native exception as a managed one. Without this, native failures
		// would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same path as the add accessor, but calls the native remove accessor. Removal only affects a
	/// handler whose native delegate matches one previously added.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800869, XrefRangeEnd = 800874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void remove_ContextButtonVisibilityUpdated(Il2CppSystem.Action<UI.Widgets.HUD.ContextButtonVisibility> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ContextButtonVisibilityUpdated_Public_Virtual_Final_New_rem_Void_Action_1_ContextButtonVisibility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes a two-argument handler. Only the delegate's pointer is marshalled, so the
	/// one-slot array is enough here too.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800874, XrefRangeEnd = 800879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void add_ContextButtonGlyphUpdated(Il2CppSystem.Action<UI.IGlyphProvider, UnityEngine.InputSystem.InputDevice> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ContextButtonGlyphUpdated_Public_Virtual_Final_New_add_Void_Action_2_IGlyphProvider_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native remove accessor for ContextButtonGlyphUpdated, following the same
	/// invoke-then-check order.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800879, XrefRangeEnd = 800884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void remove_ContextButtonGlyphUpdated(Il2CppSystem.Action<UI.IGlyphProvider, UnityEngine.InputSystem.InputDevice> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ContextButtonGlyphUpdated_Public_Virtual_Final_New_rem_Void_Action_2_IGlyphProvider_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateContextButtons with both objects.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UpdateContextButtons(UI.IGlyphProvider glyphProvider, UnityEngine.InputSystem.InputDevice device)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The two slots follow the declared parameter order: slot 0 is glyphProvider and slot 1 is
		// device. Swapping them would hand the native method mismatched objects.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(glyphProvider);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(device);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateContextButtons_Public_Void_IGlyphProvider_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateContextButtonVisibility with the given visibility value.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UpdateContextButtonVisibility(UI.Widgets.HUD.ContextButtonVisibility visibility)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(visibility));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateContextButtonVisibility_Public_Void_ContextButtonVisibility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds a handler for NetworkStateUpdated on the native object through the same one-slot
	/// invoke.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800884, XrefRangeEnd = 800889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void add_NetworkStateUpdated(Il2CppSystem.Action<NetworkState> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_NetworkStateUpdated_Public_Virtual_Final_New_add_Void_Action_1_NetworkState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a NetworkStateUpdated handler through the native remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800889, XrefRangeEnd = 800894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void remove_NetworkStateUpdated(Il2CppSystem.Action<NetworkState> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_NetworkStateUpdated_Public_Virtual_Final_New_rem_Void_Action_1_NetworkState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the generic Action events, this event takes the CouchPlayActiveChangedAction delegate
	/// type. It is still marshalled as a plain object pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800894, XrefRangeEnd = 800897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void add_CouchPlayActiveChanged(UI.Widgets.CouchPlayActiveChangedAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CouchPlayActiveChanged_Public_Virtual_Final_New_add_Void_CouchPlayActiveChangedAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove counterpart for CouchPlayActiveChanged.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800897, XrefRangeEnd = 800900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void remove_CouchPlayActiveChanged(UI.Widgets.CouchPlayActiveChangedAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CouchPlayActiveChanged_Public_Virtual_Final_New_rem_Void_CouchPlayActiveChangedAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and initialises it. The object is allocated first, this wrapper
	/// is bound to it through the pointer constructor, and then the native parameterless
	/// constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800900, XrefRangeEnd = 800905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameplayScreen()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameplayScreen>.NativeClassPtr))
	{
		// The argument array is null because the native constructor takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above relies on this to bind the freshly allocated object.
	/// </summary>
	public GameplayScreen(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a reference field directly in native memory.
	/// </summary>
	public unsafe UI.Widgets.HUD.NewJobNotificationView m_newJobNotificationView
	{
		get
		{
			// The field address is the object's base pointer plus the runtime-reported offset. For
			// example, a base of 0x1000 and an offset of 0x58 give 0x1058. The pointer stored at
			// that address is read next.
			IntPtr intPtr = (IntPtr)((byte*)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newJobNotificationView));
			nint objectPtr = *(nint*)intPtr;
			// A zero pointer maps to null. Otherwise the pool supplies a wrapper for that native
			// object.
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UI.Widgets.HUD.NewJobNotificationView>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference, which a
			// raw pointer write would bypass. Passing null stores a zero reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newJobNotificationView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field reached by the same offset arithmetic as m_newJobNotificationView.
	/// </summary>
	public unsafe ElraTor.BeldarenAnimator _ExtraLongExtensionPromptAnimator_k__BackingField
	{
		get
		{
			// The offset is looked up on every access, not cached in this property.
			IntPtr intPtr = (IntPtr)((byte*)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraLongExtensionPromptAnimator_k__BackingField));
			nint objectPtr = *(nint*)intPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<ElraTor.BeldarenAnimator>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraLongExtensionPromptAnimator_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference field using the same pooled read and barrier write.
	/// </summary>
	public unsafe UnityEngine.RectTransform m_viewportContainer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewportContainer));
			nint objectPtr = *(nint*)intPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewportContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second RectTransform reference field, following the same read and write pattern as
	/// m_viewportContainer.
	/// </summary>
	public unsafe UnityEngine.RectTransform m_viewportOverlay
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewportOverlay));
			nint objectPtr = *(nint*)intPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_viewportOverlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field that is read and written in place as a 4-byte float. No wrapper or write
	/// barrier is involved, because no reference is stored.
	/// </summary>
	public unsafe float m_fadeInDelay
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeInDelay));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeInDelay)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place, just like m_fadeInDelay.
	/// </summary>
	public unsafe float m_previousProgress
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousProgress));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousProgress)) = value;
		}
	}

	/// <summary>
	/// Read-only property. There is no setter, so the field cannot be written through this wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> m_previousItemId
	{
		get
		{
			// Boxing copies the Nullable<int> at the field address into a new native object. The
			// returned value is therefore a snapshot, and changes to it never reach the field.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousItemId))));
		}
	}

	/// <summary>
	/// Float field accessed in place. It is stored separately from m_fadeInDelay, so writing one
	/// leaves the other unchanged.
	/// </summary>
	public unsafe float m_defaultFadeInDelay
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultFadeInDelay));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultFadeInDelay)) = value;
		}
	}

	/// <summary>
	/// A delegate held in a plain field rather than behind add and remove accessors. Reading it
	/// gives null when nothing is assigned, and assigning replaces the whole delegate instead of
	/// adding a handler.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> ProgressPanelVisibilityChanged
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressPanelVisibilityChanged));
			nint objectPtr = *(nint*)intPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressPanelVisibilityChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field taking a float. It is read and written like the other reference fields, so
	/// assigning it replaces any existing handler chain.
	/// </summary>
	public unsafe Il2CppSystem.Action<float> JobProgressUpdated
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobProgressUpdated));
			nint objectPtr = *(nint*)intPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobProgressUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second float delegate field. It is stored separately from JobProgressUpdated, so setting
	/// one leaves the other unchanged.
	/// </summary>
	public unsafe Il2CppSystem.Action<float> JobProgressSet
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void**)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobProgressSet));
			nint objectPtr = *(nint*)intPtr;
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(objectPtr);
		}
		set
		{
			// The barrier write applies here as well, since the delegate is a native reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobProgressSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
