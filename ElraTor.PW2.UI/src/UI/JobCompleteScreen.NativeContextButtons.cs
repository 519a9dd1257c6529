/*
 * Exposes a native IL2CPP screen object's callback fields and some of its native methods to
 * managed code. Each property computes the address of a delegate field inside the native object
 * from the runtime-reported field offset. It reads the raw reference there and maps it to a
 * managed wrapper through Il2CppObjectPool, or writes a new reference through the GC write
 * barrier. Each method packs its arguments as an array of pointers and calls the native method
 * through il2cpp_runtime_invoke, then turns any native exception into a managed one. Every member
 * relies on the static NativeFieldInfoPtr_ and NativeMethodInfoPtr_ handles being resolved before
 * it runs.
 */
using ElraTor;
using ElraTor.PW2;
using ElraTor.PW2.UI;
using ElraTor.PW2.UI.Widgets.HUD;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using UnityEngine.InputSystem;

namespace ElraTor.PW2.UI;

public partial class JobCompleteScreen : PwsGameScreenBase
{
	/// <summary>
	/// Native delegate field with three arguments: visual data, clickable data and an int. The
	/// property reads and writes the field in place, so a value read here is the one native code
	/// will invoke.
	/// </summary>
	public unsafe Il2CppSystem.Action<ContextButtonVisualData, ContextButtonClickableData, int> PrimaryContextButtonUpdated
	{
		get
		{
			// Field address is the object's native base pointer plus the offset the runtime
			// reports for this field. For example, base P and offset 0x40 give P + 0x40. The
			// offset comes from the runtime rather than a constant, so a change in native field
			// layout needs no change here.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobCompleteScreen.NativeFieldInfoPtr_PrimaryContextButtonUpdated);
			// Reads the pointer-sized slot holding the native reference to the delegate object.
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			// A zero slot means no delegate is stored, so the getter returns C# null instead of
			// wrapping a zero pointer.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Maps the raw native pointer to a managed wrapper of the matching delegate type.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<ContextButtonVisualData, ContextButtonClickableData, int>>(value);
		}
		set
		{
			// The native base pointer is needed twice: as the owning object for the barrier and as
			// the start of the field-address sum.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
			// garbage collector records the new reference held by this object.
			// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(JobCompleteScreen.NativeFieldInfoPtr_PrimaryContextButtonUpdated), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern, for a field holding a delegate that takes a Guid.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Guid> PrimaryContextButtonHidden
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobCompleteScreen.NativeFieldInfoPtr_PrimaryContextButtonHidden);
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Guid>>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(JobCompleteScreen.NativeFieldInfoPtr_PrimaryContextButtonHidden), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; this delegate takes visual data and an int but no clickable data.
	/// </summary>
	public unsafe Il2CppSystem.Action<ContextButtonVisualData, int> SecondaryContextButtonUpdated
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobCompleteScreen.NativeFieldInfoPtr_SecondaryContextButtonUpdated);
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<ContextButtonVisualData, int>>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(JobCompleteScreen.NativeFieldInfoPtr_SecondaryContextButtonUpdated), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the primary hidden field, using this field's own offset.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Guid> SecondaryContextButtonHidden
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobCompleteScreen.NativeFieldInfoPtr_SecondaryContextButtonHidden);
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Guid>>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(JobCompleteScreen.NativeFieldInfoPtr_SecondaryContextButtonHidden), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for a parameterless delegate, so the pool is asked for a non-generic
	/// Il2CppSystem.Action wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Action ContextButtonsCleared
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobCompleteScreen.NativeFieldInfoPtr_ContextButtonsCleared);
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(JobCompleteScreen.NativeFieldInfoPtr_ContextButtonsCleared), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for a delegate that takes a Guid.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Guid> ContextButtonClicked
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobCompleteScreen.NativeFieldInfoPtr_ContextButtonClicked);
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Guid>>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(JobCompleteScreen.NativeFieldInfoPtr_ContextButtonClicked), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for a delegate that takes a bool.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> TimelapseVisibilityChanged
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobCompleteScreen.NativeFieldInfoPtr_TimelapseVisibilityChanged);
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(JobCompleteScreen.NativeFieldInfoPtr_TimelapseVisibilityChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern and delegate type as TimelapseVisibilityChanged, but backed by a separate field
	/// at its own offset.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> TimelapseCanvasGroupVisibilityChanged
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobCompleteScreen.NativeFieldInfoPtr_TimelapseCanvasGroupVisibilityChanged);
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(JobCompleteScreen.NativeFieldInfoPtr_TimelapseCanvasGroupVisibilityChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for a parameterless delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action FirstTimelapseImageReady
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobCompleteScreen.NativeFieldInfoPtr_FirstTimelapseImageReady);
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(JobCompleteScreen.NativeFieldInfoPtr_FirstTimelapseImageReady), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for a delegate that receives a TimeLapsePlayer.
	/// </summary>
	public unsafe Il2CppSystem.Action<TimeLapsePlayer> PlayTimelapseRequested
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobCompleteScreen.NativeFieldInfoPtr_PlayTimelapseRequested);
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<TimeLapsePlayer>>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(JobCompleteScreen.NativeFieldInfoPtr_PlayTimelapseRequested), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Event add accessor that forwards the subscription to the native add method. The native side
	/// keeps the combined delegate, so managed code never sees the list.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804462, XrefRangeEnd = 804467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void add_MuckCoinsReachedMaxValue(Il2CppSystem.Action<bool> value)
	{
		// Result discarded; the call only acts as a non-null check on this wrapper before any work
		// is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object pointer from the invoke; it stays zero when the
		// call completes normally.
		IntPtr intPtr = default(IntPtr);
		// The single argument is the native delegate pointer, which is zero for a null value.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Passing the address of the one local acts as a one-element argument array. The returned
		// pointer is unused because the native method returns void.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_add_MuckCoinsReachedMaxValue_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		// Throws a managed exception wrapping the native one when the out pointer is non-zero.
		// Without this step, native failures would pass silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Remove accessor mirroring add_MuckCoinsReachedMaxValue. The native method decides how an
	/// unknown or null delegate is handled.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804467, XrefRangeEnd = 804472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void remove_MuckCoinsReachedMaxValue(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_remove_MuckCoinsReachedMaxValue_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Add accessor for a delegate that receives a NetworkState, using the same single-argument
	/// invoke pattern.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804481, XrefRangeEnd = 804486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void add_NetworkStateUpdated(Il2CppSystem.Action<NetworkState> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_add_NetworkStateUpdated_Public_Virtual_Final_New_add_Void_Action_1_NetworkState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Remove counterpart of add_NetworkStateUpdated.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804486, XrefRangeEnd = 804491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void remove_NetworkStateUpdated(Il2CppSystem.Action<NetworkState> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_remove_NetworkStateUpdated_Public_Virtual_Final_New_rem_Void_Action_1_NetworkState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Add accessor for a two-argument delegate. The delegate itself is still the only argument to
	/// the native call.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804491, XrefRangeEnd = 804496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void add_ContextButtonGlyphUpdated(Il2CppSystem.Action<IGlyphProvider, InputDevice> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack buffer serves as the argument array. It gives the same layout as taking
		// a local's address.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_add_ContextButtonGlyphUpdated_Public_Virtual_Final_New_add_Void_Action_2_IGlyphProvider_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Remove counterpart of add_ContextButtonGlyphUpdated, with the same stack-buffer argument
	/// array.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804496, XrefRangeEnd = 804501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void remove_ContextButtonGlyphUpdated(Il2CppSystem.Action<IGlyphProvider, InputDevice> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_remove_ContextButtonGlyphUpdated_Public_Virtual_Final_New_rem_Void_Action_2_IGlyphProvider_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Add accessor for a delegate that receives a ContextButtonVisibility.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804501, XrefRangeEnd = 804506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void add_ContextButtonVisibilityUpdated(Il2CppSystem.Action<ContextButtonVisibility> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_add_ContextButtonVisibilityUpdated_Public_Virtual_Final_New_add_Void_Action_1_ContextButtonVisibility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Remove counterpart of add_ContextButtonVisibilityUpdated.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804506, XrefRangeEnd = 804511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void remove_ContextButtonVisibilityUpdated(Il2CppSystem.Action<ContextButtonVisibility> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_remove_ContextButtonVisibilityUpdated_Public_Virtual_Final_New_rem_Void_Action_1_ContextButtonVisibility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method with a glyph provider and an input device. Either may be null, which
	/// is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UpdateContextButtons(IGlyphProvider glyphProvider, InputDevice device)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots, filled in the native parameter order: slot 0 is the glyph provider and slot 1
		// is the device. Swapping them would hand each argument to the wrong parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(glyphProvider);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(device);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_UpdateContextButtons_Public_Void_IGlyphProvider_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method with one visibility argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UpdateContextButtonVisibility(ContextButtonVisibility visibility)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(visibility));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr_UpdateContextButtonVisibility_Public_Void_ContextButtonVisibility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance: allocates it from the class pointer, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JobCompleteScreen()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobCompleteScreen>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array matches the constructor's empty parameter list. The return value
		// is ignored because constructors return nothing.
		IL2CPP.il2cpp_runtime_invoke(JobCompleteScreen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or running any constructor.
	/// </summary>
	public JobCompleteScreen(IntPtr pointer)
		: base(pointer)
	{
	}
}
