/*
 * Wraps a native runtime value type that groups the input actions of one action map, and forwards
 * each property and method to its native counterpart through il2cpp_runtime_invoke. Each call
 * checks that this wrapper has a native object, unboxes it, invokes a cached method-info pointer,
 * and rethrows any native exception as a managed one. A returned object pointer goes through
 * Il2CppObjectPool, and a zero pointer becomes null. The callback methods pass one IPlayerActions
 * argument. m_Wrapper skips invocation and reads or writes its field directly at the field's
 * native offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Serialization;
using Action = System.Action;
using Object = UnityEngine.Object;

namespace ElraTor.PW2;

public partial class InputSystem_Actions : Il2CppSystem.Object
{
	public sealed partial class PlayerActions : Il2CppSystem.ValueType
	{
		public unsafe InputAction RotateItemRight
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded. The call only guards against a wrapper with
				// no native object before any invocation is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// PlayerActions is a value type, so the native instance method is handed the
				// unboxed struct data rather than the boxed object. The argument array is null
				// because the getter takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotateItemRight_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				// Any native exception is raised here, before the returned pointer is trusted or
				// wrapped.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null. Any other pointer is turned into a managed
				// InputAction wrapper by the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr);
			}
		}

		public unsafe InputAction WasherEquipment
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Same steps as RotateItemRight. Only the method-info pointer differs, and it
				// alone decides which action comes back.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WasherEquipment_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr);
			}
		}

		public unsafe InputAction NozzleEquipment
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Passing another getter's method-info pointer here would silently return a
				// different action, because nothing checks the result's identity.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NozzleEquipment_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr);
			}
		}

		public unsafe InputAction ExtensionEquipment
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtensionEquipment_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr);
			}
		}

		public unsafe InputAction NozzleWidth_Increase
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The increase and decrease getters below are separate native calls, each with its
				// own pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NozzleWidth_Increase_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr);
			}
		}

		public unsafe InputAction NozzleWidth_Decrease
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NozzleWidth_Decrease_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr);
			}
		}

		public unsafe InputAction RadialSubMenu_Previous
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A null result from the native getter surfaces as null to the caller, not as an
				// exception.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RadialSubMenu_Previous_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr);
			}
		}

		public unsafe InputAction RadialSubMenu_Next
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RadialSubMenu_Next_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr);
			}
		}

		public unsafe InputAction Tutorial_OpenWasherRadial
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The three tutorial getters repeat the same unbox, invoke and wrap sequence.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tutorial_OpenWasherRadial_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr);
			}
		}

		public unsafe InputAction Tutorial_OpenNozzleRadial
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tutorial_OpenNozzleRadial_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr);
			}
		}

		public unsafe InputAction Tutorial_OpenExtensionRadial
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tutorial_OpenExtensionRadial_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr);
			}
		}

		/// <summary>
		/// Returns the action map behind this struct, wrapped by the pool, or null when the native
		/// call yields a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe InputActionMap Get()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputActionMap>(intPtr);
		}

		/// <summary>
		/// The native method returns void, so the invoke result is ignored and only the exception
		/// slot is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40135, XrefRangeEnd = 40138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Enable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirrors Enable, with its own method-info pointer and no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40138, XrefRangeEnd = 40139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Disable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reports the native enabled state by calling the native getter each time it is read.
		/// </summary>
		public unsafe bool enabled
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns a boxed Boolean. Unboxing it gives a pointer to the
				// value, and the first byte is read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// A static conversion, so the instance pointer passed to the invoke is IntPtr.Zero and the
		/// struct travels as the single argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe static implicit operator InputActionMap(PlayerActions set)
		{
			IntPtr exc = default(IntPtr);
			// The one-slot stack array holds the argument list. It lives only for this call.
			void** p = stackalloc void*[1];
			*(nint*)p = (nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_PlayerActions_0, IntPtr.Zero, (void**)p, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputActionMap>(intPtr);
		}

		/// <summary>
		/// Attaches the given callback implementation to this action map's actions on the native
		/// side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 40953, RefRangeEnd = 40954, XrefRangeStart = 40139, XrefRangeEnd = 40953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddCallbacks(IPlayerActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** p = stackalloc void*[1];
			*(nint*)p = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)instance);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallbacks_Public_Void_IPlayerActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)p, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Detaches a callback implementation, with the same argument conversion as AddCallbacks.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 41944, RefRangeEnd = 41946, XrefRangeStart = 40954, XrefRangeEnd = 41944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnregisterCallbacks(IPlayerActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** p = stackalloc void*[1];
			*(nint*)p = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)instance);
			// The method-info pointer name marks the native method as private. Calling it through
			// the runtime invoke still works from this public wrapper.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IPlayerActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)p, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Removes a callback implementation through its own native method, with one pointer
		/// argument as in AddCallbacks.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41946, XrefRangeEnd = 41950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveCallbacks(IPlayerActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** p = stackalloc void*[1];
			*(nint*)p = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)instance);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IPlayerActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)p, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Installs a callback implementation through its own native method, with the same
		/// single-pointer argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41950, XrefRangeEnd = 41962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetCallbacks(IPlayerActions instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** p = stackalloc void*[1];
			*(nint*)p = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)instance);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_Void_IPlayerActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)p, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. No allocation and no native
		/// constructor run.
		/// </summary>
		public PlayerActions(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class from the pointer in Il2CppClassPointerStore.
		/// Only il2cpp_object_new is called, so no native constructor runs here.
		/// </summary>
		public PlayerActions()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Accesses the field without a runtime invoke. Unlike the methods above, the field offset
		/// is added to the object pointer itself, not to unboxed data.
		/// </summary>
		public unsafe InputSystem_Actions m_Wrapper
		{
			get
			{
				// The offset is looked up on every read. A stored zero pointer is returned as
				// null.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputSystem_Actions>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector sees the new
				// reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
