/*
 * Lets managed code work with a native task list widget view object: it subscribes and
 * unsubscribes handlers on the view's eight events and reads and writes the fields of a nested
 * session data value. Each static constructor resolves its native class once, then looks up field
 * handles by name and method handles by metadata token, and stores them in static fields. Every
 * later accessor depends on those handles. Field getters read the raw pointer at the field's
 * offset and turn it into a managed wrapper through the object pool. Reference setters write
 * through the garbage collector's write barrier. Event methods find the object's own
 * implementation of the virtual method, invoke it with the delegate as the only argument, and
 * rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using ElraTor.PW2.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
namespace ElraTor.PW2.UI;

/// <summary>
/// The wrapper keeps only a pointer to a native object that implements the view. Every add/remove
/// call goes through virtual dispatch on that object, so whichever class implements the view
/// handles the subscription.
/// </summary>
public class ITaskListWidgetView : Il2CppObjectBase
{
	/// <summary>
	/// Wraps a boxed native value. Field offsets are added to the boxed object's own pointer, and
	/// GetCurrentStage unboxes that pointer before invoking, so a wrapper must always hold a boxed
	/// instance and never raw value data.
	/// </summary>
	public sealed class TaskListSessionData : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are set once in the static constructor. Each property passes its handle to
		/// il2cpp_field_get_offset on every access, rather than caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Job;

		private static readonly nint NativeFieldInfoPtr_Campaign;

		private static readonly nint NativeFieldInfoPtr_SaveData;

		private static readonly nint NativeFieldInfoPtr_Mode;

		private static readonly nint NativeFieldInfoPtr_MultiplayerMode;

		private static readonly nint NativeFieldInfoPtr_TrackedWashTargetsProvider;

		private static readonly nint NativeFieldInfoPtr_CultureData;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameJob_Campaign_ILevelSaveData_GameMode_MultiplayerMode_ITrackedWashTargetsProvider_CultureInfo_0;

		/// <summary>
		/// Used only by GetCurrentStage, which invokes it on the unboxed value.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetCurrentStage_Public_GameJobStage_0;

		/// <summary>
		/// A reference field: the getter maps the stored pointer to a wrapper, and the setter
		/// stores the pointer of the given wrapper.
		/// </summary>
		public unsafe GameJob Job
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull fails instead of yielding zero, so a wrapper whose
				// native object is gone throws here rather than reading near address zero. The
				// result is the field's address: object pointer plus field offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Job));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// An empty field maps to null, so no wrapper is ever built around a zero pointer.
				if (value == (IntPtr)0)
				{
					return null;
				}
				// The pool may hand back an existing wrapper for the same native object rather
				// than allocating a new one.
				return Il2CppObjectPool.Get<GameJob>(value);
			}
			set
			{
				// The object pointer is fetched once and reused both as the owner and as the base
				// of the slot address passed to the barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr on a null value gives zero, so assigning null clears the
				// field. The write barrier lets the collector see the new reference; a plain
				// pointer store would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Job)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as Job, for the Campaign reference field.
		/// </summary>
		public unsafe Campaign Campaign
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Campaign));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Campaign>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Campaign)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the save data field. The value is wrapped as ILevelSaveData whatever
		/// concrete type is stored natively.
		/// </summary>
		public unsafe ILevelSaveData SaveData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveData));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ILevelSaveData>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameMode is stored inline, not as a reference. The getter reinterprets the bytes at the
		/// field address, and the setter overwrites them without a write barrier, since no object
		/// reference is involved.
		/// </summary>
		public unsafe GameMode Mode
		{
			get
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
				// Example: an object at address A with a field offset of 0x20 reads
				// sizeof(GameMode) bytes starting at A+0x20.
				return *(GameMode*)(void*)value2;
			}
			set
			{
				*(GameMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
			}
		}

		/// <summary>
		/// Like Mode, an inline value read and written in place. Both properties assume the managed
		/// enum has the same size as the native field.
		/// </summary>
		public unsafe MultiplayerMode MultiplayerMode
		{
			get
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiplayerMode));
				return *(MultiplayerMode*)(void*)value2;
			}
			set
			{
				*(MultiplayerMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiplayerMode)) = value;
			}
		}

		/// <summary>
		/// Same reference-field pattern. The provider is wrapped as the interface type.
		/// </summary>
		public unsafe ITrackedWashTargetsProvider TrackedWashTargetsProvider
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackedWashTargetsProvider));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ITrackedWashTargetsProvider>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackedWashTargetsProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a culture object from the runtime's own Il2CppSystem library, not from
		/// System.Globalization, so callers must pass the runtime's wrapper type.
		/// </summary>
		public unsafe Il2CppSystem.Globalization.CultureInfo CultureData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CultureData));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				if (value == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Globalization.CultureInfo>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CultureData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Adopts an existing native object. The pointer is expected to refer to a boxed instance,
		/// as the field accessors and GetCurrentStage require.
		/// </summary>
		public TaskListSessionData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the class without running any native constructor,
		/// so every field starts at the runtime's default value until the setters fill it in.
		/// </summary>
		public TaskListSessionData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskListSessionData>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Calls the native method on this value and returns its stage as a wrapper, or null when
		/// the native result is zero.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 809564, RefRangeEnd = 809565, XrefRangeStart = 809563, XrefRangeEnd = 809564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameJobStage GetCurrentStage()
		{
			// The result is discarded; the call exists to throw early when the wrapper has no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Unboxing yields the address of the value's data, which is what an instance method on
			// a value type takes as its receiver. The argument array is null because the method
			// takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentStage_Public_GameJobStage_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// Any exception thrown natively comes back in exc and is raised here as a managed
			// exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native method returned null.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameJobStage>(intPtr) : null;
		}

		/// <summary>
		/// Order matters here. The nested class is found through the outer class pointer, so that
		/// pointer must already be set; the class is then initialised natively before its fields
		/// and methods are looked up.
		/// </summary>
		static TaskListSessionData()
		{
			Il2CppClassPointerStore<TaskListSessionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ITaskListWidgetView>.NativeClassPtr, "TaskListSessionData");
			// Runs the native class's static initialisation, so it is ready before any field
			// handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskListSessionData>.NativeClassPtr);
			// Fields are looked up by their exact names. If a name is absent from the native
			// class, the handle is not valid and the matching property will misbehave.
			NativeFieldInfoPtr_Job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListSessionData>.NativeClassPtr, "Job");
			NativeFieldInfoPtr_Campaign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListSessionData>.NativeClassPtr, "Campaign");
			NativeFieldInfoPtr_SaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListSessionData>.NativeClassPtr, "SaveData");
			NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListSessionData>.NativeClassPtr, "Mode");
			NativeFieldInfoPtr_MultiplayerMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListSessionData>.NativeClassPtr, "MultiplayerMode");
			NativeFieldInfoPtr_TrackedWashTargetsProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListSessionData>.NativeClassPtr, "TrackedWashTargetsProvider");
			NativeFieldInfoPtr_CultureData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskListSessionData>.NativeClassPtr, "CultureData");
			// Methods are resolved by metadata token, not by name, so the tokens must match the
			// loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_GameJob_Campaign_ILevelSaveData_GameMode_MultiplayerMode_ITrackedWashTargetsProvider_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListSessionData>.NativeClassPtr, 100665204);
			NativeMethodInfoPtr_GetCurrentStage_Public_GameJobStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskListSessionData>.NativeClassPtr, 100665205);
		}
	}

	/// <summary>
	/// One handle per event accessor, sixteen in all, each resolved by token in the outer static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_CultureInfoChanged_Public_Abstract_Virtual_New_add_Void_Action_1_CultureInfo_0;

	private static readonly nint NativeMethodInfoPtr_remove_CultureInfoChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_CultureInfo_0;

	private static readonly nint NativeMethodInfoPtr_add_TaskListSessionChanged_Public_Abstract_Virtual_New_add_Void_Action_2_TaskListSessionData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_remove_TaskListSessionChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_TaskListSessionData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add_TaskListToggled_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_remove_TaskListToggled_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add_ToggleInactiveGlyphChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Sprite_0;

	private static readonly nint NativeMethodInfoPtr_remove_ToggleInactiveGlyphChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Sprite_0;

	private static readonly nint NativeMethodInfoPtr_add_InputTypeChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_remove_InputTypeChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add_TaskListCompletedVisibilityToggled_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_TaskListCompletedVisibilityToggled_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_add_TaskListUntrackAllToggled_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_TaskListUntrackAllToggled_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_add_LoadoutVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_remove_LoadoutVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

	/// <summary>
	/// Subscribes a handler to the culture change event. The delegate is passed to whatever native
	/// implementation the object provides.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_CultureInfoChanged(Il2CppSystem.Action<Il2CppSystem.Globalization.CultureInfo> value)
	{
		// Fails early if the wrapper has no native object, before any stack buffer is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array has exactly one slot, for the delegate. It lives on the stack only
		// for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// il2cpp_object_get_virtual_method maps the interface method handle to the implementation
		// on the object's actual class; invoking the interface handle directly would not reach
		// that code. A null delegate is passed as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_CultureInfoChanged_Public_Abstract_Virtual_New_add_Void_Action_1_CultureInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A native exception from the implementation surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes a handler from the culture change event, using the same dispatch and exception
	/// handling as the add method.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_CultureInfoChanged(Il2CppSystem.Action<Il2CppSystem.Globalization.CultureInfo> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_CultureInfoChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_CultureInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes a handler that receives the session data and a flag. The session data arrives as
	/// the boxed wrapper type defined above.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_TaskListSessionChanged(Il2CppSystem.Action<TaskListSessionData, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_TaskListSessionChanged_Public_Abstract_Virtual_New_add_Void_Action_2_TaskListSessionData_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes a session change handler. The delegate is passed natively as-is, so what counts
	/// as a match is decided by the native event code.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_TaskListSessionChanged(Il2CppSystem.Action<TaskListSessionData, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_TaskListSessionChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_TaskListSessionData_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes a handler that receives a boolean on each toggle of the task list.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_TaskListToggled(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_TaskListToggled_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes a task list toggle handler by passing the delegate pointer to the
	/// implementation's remove method.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_TaskListToggled(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_TaskListToggled_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes a handler that receives a Unity Sprite, passed through the same single-argument
	/// invoke as the other events.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_ToggleInactiveGlyphChanged(Il2CppSystem.Action<Sprite> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_ToggleInactiveGlyphChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes a glyph change handler.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_ToggleInactiveGlyphChanged(Il2CppSystem.Action<Sprite> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_ToggleInactiveGlyphChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes a handler that receives a boolean when the input type changes.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_InputTypeChanged(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_InputTypeChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes an input type handler.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_InputTypeChanged(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_InputTypeChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes a handler that takes no arguments. The argument array still holds one slot,
	/// because the delegate itself is the argument.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_TaskListCompletedVisibilityToggled(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_TaskListCompletedVisibilityToggled_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes a handler for the completed visibility toggle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_TaskListCompletedVisibilityToggled(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_TaskListCompletedVisibilityToggled_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes a parameterless handler for the untrack-all toggle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_TaskListUntrackAllToggled(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_TaskListUntrackAllToggled_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes an untrack-all handler.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_TaskListUntrackAllToggled(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_TaskListUntrackAllToggled_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes a handler that receives a boolean when loadout visibility changes.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_LoadoutVisibilityChanged(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_LoadoutVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes a loadout visibility handler. This is the last of the eight add/remove pairs,
	/// all built the same way.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_LoadoutVisibilityChanged(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_LoadoutVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object. No public parameterless constructor is offered, so
	/// instances come only from native pointers.
	/// </summary>
	public ITaskListWidgetView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and name, then resolves all sixteen
	/// accessor handles by token. Unlike the nested type, it does not call
	/// il2cpp_runtime_class_init before the lookups.
	/// </summary>
	static ITaskListWidgetView()
	{
		// The nested type's static constructor reads this pointer, so it must be set before
		// TaskListSessionData is first touched.
		Il2CppClassPointerStore<ITaskListWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ITaskListWidgetView");
		// Tokens are resolved in add/remove pairs, one pair per event, in the same order as the
		// handle fields are declared.
		NativeMethodInfoPtr_add_CultureInfoChanged_Public_Abstract_Virtual_New_add_Void_Action_1_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaskListWidgetView>.NativeClassPtr, 100665188);
		NativeMethodInfoPtr_remove_CultureInfoChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaskListWidgetView>.NativeClassPtr, 100665189);
		NativeMethodInfoPtr_add_TaskListSessionChanged_Public_Abstract_Virtual_New_add_Void_Action_2_TaskListSessionData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaskListWidgetView>.NativeClassPtr, 100665190);
		NativeMethodInfoPtr_remove_TaskListSessionChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_TaskListSessionData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaskListWidgetView>.NativeClassPtr, 100665191);
		NativeMethodInfoPtr_add_TaskListToggled_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaskListWidgetView>.NativeClassPtr, 100665192);
		NativeMethodInfoPtr_remove_TaskListToggled_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaskListWidgetView>.NativeClassPtr, 100665193);
		NativeMethodInfoPtr_add_ToggleInactiveGlyphChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaskListWidgetView>.NativeClassPtr, 100665194);
		NativeMethodInfoPtr_remove_ToggleInactiveGlyphChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaskListWidgetView>.NativeClassPtr, 100665195);
		NativeMethodInfoPtr_add_InputTypeChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaskListWidgetView>.NativeClassPtr, 100665196);
		NativeMethodInfoPtr_remove_InputTypeChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaskListWidgetView>.NativeClassPtr, 100665197);
		NativeMethodInfoPtr_add_TaskListCompletedVisibilityToggled_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaskListWidgetView>.NativeClassPtr, 100665198);
		NativeMethodInfoPtr_remove_TaskListCompletedVisibilityToggled_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaskListWidgetView>.NativeClassPtr, 100665199);
		NativeMethodInfoPtr_add_TaskListUntrackAllToggled_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaskListWidgetView>.NativeClassPtr, 100665200);
		NativeMethodInfoPtr_remove_TaskListUntrackAllToggled_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaskListWidgetView>.NativeClassPtr, 100665201);
		NativeMethodInfoPtr_add_LoadoutVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaskListWidgetView>.NativeClassPtr, 100665202);
		NativeMethodInfoPtr_remove_LoadoutVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaskListWidgetView>.NativeClassPtr, 100665203);
	}
}
