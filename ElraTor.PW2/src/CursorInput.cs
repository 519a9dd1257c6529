/*
 * Exposes a native IL2CPP CursorInput object to managed code through Il2CppInterop. Each property
 * and method either reads or writes memory at base.Pointer or forwards to a native method with
 * il2cpp_runtime_invoke. The static constructor has to run first, because it resolves the native
 * class pointer, the seven field handles and the thirteen method handles that everything else
 * uses. Field properties add the field's offset to the object pointer on every access.
 * Object-typed fields go through the object pool on read and a GC write barrier on write. Method
 * wrappers pass this and a stack array of argument pointers, then rethrow any native exception as
 * a managed one.
 */
namespace ElraTor.PW2;

/// <summary>
/// The managed object holds only the native pointer in base.Pointer, so all field state lives in
/// native memory and is shared with any native code using the same object.
/// </summary>
public unsafe class CursorInput : BaseInput
{
	/// <summary>
	/// A native bool is read as one byte, so any nonzero byte reads true. A write stores exactly 1
	/// or 0, so reading a native byte of 2 and writing it back stores 1.
	/// </summary>
	public unsafe bool m_logAxes
	{
		get
		{
			// The offset is fetched from the field handle on each access and added to base.Pointer
			// to give the field's address inside the native object.
			return *(byte*)((nint)base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CursorInput.NativeFieldInfoPtr_m_logAxes)) != 0;
		}
		set
		{
			*(byte*)((nint)base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CursorInput.NativeFieldInfoPtr_m_logAxes)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte layout and read/write rule as m_logAxes, at this field's own offset.
	/// </summary>
	public unsafe bool m_blockInput
	{
		get
		{
			return *(byte*)((nint)base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CursorInput.NativeFieldInfoPtr_m_blockInput)) != 0;
		}
		set
		{
			*(byte*)((nint)base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CursorInput.NativeFieldInfoPtr_m_blockInput)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte bool access as the other flag fields, at its own offset.
	/// </summary>
	public unsafe bool m_lockCursor
	{
		get
		{
			return *(byte*)((nint)base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CursorInput.NativeFieldInfoPtr_m_lockCursor)) != 0;
		}
		set
		{
			*(byte*)((nint)base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CursorInput.NativeFieldInfoPtr_m_lockCursor)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// This field holds a reference to another native object, so it is stored as a raw object
	/// pointer rather than inline data.
	/// </summary>
	public unsafe global::UnityEngine.InputSystem.PlayerInput m_player
	{
		get
		{
			// Reads the pointer-sized value at the field's address; no object is created at this
			// point.
			System.IntPtr intPtr = *(System.IntPtr*)((nint)base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CursorInput.NativeFieldInfoPtr_m_player));
			// A zero pointer means the native field is unset, and the getter returns null without
			// touching the object pool.
			if (!(intPtr == System.IntPtr.Zero))
			{
				// The object pool maps the native pointer to a managed wrapper of the requested
				// type.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.InputSystem.PlayerInput>(intPtr);
			}
			return null;
		}
		set
		{
			System.IntPtr pointer = base.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
			// native garbage collector sees the new reference. Il2CppObjectBaseToPtr turns a null
			// value into a zero pointer, which clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CursorInput.NativeFieldInfoPtr_m_player)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_joystickActive
	{
		get
		{
			return *(byte*)((nint)base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CursorInput.NativeFieldInfoPtr_m_joystickActive)) != 0;
		}
		set
		{
			*(byte*)((nint)base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CursorInput.NativeFieldInfoPtr_m_joystickActive)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The float is read and written in place as four bytes at the field offset, with no conversion
	/// or range check.
	/// </summary>
	public unsafe float m_controllerUiSensitivity
	{
		get
		{
			return *(float*)((nint)base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CursorInput.NativeFieldInfoPtr_m_controllerUiSensitivity));
		}
		set
		{
			*(float*)((nint)base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CursorInput.NativeFieldInfoPtr_m_controllerUiSensitivity)) = value;
		}
	}

	/// <summary>
	/// Same pointer-field pattern as m_player, typed as the input actions wrapper.
	/// </summary>
	public unsafe global::ElraTor.PW2.InputSystem_Actions m_inputActions
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((nint)base.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CursorInput.NativeFieldInfoPtr_m_inputActions));
			// A zero pointer yields null, as in the m_player getter.
			if (!(intPtr == System.IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.InputSystem_Actions>(intPtr);
			}
			return null;
		}
		set
		{
			System.IntPtr pointer = base.Pointer;
			// Uses the GC write barrier for the same reason as the m_player setter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CursorInput.NativeFieldInfoPtr_m_inputActions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles start as zero and are filled once by the static constructor. The property
	/// accessors rely on them being set before any instance is used.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_logAxes;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_blockInput;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_lockCursor;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_player;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_joystickActive;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_controllerUiSensitivity;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_inputActions;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed directly
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_CursorManager_Private_get_CursorManager_0;

	public unsafe global::ElraTor.CursorManager CursorManager
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38931, XrefRangeEnd = 38937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native getter takes no arguments, so the argument array is null. The handle is
			// called as is, not looked up in the vtable, so no override in a native subclass is
			// chosen.
			System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CursorInput.NativeMethodInfoPtr_get_CursorManager_Private_get_CursorManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
			// If the native call threw, the exception pointer is nonzero and is rethrown here as a
			// managed exception before the result is used.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			System.IntPtr intPtr = val;
			global::ElraTor.CursorManager result;
			// A zero return means the native getter returned null, and the property passes that on
			// as null.
			if (!(val == System.IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.CursorManager>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ControllerConnectionDetector_Private_get_ControllerConnectionDetector_0;

	public unsafe global::ElraTor.ControllerConnectionDetector ControllerConnectionDetector
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38937, XrefRangeEnd = 38943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same direct, non-virtual call pattern as the CursorManager getter.
			System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CursorInput.NativeMethodInfoPtr_get_ControllerConnectionDetector_Private_get_ControllerConnectionDetector_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			System.IntPtr intPtr = val;
			global::ElraTor.ControllerConnectionDetector result;
			// A zero pointer from native code maps to null; anything else goes through the object
			// pool.
			if (!(val == System.IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.ControllerConnectionDetector>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_get_BlockedInput_Public_Virtual_get_Boolean_0;

	/// <summary>
	/// Overrides the base property and forwards to the native virtual getter.
	/// </summary>
	public override unsafe bool BlockedInput
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
			// native class, so a native override of this getter is the one that runs.
			System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CursorInput.NativeMethodInfoPtr_get_BlockedInput_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and read
			// as a bool from the box's data.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
		}
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38943, XrefRangeEnd = 38967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void Start()
	{
		// Resolved through the vtable like BlockedInput, so the native Start of the object's
		// actual class runs.
		System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CursorInput.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38967, XrefRangeEnd = 38984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnDestroy()
	{
		// Dispatched virtually like Start; any native exception from the teardown is rethrown
		// here.
		System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CursorInput.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_RegisterInputCallbacks_Private_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39023, RefRangeEnd = 39024, XrefRangeStart = 38984, XrefRangeEnd = 39023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterInputCallbacks()
	{
		// The native method handle is private, yet this wrapper is public. It is invoked directly
		// without vtable lookup and takes no arguments.
		System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CursorInput.NativeMethodInfoPtr_RegisterInputCallbacks_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_DeRegisterInputCallbacks_Private_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39024, XrefRangeEnd = 39040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeRegisterInputCallbacks()
	{
		// Direct call with no arguments, mirroring RegisterInputCallbacks.
		System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CursorInput.NativeMethodInfoPtr_DeRegisterInputCallbacks_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_GetExpectedSettingValueTypes_Protected_Virtual_List_1_SettingType_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39040, XrefRangeEnd = 39047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe global::System.Collections.Generic.List<global::ElraTor.Settings.SettingType> GetExpectedSettingValueTypes()
	{
		// Called through the vtable so the native class's own override supplies the list.
		System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CursorInput.NativeMethodInfoPtr_GetExpectedSettingValueTypes_Protected_Virtual_List_1_SettingType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		System.IntPtr intPtr = val;
		global::Il2CppSystem.Collections.Generic.List<global::ElraTor.Settings.SettingType> result;
		// A native null list gives a null result, and the copy below is then skipped, so the
		// caller also receives null.
		if (!(val == System.IntPtr.Zero))
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ElraTor.Settings.SettingType>>(intPtr);
		}
		else
		{
			result = null;
		}
		// BaseInput declares it with a managed list, so the native list's items are copied into one.
		global::System.Collections.Generic.List<global::ElraTor.Settings.SettingType> managed = result == null ? null : new global::System.Collections.Generic.List<global::ElraTor.Settings.SettingType>();
		// Items are copied in enumeration order. A native list of two setting types becomes a
		// managed list of the same two in the same order, and an empty native list gives an empty
		// managed list, not null.
		if (managed != null) foreach (global::ElraTor.Settings.SettingType settingType in result) managed.Add(settingType);
		return managed;
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Virtual_Void_UpdatedSettingValues_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39047, XrefRangeEnd = 39056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HandleSettingsValuesChanged(global::ElraTor.Settings.UpdatedSettingValues settingValues)
	{
		// One slot is enough for the single argument. The array lives on this call's stack frame
		// only.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(settingValues));
		// Dispatched through the vtable with the argument array built above.
		System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CursorInput.NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Virtual_Void_UpdatedSettingValues_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_PlayerInput_InputDevice_0;

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39093, RefRangeEnd = 39094, XrefRangeStart = 39056, XrefRangeEnd = 39093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInputDeviceChanged(global::UnityEngine.InputSystem.PlayerInput player, global::UnityEngine.InputSystem.InputDevice device)
	{
		// Two slots, filled in the native parameter order: player first, then device.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
		// Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null player or
		// device is passed to native code as a zero pointer instead of throwing.
		ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(device);
		// Called directly by handle with the two-slot argument array.
		System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CursorInput.NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_PlayerInput_InputDevice_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_SetBlockedInput_Public_Virtual_Void_Boolean_0;

	// BaseInput declares it abstract; it forwards to the native method this class already binds.
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void SetBlockedInput(bool inputEnabled = true)
	{
		// The bool argument is passed by address, pointing at the local copy of inputEnabled,
		// which stays valid for the whole invoke.
		void** ptr = stackalloc void*[1];
		*ptr = &inputEnabled;
		// The native method returns void, so the invoke result is discarded; only the exception
		// pointer is checked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CursorInput.NativeMethodInfoPtr_SetBlockedInput_Public_Virtual_Void_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ___exception_ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_OnGamepadNavigate_Private_Void_CallbackContext_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39107, XrefRangeEnd = 39124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGamepadNavigate(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
	{
		// The context is passed as the pointer returned by il2cpp_object_unbox. A null context
		// throws in Il2CppObjectBaseToPtrNotNull before the call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		// Direct, non-virtual call with the single context argument.
		System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CursorInput.NativeMethodInfoPtr_OnGamepadNavigate_Private_Void_CallbackContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creating a new instance takes two steps: il2cpp_object_new allocates an uninitialised native
	/// object and the pointer constructor wraps it, then the native constructor runs in the body.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39124, XrefRangeEnd = 39127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CursorInput()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorInput>.NativeClassPtr))
	{
		// Without this call the native object would stay uninitialised, because il2cpp_object_new
		// allocates memory but runs no constructor.
		System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CursorInput.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Wraps an existing native object pointer. No native constructor runs, so the pointer must
	/// already refer to a live, constructed object of this class.
	/// </summary>
	public CursorInput(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here. The class pointer is resolved first, because every field and method
	/// lookup below is made against it.
	/// </summary>
	static CursorInput()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorInput>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "CursorInput");
		// Runs the native class's static initialisation before any field or method handle is taken
		// from it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorInput>.NativeClassPtr);
		// Fields are found by name. If the native class has no field of that name, the handle will
		// not point to a valid field and the accessors using it will not work.
		CursorInput.NativeFieldInfoPtr_m_logAxes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorInput>.NativeClassPtr, "m_logAxes");
		CursorInput.NativeFieldInfoPtr_m_blockInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorInput>.NativeClassPtr, "m_blockInput");
		CursorInput.NativeFieldInfoPtr_m_lockCursor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorInput>.NativeClassPtr, "m_lockCursor");
		CursorInput.NativeFieldInfoPtr_m_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorInput>.NativeClassPtr, "m_player");
		CursorInput.NativeFieldInfoPtr_m_joystickActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorInput>.NativeClassPtr, "m_joystickActive");
		CursorInput.NativeFieldInfoPtr_m_controllerUiSensitivity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorInput>.NativeClassPtr, "m_controllerUiSensitivity");
		CursorInput.NativeFieldInfoPtr_m_inputActions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorInput>.NativeClassPtr, "m_inputActions");
		// Methods are found by metadata token rather than by name. Each handle is stored in the
		// static field its wrapper passes to il2cpp_runtime_invoke.
		CursorInput.NativeMethodInfoPtr_get_CursorManager_Private_get_CursorManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorInput>.NativeClassPtr, 100666779);
		CursorInput.NativeMethodInfoPtr_get_ControllerConnectionDetector_Private_get_ControllerConnectionDetector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorInput>.NativeClassPtr, 100666780);
		CursorInput.NativeMethodInfoPtr_get_BlockedInput_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorInput>.NativeClassPtr, 100666781);
		CursorInput.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorInput>.NativeClassPtr, 100666782);
		CursorInput.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorInput>.NativeClassPtr, 100666783);
		CursorInput.NativeMethodInfoPtr_RegisterInputCallbacks_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorInput>.NativeClassPtr, 100666784);
		CursorInput.NativeMethodInfoPtr_DeRegisterInputCallbacks_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorInput>.NativeClassPtr, 100666785);
		CursorInput.NativeMethodInfoPtr_GetExpectedSettingValueTypes_Protected_Virtual_List_1_SettingType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorInput>.NativeClassPtr, 100666786);
		CursorInput.NativeMethodInfoPtr_HandleSettingsValuesChanged_Public_Virtual_Void_UpdatedSettingValues_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorInput>.NativeClassPtr, 100666787);
		CursorInput.NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_PlayerInput_InputDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorInput>.NativeClassPtr, 100666788);
		CursorInput.NativeMethodInfoPtr_SetBlockedInput_Public_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorInput>.NativeClassPtr, 100666789);
		CursorInput.NativeMethodInfoPtr_OnGamepadNavigate_Private_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorInput>.NativeClassPtr, 100666790);
		// The constructor handle is resolved last, and only the parameterless managed constructor
		// uses it.
		CursorInput.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CursorInput>.NativeClassPtr, 100666791);
	}
}
