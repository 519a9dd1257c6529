/*
 * Gives managed code access to a native ControllerConnectionDetector object that lives in the
 * IL2CPP runtime, by reading and writing its fields and calling its methods through that runtime.
 * The static constructor resolves the native class pointer and one handle for each field and
 * method, once. Each instance property then finds its field's address as the object pointer plus
 * the field offset. Each wrapper method puts its arguments into a small stack array, calls
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Native references
 * become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null. A nested
 * class does the same for a native iterator object with state, current value and owner fields.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using Action = System.Action;

namespace ElraTor
{
	public partial class ControllerConnectionDetector : SingletonMonoBehaviour<ControllerConnectionDetector>
	{
		/// <summary>
		/// Wraps a native object that already exists at the given pointer. This constructor
		/// allocates nothing and runs no native constructor itself. The parameterless constructor
		/// below reaches the native object through it.
		/// </summary>
		public ControllerConnectionDetector(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read-only view of a static float on the native class. There is no setter, so managed
		/// code can read this value but not change it through this wrapper.
		/// </summary>
		public static unsafe float THRESHOLD_FOR_DETECTION
		{
			get
			{
				float result;
				// il2cpp_field_static_get_value copies the field's raw bytes into the address it
				// is given. The local therefore has to be a float of the field's own size, or
				// neighbouring stack memory would be overwritten.
				IL2CPP.il2cpp_field_static_get_value(ControllerConnectionDetector.NativeFieldInfoPtr_THRESHOLD_FOR_DETECTION, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static string on the native class. Each get converts the native string to a new managed
		/// string. Each set converts the managed string to a native string first and then stores
		/// it.
		/// </summary>
		public static unsafe string MAPLAYOUT_DEFAULT
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ControllerConnectionDetector.NativeFieldInfoPtr_MAPLAYOUT_DEFAULT, (void*)(&value));
				// The static field holds only a pointer to a native string object, and
				// Il2CppStringToManaged turns that pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ControllerConnectionDetector.NativeFieldInfoPtr_MAPLAYOUT_DEFAULT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Second static string on the native class. It uses the same read-convert and
		/// convert-write steps as MAPLAYOUT_DEFAULT.
		/// </summary>
		public static unsafe string CATEGORY_UI
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ControllerConnectionDetector.NativeFieldInfoPtr_CATEGORY_UI, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ControllerConnectionDetector.NativeFieldInfoPtr_CATEGORY_UI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Instance bool on the native object. It is read and written in place at the object
		/// pointer plus the field offset. Plain value fields like this one need no
		/// garbage-collector write barrier, unlike the reference fields further down.
		/// </summary>
		public unsafe bool m_detectMouseMovement
		{
			get
			{
				// The offset is looked up again from the field handle on every access rather than
				// cached in this property.
				return *(bool*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_detectMouseMovement));
			}
			set
			{
				*(bool*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_detectMouseMovement)) = value;
			}
		}

		/// <summary>
		/// Instance bool read and written in place. It uses the same pointer-plus-offset access as
		/// m_detectMouseMovement.
		/// </summary>
		public unsafe bool m_waitForBeldarenPlayerPrefs
		{
			get
			{
				return *(bool*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_waitForBeldarenPlayerPrefs));
			}
			set
			{
				*(bool*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_waitForBeldarenPlayerPrefs)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a BeldarenTouchInput. The getter returns null when the stored
		/// pointer is zero and otherwise returns a pooled managed wrapper for that native object.
		/// </summary>
		public unsafe BeldarenTouchInput m_touchInput
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_touchInput));
				BeldarenTouchInput result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for the native pointer, so
					// callers work with a BeldarenTouchInput rather than a raw IntPtr.
					result = Il2CppObjectPool.Get<BeldarenTouchInput>(intPtr);
				}
				return result;
			}
			set
			{
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. A raw pointer write could let the collector
				// miss it. Assigning null stores IntPtr.Zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_touchInput), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Reference field holding a WaitForSecondsRealtime object. It follows the same null
		/// mapping on read and write-barrier store on write as m_touchInput.
		/// </summary>
		public unsafe WaitForSecondsRealtime m_shortWait
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_shortWait));
				WaitForSecondsRealtime result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<WaitForSecondsRealtime>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_shortWait), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Second WaitForSecondsRealtime reference field. Reads return null for a zero pointer, and
		/// writes go through the write barrier.
		/// </summary>
		public unsafe WaitForSecondsRealtime m_connectionRecheckWait
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_connectionRecheckWait));
				WaitForSecondsRealtime result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<WaitForSecondsRealtime>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_connectionRecheckWait), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Vector2 copied as a whole struct to and from the field address. This only works while
		/// the managed Vector2 layout matches the native one, two consecutive floats, because the
		/// bytes are reinterpreted directly.
		/// </summary>
		public unsafe Vector2 m_oldMousePosition
		{
			get
			{
				return *(Vector2*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_oldMousePosition));
			}
			set
			{
				*(Vector2*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_oldMousePosition)) = value;
			}
		}

		/// <summary>
		/// Instance bool accessed in place at the object pointer plus its field offset.
		/// </summary>
		public unsafe bool m_initialized
		{
			get
			{
				return *(bool*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_initialized));
			}
			set
			{
				*(bool*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_initialized)) = value;
			}
		}

		/// <summary>
		/// Instance bool accessed in place, the same way as m_initialized.
		/// </summary>
		public unsafe bool m_ignoreMouseInputThisFrame
		{
			get
			{
				return *(bool*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_ignoreMouseInputThisFrame));
			}
			set
			{
				*(bool*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_ignoreMouseInputThisFrame)) = value;
			}
		}

		/// <summary>
		/// Reference field typed as the runtime's IDisposable interface. A non-zero pointer is
		/// wrapped as that interface type, so only IDisposable members are available on the
		/// returned wrapper.
		/// </summary>
		public unsafe Il2CppSystem.IDisposable m_anyButtonPressEventListener
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_anyButtonPressEventListener));
				Il2CppSystem.IDisposable result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_anyButtonPressEventListener), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Reference field holding a PlayerInput. A zero pointer reads as null, and writes use the
		/// write barrier.
		/// </summary>
		public unsafe PlayerInput m_mainPlayer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_mainPlayer));
				PlayerInput result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlayerInput>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_mainPlayer), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Reference field holding a Keyboard device, with the same null and write-barrier handling
		/// as the other reference fields.
		/// </summary>
		public unsafe Keyboard m_keyboard
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_keyboard));
				Keyboard result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Keyboard>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_keyboard), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Reference field holding a native array of InputDevice. A non-zero pointer is returned as
		/// an Il2CppReferenceArray wrapper over that native array, and a zero pointer as null.
		/// </summary>
		public unsafe Il2CppReferenceArray<InputDevice> m_lastInputDevices
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_lastInputDevices));
				Il2CppReferenceArray<InputDevice> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<InputDevice>>(intPtr);
				}
				return result;
			}
			set
			{
				// Assigning an array stores the wrapper's native pointer through the write
				// barrier, and assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_lastInputDevices), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Reference field holding an InputDevice. It is read through the object pool and written
		/// through the write barrier.
		/// </summary>
		public unsafe InputDevice m_dummyTouchController
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_dummyTouchController));
				InputDevice result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputDevice>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_dummyTouchController), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Reference field holding a PlayerInputManager, with the usual null mapping and write
		/// barrier.
		/// </summary>
		public unsafe PlayerInputManager m_playerInputManager
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_playerInputManager));
				PlayerInputManager result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlayerInputManager>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_playerInputManager), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Reference field holding an InputDevice, accessed the same way as m_dummyTouchController.
		/// </summary>
		public unsafe InputDevice m_lastDeviceUsed
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_lastDeviceUsed));
				InputDevice result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputDevice>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector.NativeFieldInfoPtr_m_lastDeviceUsed), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Static field holding the native Action&lt;PlayerInput, InputDevice&gt; delegate. Unlike
		/// the instance fields, it is read and written through the static-field API, so no object
		/// pointer is involved.
		/// </summary>
		public static unsafe Il2CppSystem.Action<PlayerInput, InputDevice> InputDeviceChanged
		{
			get
			{
				IntPtr obj;
				// The static delegate field holds a pointer, so the pointer value is copied into a
				// local before it is wrapped or mapped to null.
				IL2CPP.il2cpp_field_static_get_value(ControllerConnectionDetector.NativeFieldInfoPtr_InputDeviceChanged, (void*)(&obj));
				IntPtr intPtr = obj;
				Il2CppSystem.Action<PlayerInput, InputDevice> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<PlayerInput, InputDevice>>(intPtr);
				}
				return result;
			}
			set
			{
				// The setter passes the delegate's native pointer itself as the value, and a null
				// delegate passes IntPtr.Zero. It replaces the whole field instead of combining
				// delegates, which add_InputDeviceChanged and remove_InputDeviceChanged handle
				// natively.
				IL2CPP.il2cpp_field_static_set_value(ControllerConnectionDetector.NativeFieldInfoPtr_InputDeviceChanged, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Calls the native add accessor of the InputDeviceChanged event. The method is static, so
		/// IntPtr.Zero is passed as the instance.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 607000, RefRangeEnd = 607005, XrefRangeStart = 606992, XrefRangeEnd = 607000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void add_InputDeviceChanged(Il2CppSystem.Action<PlayerInput, InputDevice> value)
		{
			IntPtr intPtr;
			// A single pointer slot is enough because the native method takes one argument. The
			// slot holds the delegate's native pointer, which il2cpp_runtime_invoke reads as the
			// argument array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerConnectionDetector.NativeMethodInfoPtr_add_InputDeviceChanged_Public_Static_add_Void_Action_2_PlayerInput_InputDevice_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// The native exception pointer comes back through the out parameter.
			// RaiseExceptionIfNecessary throws a managed exception when it is set, and the
			// invoke's own return value is not used for this void method.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native remove accessor of InputDeviceChanged. Like the add accessor, it passes
		/// IntPtr.Zero as the instance and the delegate pointer in a one-slot argument array.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 607013, RefRangeEnd = 607019, XrefRangeStart = 607005, XrefRangeEnd = 607013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void remove_InputDeviceChanged(Il2CppSystem.Action<PlayerInput, InputDevice> value)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerConnectionDetector.NativeMethodInfoPtr_remove_InputDeviceChanged_Public_Static_rem_Void_Action_2_PlayerInput_InputDevice_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native OnValidate on this object. It has no parameters, so a null argument
		/// array is passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607019, XrefRangeEnd = 607022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnValidate()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerConnectionDetector.NativeMethodInfoPtr_OnValidate_Protected_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Start on this object with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607022, XrefRangeEnd = 607076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerConnectionDetector.NativeMethodInfoPtr_Start_Protected_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native ForceDeviceCheck with one PlayerInput. The player wrapper is reduced to
		/// its native pointer before the call.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 607081, RefRangeEnd = 607086, XrefRangeStart = 607076, XrefRangeEnd = 607081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ForceDeviceCheck(PlayerInput player)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerConnectionDetector.NativeMethodInfoPtr_ForceDeviceCheck_Public_Void_PlayerInput_0, base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native ForceMainPlayerDeviceCheck on this object. It takes no arguments, so
		/// the argument array is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607086, XrefRangeEnd = 607096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ForceMainPlayerDeviceCheck()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerConnectionDetector.NativeMethodInfoPtr_ForceMainPlayerDeviceCheck_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native OnPlayerJoined with the given player's native pointer as its single
		/// argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 607123, RefRangeEnd = 607124, XrefRangeStart = 607096, XrefRangeEnd = 607123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPlayerJoined(PlayerInput player)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerConnectionDetector.NativeMethodInfoPtr_OnPlayerJoined_Private_Void_PlayerInput_0, base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native OnPlayerLeft with the given player's native pointer as its single
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607124, XrefRangeEnd = 607140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPlayerLeft(PlayerInput player)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerConnectionDetector.NativeMethodInfoPtr_OnPlayerLeft_Private_Void_PlayerInput_0, base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native InitializeWithMainPlayer with the given PlayerInput's native pointer as
		/// its single argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 607183, RefRangeEnd = 607184, XrefRangeStart = 607140, XrefRangeEnd = 607183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitializeWithMainPlayer(PlayerInput mainPlayer)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mainPlayer);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerConnectionDetector.NativeMethodInfoPtr_InitializeWithMainPlayer_Private_Void_PlayerInput_0, base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native OnAnyActionTriggered, whose parameter is the CallbackContext value type
		/// rather than an object reference.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607184, XrefRangeEnd = 607265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAnyActionTriggered(InputAction.CallbackContext context)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(context.Pointer);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerConnectionDetector.NativeMethodInfoPtr_OnAnyActionTriggered_Private_Void_CallbackContext_0, base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native AnyButtonPressed with the given InputControl's native pointer as its
		/// single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607265, XrefRangeEnd = 607291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnyButtonPressed(InputControl inputControl)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(inputControl);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerConnectionDetector.NativeMethodInfoPtr_AnyButtonPressed_Private_Void_InputControl_0, base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls OnDestroy. Unlike the other wrappers, it does not invoke the stored method handle
		/// directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607291, XrefRangeEnd = 607355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDestroy()
		{
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// native class first. An override in a derived native class therefore runs instead of
			// this class's own body.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ControllerConnectionDetector.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native CheckControllerConnection and returns the native enumerator it
		/// produces. The result is wrapped as the runtime's IEnumerator, or is null when the native
		/// call returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607356, XrefRangeEnd = 607359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator CheckControllerConnection()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerConnectionDetector.NativeMethodInfoPtr_CheckControllerConnection_Private_IEnumerator_0, base.Pointer, null, out intPtr);
			// Exceptions are checked before the return value is read. A failed native call
			// therefore throws and never wraps whatever pointer came back.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Calls the native CheckForPS4EnterInput on this object with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void CheckForPS4EnterInput()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerConnectionDetector.NativeMethodInfoPtr_CheckForPS4EnterInput_Private_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Update on this object with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607377, XrefRangeEnd = 607385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerConnectionDetector.NativeMethodInfoPtr_Update_Protected_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a brand-new native object instead of wrapping an existing one. il2cpp_object_new
		/// allocates an instance of the resolved class, and this(IntPtr) binds the wrapper to it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607385, XrefRangeEnd = 607397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerConnectionDetector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native parameterless constructor runs only after allocation and binding, because
			// it needs base.Pointer to be the new object. Skipping this call would leave the
			// native object's fields in their freshly allocated state.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerConnectionDetector.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves every native handle the members above depend on, once per process, before any
		/// static or instance member is used. Each property and method reads these handles without
		/// checking them.
		/// </summary>
		static ControllerConnectionDetector()
		{
			// The class is found by assembly file name, namespace and class name, so all three
			// must match the native metadata.
			Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "ControllerConnectionDetector");
			// Running the native class initializer here makes sure the static fields hold their
			// initialized values before THRESHOLD_FOR_DETECTION and the other static properties
			// read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr);
			// Field handles are looked up by their exact native field names. The instance
			// properties later turn these handles into offsets, and the static properties use them
			// directly.
			ControllerConnectionDetector.NativeFieldInfoPtr_THRESHOLD_FOR_DETECTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, "THRESHOLD_FOR_DETECTION");
			ControllerConnectionDetector.NativeFieldInfoPtr_MAPLAYOUT_DEFAULT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, "MAPLAYOUT_DEFAULT");
			ControllerConnectionDetector.NativeFieldInfoPtr_CATEGORY_UI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, "CATEGORY_UI");
			ControllerConnectionDetector.NativeFieldInfoPtr_m_detectMouseMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, "m_detectMouseMovement");
			ControllerConnectionDetector.NativeFieldInfoPtr_m_waitForBeldarenPlayerPrefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, "m_waitForBeldarenPlayerPrefs");
			ControllerConnectionDetector.NativeFieldInfoPtr_m_touchInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, "m_touchInput");
			ControllerConnectionDetector.NativeFieldInfoPtr_m_shortWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, "m_shortWait");
			ControllerConnectionDetector.NativeFieldInfoPtr_m_connectionRecheckWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, "m_connectionRecheckWait");
			ControllerConnectionDetector.NativeFieldInfoPtr_m_oldMousePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, "m_oldMousePosition");
			ControllerConnectionDetector.NativeFieldInfoPtr_m_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, "m_initialized");
			ControllerConnectionDetector.NativeFieldInfoPtr_m_ignoreMouseInputThisFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, "m_ignoreMouseInputThisFrame");
			ControllerConnectionDetector.NativeFieldInfoPtr_m_anyButtonPressEventListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, "m_anyButtonPressEventListener");
			ControllerConnectionDetector.NativeFieldInfoPtr_m_mainPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, "m_mainPlayer");
			ControllerConnectionDetector.NativeFieldInfoPtr_m_keyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, "m_keyboard");
			ControllerConnectionDetector.NativeFieldInfoPtr_m_lastInputDevices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, "m_lastInputDevices");
			ControllerConnectionDetector.NativeFieldInfoPtr_m_dummyTouchController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, "m_dummyTouchController");
			ControllerConnectionDetector.NativeFieldInfoPtr_m_playerInputManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, "m_playerInputManager");
			ControllerConnectionDetector.NativeFieldInfoPtr_m_lastDeviceUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, "m_lastDeviceUsed");
			ControllerConnectionDetector.NativeFieldInfoPtr_InputDeviceChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, "InputDeviceChanged");
			// Method handles are resolved by metadata token rather than by name. Each token
			// belongs to one specific native method, so the token and the wrapper that uses it
			// must stay paired.
			ControllerConnectionDetector.NativeMethodInfoPtr_add_InputDeviceChanged_Public_Static_add_Void_Action_2_PlayerInput_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, 100667142);
			ControllerConnectionDetector.NativeMethodInfoPtr_remove_InputDeviceChanged_Public_Static_rem_Void_Action_2_PlayerInput_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, 100667143);
			ControllerConnectionDetector.NativeMethodInfoPtr_OnValidate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, 100667144);
			ControllerConnectionDetector.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, 100667145);
			ControllerConnectionDetector.NativeMethodInfoPtr_ForceDeviceCheck_Public_Void_PlayerInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, 100667146);
			ControllerConnectionDetector.NativeMethodInfoPtr_ForceMainPlayerDeviceCheck_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, 100667147);
			ControllerConnectionDetector.NativeMethodInfoPtr_OnPlayerJoined_Private_Void_PlayerInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, 100667148);
			ControllerConnectionDetector.NativeMethodInfoPtr_OnPlayerLeft_Private_Void_PlayerInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, 100667149);
			ControllerConnectionDetector.NativeMethodInfoPtr_InitializeWithMainPlayer_Private_Void_PlayerInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, 100667150);
			ControllerConnectionDetector.NativeMethodInfoPtr_OnAnyActionTriggered_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, 100667151);
			ControllerConnectionDetector.NativeMethodInfoPtr_AnyButtonPressed_Private_Void_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, 100667152);
			// This handle is resolved on the declaring class. OnDestroy maps it to the object's
			// actual override at call time.
			ControllerConnectionDetector.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, 100667153);
			ControllerConnectionDetector.NativeMethodInfoPtr_TouchInputChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, 100667154);
			ControllerConnectionDetector.NativeMethodInfoPtr_OnApplicationFocus_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, 100667155);
			ControllerConnectionDetector.NativeMethodInfoPtr_CheckControllerConnection_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, 100667156);
			ControllerConnectionDetector.NativeMethodInfoPtr_ControllerChanged_Private_Void_PlayerInput_InputDevice_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, 100667157);
			ControllerConnectionDetector.NativeMethodInfoPtr_CheckForPS4EnterInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, 100667158);
			ControllerConnectionDetector.NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, 100667159);
			ControllerConnectionDetector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, 100667160);
		}

		/// <summary>
		/// Handle for the static float field. It is written once by the static constructor and is
		/// readonly afterwards, like every handle below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_THRESHOLD_FOR_DETECTION;

		private static readonly IntPtr NativeFieldInfoPtr_MAPLAYOUT_DEFAULT;

		private static readonly IntPtr NativeFieldInfoPtr_CATEGORY_UI;

		/// <summary>
		/// Instance field handles such as this one are turned into byte offsets on each property
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_detectMouseMovement;

		private static readonly IntPtr NativeFieldInfoPtr_m_waitForBeldarenPlayerPrefs;

		private static readonly IntPtr NativeFieldInfoPtr_m_touchInput;

		private static readonly IntPtr NativeFieldInfoPtr_m_shortWait;

		private static readonly IntPtr NativeFieldInfoPtr_m_connectionRecheckWait;

		private static readonly IntPtr NativeFieldInfoPtr_m_oldMousePosition;

		private static readonly IntPtr NativeFieldInfoPtr_m_initialized;

		private static readonly IntPtr NativeFieldInfoPtr_m_ignoreMouseInputThisFrame;

		private static readonly IntPtr NativeFieldInfoPtr_m_anyButtonPressEventListener;

		private static readonly IntPtr NativeFieldInfoPtr_m_mainPlayer;

		private static readonly IntPtr NativeFieldInfoPtr_m_keyboard;

		private static readonly IntPtr NativeFieldInfoPtr_m_lastInputDevices;

		private static readonly IntPtr NativeFieldInfoPtr_m_dummyTouchController;

		private static readonly IntPtr NativeFieldInfoPtr_m_playerInputManager;

		private static readonly IntPtr NativeFieldInfoPtr_m_lastDeviceUsed;

		/// <summary>
		/// Handle for the static delegate field, used only through the static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_InputDeviceChanged;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke. Each is filled by token in the static
		/// constructor and never reassigned.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_InputDeviceChanged_Public_Static_add_Void_Action_2_PlayerInput_InputDevice_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_InputDeviceChanged_Public_Static_rem_Void_Action_2_PlayerInput_InputDevice_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceDeviceCheck_Public_Void_PlayerInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceMainPlayerDeviceCheck_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPlayerJoined_Private_Void_PlayerInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPlayerLeft_Private_Void_PlayerInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeWithMainPlayer_Private_Void_PlayerInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAnyActionTriggered_Private_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnyButtonPressed_Private_Void_InputControl_0;

		/// <summary>
		/// Declared-method handle for OnDestroy. The wrapper maps it to the virtual override on
		/// each call instead of invoking it directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TouchInputChanged_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnApplicationFocus_Protected_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckControllerConnection_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_ControllerChanged_Private_Void_PlayerInput_InputDevice_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckForPS4EnterInput_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native iterator object for CheckControllerConnection. It exposes the object's
		/// state number, its current value and its owning detector, and it forwards MoveNext,
		/// Reset, Dispose and both Current getters to native code.
		/// </summary>
		[ObfuscatedName("ElraTor.ControllerConnectionDetector+<CheckControllerConnection>d__33")]
		public sealed class _CheckControllerConnection_d__33 : Il2CppSystem.Object
		{
			/// <summary>
			/// Binds to an existing native iterator object. It allocates nothing and runs no native
			/// constructor.
			/// </summary>
			public _CheckControllerConnection_d__33(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the nested native type and its handles once per process, the same way the
			/// outer static constructor does for the detector.
			/// </summary>
			static _CheckControllerConnection_d__33()
			{
				// The nested type is found inside the outer class pointer, so it depends on the
				// detector's native class pointer already being set.
				Il2CppClassPointerStore<ControllerConnectionDetector._CheckControllerConnection_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerConnectionDetector>.NativeClassPtr, "<CheckControllerConnection>d__33");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerConnectionDetector._CheckControllerConnection_d__33>.NativeClassPtr);
				// The field names include the angle brackets and digits exactly as they appear in
				// native metadata. The lookup fails to find the fields if those characters are
				// changed.
				ControllerConnectionDetector._CheckControllerConnection_d__33.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionDetector._CheckControllerConnection_d__33>.NativeClassPtr, "<>1__state");
				ControllerConnectionDetector._CheckControllerConnection_d__33.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionDetector._CheckControllerConnection_d__33>.NativeClassPtr, "<>2__current");
				ControllerConnectionDetector._CheckControllerConnection_d__33.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerConnectionDetector._CheckControllerConnection_d__33>.NativeClassPtr, "<>4__this");
				// Method handles for the iterator are resolved by metadata token, the same way as
				// the outer class's handles.
				ControllerConnectionDetector._CheckControllerConnection_d__33.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConnectionDetector._CheckControllerConnection_d__33>.NativeClassPtr, 100667161);
				ControllerConnectionDetector._CheckControllerConnection_d__33.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConnectionDetector._CheckControllerConnection_d__33>.NativeClassPtr, 100667162);
				ControllerConnectionDetector._CheckControllerConnection_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConnectionDetector._CheckControllerConnection_d__33>.NativeClassPtr, 100667163);
				ControllerConnectionDetector._CheckControllerConnection_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConnectionDetector._CheckControllerConnection_d__33>.NativeClassPtr, 100667164);
				ControllerConnectionDetector._CheckControllerConnection_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConnectionDetector._CheckControllerConnection_d__33>.NativeClassPtr, 100667165);
				ControllerConnectionDetector._CheckControllerConnection_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerConnectionDetector._CheckControllerConnection_d__33>.NativeClassPtr, 100667166);
			}

			/// <summary>
			/// Forwards Dispose to the native iterator with no arguments and rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerConnectionDetector._CheckControllerConnection_d__33.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator one step. It returns true while the iterator has
			/// another value and false once it has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606984, XrefRangeEnd = 606987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerConnectionDetector._CheckControllerConnection_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns a value-type result boxed as an object. Unboxing
				// gives a pointer to the bool inside that box, and the bool is then read from it.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Current value through the generic-interface getter. A zero pointer becomes null, and
			/// any other pointer is wrapped as a plain runtime Object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerConnectionDetector._CheckControllerConnection_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out intPtr);
					// The exception check comes before the result is used, so a failing native
					// getter throws instead of returning a wrapper.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards Reset to the native iterator. Whether it actually rewinds depends on the
			/// native implementation.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606987, XrefRangeEnd = 606992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerConnectionDetector._CheckControllerConnection_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Current value through the non-generic interface getter. It uses the same null
			/// mapping and Object wrapping as the generic getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerConnectionDetector._CheckControllerConnection_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Raw state number of the native iterator, read and written in place. Writing it
			/// changes where the next MoveNext resumes in native code.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector._CheckControllerConnection_d__33.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector._CheckControllerConnection_d__33.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Stored current value of the native iterator. It is read through the object pool and
			/// written through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector._CheckControllerConnection_d__33.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					// Writes go through the write barrier so the collector records the reference
					// the iterator now holds.
					IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector._CheckControllerConnection_d__33.NativeFieldInfoPtr___2__current), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Reference back to the detector that owns this iterator. A zero pointer reads as
			/// null.
			/// </summary>
			public unsafe ControllerConnectionDetector __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector._CheckControllerConnection_d__33.NativeFieldInfoPtr___4__this));
					ControllerConnectionDetector result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ControllerConnectionDetector>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ControllerConnectionDetector._CheckControllerConnection_d__33.NativeFieldInfoPtr___4__this), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Field and method handles for the nested type. The nested static constructor fills
			/// each one once.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
