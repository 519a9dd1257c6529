/*
 * Exposes a managed C# view of a DeviceProvider object that lives in the IL2CPP runtime, where all
 * state and logic stay on the native side. The m_ properties read and write the native object's
 * fields directly, at offsets the runtime reports. The other members forward to native methods
 * through il2cpp_runtime_invoke, passing a stack array of native argument pointers. After each
 * call, any native exception is rethrown as a managed one, and a zero result pointer becomes null.
 * The static constructor resolves the class, field and method handles once, and every member
 * depends on them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

namespace ElraTor.PW2
{
	/// <summary>
	/// Holds no managed state of its own. Each instance is bound to one native object through the
	/// base class's Pointer.
	/// </summary>
	public class DeviceProvider : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native object rather than wrapping an existing one. il2cpp_object_new
		/// allocates it, the IntPtr constructor binds this wrapper to it, and only then does the
		/// body run the native constructor with the player.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(99)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DeviceProvider(PlayerInput player) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceProvider>.NativeClassPtr))
		{
			// Receives the native exception object from the invoke; it stays zero when the
			// constructor returns normally.
			IntPtr intPtr;
			// One slot, holding the player's native pointer, because the native constructor takes
			// a single PlayerInput.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(player);
			// base.Pointer is the object just allocated, so the native constructor initialises
			// that same instance.
			IL2CPP.il2cpp_runtime_invoke(DeviceProvider.NativeMethodInfoPtr__ctor_Public_Void_PlayerInput_0, base.Pointer, (void**)array, out intPtr);
			// Must follow the invoke: a non-zero exception pointer is turned into a managed
			// exception here, so a failed native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads and writes the native m_player field directly, bypassing any native method.
		/// </summary>
		public unsafe PlayerInput m_player
		{
			get
			{
				// The offset is asked of the runtime on every access, then added to the object's
				// base address. For example, with an offset of 16 the getter reads the
				// pointer-sized value at Pointer + 16.
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DeviceProvider.NativeFieldInfoPtr_m_player));
				// A stored zero means no PlayerInput and yields null. Otherwise the pool supplies
				// a managed PlayerInput wrapper for that pointer.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlayerInput>(intPtr);
			}
			set
			{
				// Stores through the wrapper's checked pointer, so writing on a wrapper with no
				// native object fails before any memory is touched.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier instead of a plain pointer store, so the
				// native collector learns of the new reference held in this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeviceProvider.NativeFieldInfoPtr_m_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same raw field access as m_player, for the stored Keyboard reference.
		/// </summary>
		public unsafe Keyboard m_lastKeyboard
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DeviceProvider.NativeFieldInfoPtr_m_lastKeyboard));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Keyboard>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeviceProvider.NativeFieldInfoPtr_m_lastKeyboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same raw field access as m_player, for the stored Mouse reference.
		/// </summary>
		public unsafe Mouse m_lastMouse
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DeviceProvider.NativeFieldInfoPtr_m_lastMouse));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Mouse>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeviceProvider.NativeFieldInfoPtr_m_lastMouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same raw field access as m_player, for the stored Gamepad reference.
		/// </summary>
		public unsafe Gamepad m_lastGamepad
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DeviceProvider.NativeFieldInfoPtr_m_lastGamepad));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Gamepad>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeviceProvider.NativeFieldInfoPtr_m_lastGamepad)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same raw field access as m_player, for the stored general InputDevice reference.
		/// </summary>
		public unsafe InputDevice m_lastActiveInputDevice
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DeviceProvider.NativeFieldInfoPtr_m_lastActiveInputDevice));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputDevice>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DeviceProvider.NativeFieldInfoPtr_m_lastActiveInputDevice)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native LastKeyboard getter rather than reading m_lastKeyboard, so whatever that
		/// native getter does is included in the result.
		/// </summary>
		public virtual unsafe Keyboard LastKeyboard
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39127, XrefRangeEnd = 39128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call is kept only for its check on this wrapper
				// before the native call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// No arguments, so a null argument array is passed. The return value is the native
				// pointer to the Keyboard, or zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceProvider.NativeMethodInfoPtr_get_LastKeyboard_Public_Virtual_Final_New_get_Keyboard_0, base.Pointer, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Keyboard>(intPtr);
			}
		}

		/// <summary>
		/// Runs the native LastMouse getter rather than reading m_lastMouse.
		/// </summary>
		public virtual unsafe Mouse LastMouse
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39128, XrefRangeEnd = 39134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceProvider.NativeMethodInfoPtr_get_LastMouse_Public_Virtual_Final_New_get_Mouse_0, base.Pointer, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Mouse>(intPtr);
			}
		}

		/// <summary>
		/// Runs the native LastGamepad getter rather than reading m_lastGamepad.
		/// </summary>
		public virtual unsafe Gamepad LastGamepad
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39140, RefRangeEnd = 39143, XrefRangeStart = 39134, XrefRangeEnd = 39140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceProvider.NativeMethodInfoPtr_get_LastGamepad_Public_Virtual_Final_New_get_Gamepad_0, base.Pointer, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Gamepad>(intPtr);
			}
		}

		/// <summary>
		/// Runs the native LastActiveInputDevice getter rather than reading
		/// m_lastActiveInputDevice.
		/// </summary>
		public virtual unsafe InputDevice LastActiveInputDevice
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39143, XrefRangeEnd = 39144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceProvider.NativeMethodInfoPtr_get_LastActiveInputDevice_Public_Virtual_Final_New_get_InputDevice_0, base.Pointer, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputDevice>(intPtr);
			}
		}

		/// <summary>
		/// Passes a keyboard and a mouse to the native overload in one call. The native code
		/// decides which fields change.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39144, RefRangeEnd = 39145, XrefRangeStart = 39144, XrefRangeEnd = 39144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetLastInputDevice(Keyboard keyboard, Mouse mouse)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Two slots in the native parameter order: index 0 is the keyboard and index 1 the
			// mouse. Swapping them would hand each parameter an object of the wrong type.
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(keyboard);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(mouse);
			// The returned pointer is unused because the native method returns void. Only the
			// exception pointer matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceProvider.NativeMethodInfoPtr_SetLastInputDevice_Public_Void_Keyboard_Mouse_0, base.Pointer, (void**)array, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Gamepad overload, resolved by its own method handle, so it reaches a different native
		/// method than the keyboard-and-mouse overload.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void SetLastInputDevice(Gamepad gamepad)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// One slot, holding the gamepad's native pointer.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(gamepad);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceProvider.NativeMethodInfoPtr_SetLastInputDevice_Public_Void_Gamepad_0, base.Pointer, (void**)array, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Invokes the native GetLastKeyboard method, which is separate from the LastKeyboard
		/// property's native getter. A zero result becomes null.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(7)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39151, RefRangeEnd = 39158, XrefRangeStart = 39145, XrefRangeEnd = 39151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Keyboard GetLastKeyboard()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceProvider.NativeMethodInfoPtr_GetLastKeyboard_Public_Keyboard_0, base.Pointer, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Keyboard>(intPtr);
		}

		/// <summary>
		/// Invokes the native GetLastMouse method. A zero result becomes null.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39158, XrefRangeEnd = 39164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Mouse GetLastMouse()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceProvider.NativeMethodInfoPtr_GetLastMouse_Public_Mouse_0, base.Pointer, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Mouse>(intPtr);
		}

		/// <summary>
		/// Invokes the native GetLastGamepad method. A zero result becomes null.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39164, XrefRangeEnd = 39170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Gamepad GetLastGamepad()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceProvider.NativeMethodInfoPtr_GetLastGamepad_Public_Gamepad_0, base.Pointer, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Gamepad>(intPtr);
		}

		/// <summary>
		/// Invokes the native GetLastActiveInputDevice method. The result is typed as the general
		/// InputDevice, so callers must test for Keyboard, Mouse or Gamepad themselves.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(24)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39179, RefRangeEnd = 39203, XrefRangeStart = 39170, XrefRangeEnd = 39179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputDevice GetLastActiveInputDevice()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceProvider.NativeMethodInfoPtr_GetLastActiveInputDevice_Public_InputDevice_0, base.Pointer, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputDevice>(intPtr);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without allocating or constructing
		/// anything. The allocating constructor chains here with a freshly created pointer.
		/// </summary>
		public DeviceProvider(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs before any instance is created or any static field below is read. Every handle the
		/// members use is therefore set before first use.
		/// </summary>
		static DeviceProvider()
		{
			// Finds the native class by assembly file, namespace and class name. The class pointer
			// is also stored for the allocating constructor's il2cpp_object_new.
			Il2CppClassPointerStore<DeviceProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "DeviceProvider");
			// Lets the runtime run the native class's own initialisation before any field or
			// method of it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceProvider>.NativeClassPtr);
			// Field handles are found by their native names, so each string must match the native
			// field name exactly.
			DeviceProvider.NativeFieldInfoPtr_m_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProvider>.NativeClassPtr, "m_player");
			DeviceProvider.NativeFieldInfoPtr_m_lastKeyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProvider>.NativeClassPtr, "m_lastKeyboard");
			DeviceProvider.NativeFieldInfoPtr_m_lastMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProvider>.NativeClassPtr, "m_lastMouse");
			DeviceProvider.NativeFieldInfoPtr_m_lastGamepad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProvider>.NativeClassPtr, "m_lastGamepad");
			DeviceProvider.NativeFieldInfoPtr_m_lastActiveInputDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProvider>.NativeClassPtr, "m_lastActiveInputDevice");
			// Method handles are found by token within the class. Each token pairs with the handle
			// that the matching member passes to il2cpp_runtime_invoke.
			DeviceProvider.NativeMethodInfoPtr_get_LastKeyboard_Public_Virtual_Final_New_get_Keyboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceProvider>.NativeClassPtr, 100666792);
			DeviceProvider.NativeMethodInfoPtr_get_LastMouse_Public_Virtual_Final_New_get_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceProvider>.NativeClassPtr, 100666793);
			DeviceProvider.NativeMethodInfoPtr_get_LastGamepad_Public_Virtual_Final_New_get_Gamepad_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceProvider>.NativeClassPtr, 100666794);
			DeviceProvider.NativeMethodInfoPtr_get_LastActiveInputDevice_Public_Virtual_Final_New_get_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceProvider>.NativeClassPtr, 100666795);
			DeviceProvider.NativeMethodInfoPtr__ctor_Public_Void_PlayerInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceProvider>.NativeClassPtr, 100666796);
			DeviceProvider.NativeMethodInfoPtr_SetLastInputDevice_Public_Void_Keyboard_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceProvider>.NativeClassPtr, 100666797);
			DeviceProvider.NativeMethodInfoPtr_SetLastInputDevice_Public_Void_Gamepad_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceProvider>.NativeClassPtr, 100666798);
			DeviceProvider.NativeMethodInfoPtr_GetLastKeyboard_Public_Keyboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceProvider>.NativeClassPtr, 100666799);
			DeviceProvider.NativeMethodInfoPtr_GetLastMouse_Public_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceProvider>.NativeClassPtr, 100666800);
			DeviceProvider.NativeMethodInfoPtr_GetLastGamepad_Public_Gamepad_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceProvider>.NativeClassPtr, 100666801);
			DeviceProvider.NativeMethodInfoPtr_GetLastActiveInputDevice_Public_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceProvider>.NativeClassPtr, 100666802);
		}

		/// <summary>
		/// The runtime handle for the native m_player field. Its offset is looked up on each
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_player;

		private static readonly IntPtr NativeFieldInfoPtr_m_lastKeyboard;

		private static readonly IntPtr NativeFieldInfoPtr_m_lastMouse;

		private static readonly IntPtr NativeFieldInfoPtr_m_lastGamepad;

		private static readonly IntPtr NativeFieldInfoPtr_m_lastActiveInputDevice;

		/// <summary>
		/// The handle for the native LastKeyboard getter, used by the LastKeyboard property.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LastKeyboard_Public_Virtual_Final_New_get_Keyboard_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LastMouse_Public_Virtual_Final_New_get_Mouse_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LastGamepad_Public_Virtual_Final_New_get_Gamepad_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LastActiveInputDevice_Public_Virtual_Final_New_get_InputDevice_0;

		/// <summary>
		/// The handle for the native constructor that takes a PlayerInput.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerInput_0;

		/// <summary>
		/// Keyboard-and-mouse overload handle. It must stay separate from the gamepad handle so
		/// each overload reaches its own native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetLastInputDevice_Public_Void_Keyboard_Mouse_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLastInputDevice_Public_Void_Gamepad_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastKeyboard_Public_Keyboard_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastMouse_Public_Mouse_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastGamepad_Public_Gamepad_0;

		/// <summary>
		/// The handle for the native GetLastActiveInputDevice, set once in the static constructor
		/// like every handle here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveInputDevice_Public_InputDevice_0;
	}
}
