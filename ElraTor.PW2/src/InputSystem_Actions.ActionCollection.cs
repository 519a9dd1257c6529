/*
 * Exposes a native object's fields, properties and methods to managed code through the
 * Il2CppInterop runtime API. Fields are read and written straight at their native offsets.
 * Properties and methods are run by passing a native method handle, the instance pointer and an
 * argument array to il2cpp_runtime_invoke; any native exception is rethrown as a managed one.
 * Returned object pointers are wrapped through Il2CppObjectPool, with a zero pointer becoming
 * null, while struct results are built from the returned pointer. Every member depends on the
 * native field and method handles stored in the static NativeFieldInfoPtr_ and
 * NativeMethodInfoPtr_ members being set up before first use.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.InputSystem.Controls;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

namespace ElraTor.PW2
{
    public partial class InputSystem_Actions : Il2CppSystem.Object
    {
		
		

		/// <summary>
		/// Reads and writes the native field directly, with no native getter or setter running. The
		/// field's byte offset from the object start comes from its field handle.
		/// </summary>
		public unsafe UnityEngine.InputSystem.InputActionAsset _asset_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputSystem_Actions.NativeFieldInfoPtr__asset_k__BackingField));
				// The field holds a native object reference, so its pointer-sized value is the
				// address of the referenced object, or zero when unset.
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool,
				// which supplies the managed wrapper for that native object.
				return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionAsset>(valuePtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector sees the new reference. Assigning null
				// stores a zero pointer, because Il2CppObjectBaseToPtr maps null to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InputSystem_Actions.NativeFieldInfoPtr__asset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works the same way as _asset_k__BackingField: a direct offset read wrapped through the
		/// object pool, and a write through the GC write barrier.
		/// </summary>
		public unsafe UnityEngine.InputSystem.InputActionMap m_Player
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputSystem_Actions.NativeFieldInfoPtr_m_Player));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionMap>(valuePtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InputSystem_Actions.NativeFieldInfoPtr_m_Player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as above, typed as a native generic list of IPlayerActions. A
		/// zero field reads back as null, not as an empty list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<InputSystem_Actions.IPlayerActions> m_PlayerActionsCallbackInterfaces
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputSystem_Actions.NativeFieldInfoPtr_m_PlayerActionsCallbackInterfaces));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputSystem_Actions.IPlayerActions>>(valuePtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InputSystem_Actions.NativeFieldInfoPtr_m_PlayerActionsCallbackInterfaces)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike _asset_k__BackingField, this calls the native getter method, so any logic inside
		/// that getter runs. It has no managed setter.
		/// </summary>
		public unsafe UnityEngine.InputSystem.InputActionAsset asset
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception;
				// The argument array stays null because the native getter takes no parameters.
				IntPtr* intPtrPtr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exception);
				// Turns a native exception reported through the out parameter into a managed throw
				// before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionAsset>(intPtr) : null;
			}
		}


		/// <summary>
		/// The chained this(IntPtr) call first allocates an uninitialised native instance of this
		/// class. The body then runs the native constructor on it. Both steps are needed: without
		/// the invoke, the native fields would keep their zeroed defaults.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 44784, RefRangeEnd = 44785, XrefRangeStart = 44477, XrefRangeEnd = 44784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe InputSystem_Actions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSystem_Actions>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* intPtrPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}


		/// <summary>
		/// Runs the native finalizer on the wrapped object.
		/// </summary>
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 44786, RefRangeEnd = 44802, XrefRangeStart = 44785, XrefRangeEnd = 44786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Finalize()
		{
			IntPtr exception;
			IntPtr* intPtrPtr = null;
			// The handle is first resolved against the object's runtime class through
			// il2cpp_object_get_virtual_method. A native override of Finalize is therefore called
			// instead of the base definition.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputSystem_Actions.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}



		/// <summary>
		/// Calls the native Dispose method on the wrapped instance and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44802, XrefRangeEnd = 44809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void Dispose()
		{
			IntPtr exception;
			IntPtr* intPtrPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}



		/// <summary>
		/// The getter builds a managed Nullable from the returned pointer. The setter unboxes the
		/// value to get a pointer to its data and passes that pointer as the single argument.
		/// Il2CppObjectBaseToPtrNotNull is applied to value, so the setter needs an actual Nullable
		/// object to be passed.
		/// </summary>
		public virtual unsafe Il2CppSystem.Nullable<UnityEngine.InputSystem.InputBinding> bindingMask { [CallerCount(0)] get { IntPtr exception; IntPtr* intPtrPtr = null; IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.NativeMethodInfoPtr_get_bindingMask_Public_Virtual_Final_New_get_Nullable_1_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); return new Il2CppSystem.Nullable<UnityEngine.InputSystem.InputBinding>(intPtr); } [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44809, XrefRangeEnd = 44810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set { IntPtr exception; IntPtr* intPtrPtr = stackalloc IntPtr[1]; *intPtrPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)); IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.NativeMethodInfoPtr_set_bindingMask_Public_Virtual_Final_New_set_Void_Nullable_1_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); } }

		/// <summary>
		/// Same pattern as bindingMask: the getter wraps the returned pointer in a Nullable of
		/// ReadOnlyArray of devices, and the setter passes a pointer to the unboxed value.
		/// </summary>
		public virtual unsafe Il2CppSystem.Nullable<UnityEngine.InputSystem.Utilities.ReadOnlyArray<UnityEngine.InputSystem.InputDevice>> devices
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44810, XrefRangeEnd = 44811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception;
				IntPtr* intPtrPtr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.NativeMethodInfoPtr_get_devices_Public_Virtual_Final_New_get_Nullable_1_ReadOnlyArray_1_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new Il2CppSystem.Nullable<UnityEngine.InputSystem.Utilities.ReadOnlyArray<UnityEngine.InputSystem.InputDevice>>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44811, XrefRangeEnd = 44813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IntPtr exception;
				// Exactly one argument slot is reserved on the stack, matching the single
				// parameter of the native setter.
				IntPtr* intPtrPtr = stackalloc IntPtr[1];
				*intPtrPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.NativeMethodInfoPtr_set_devices_Public_Virtual_Final_New_set_Void_Nullable_1_ReadOnlyArray_1_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}



		/// <summary>
		/// Read-only. The returned pointer is wrapped in a ReadOnlyArray struct instead of going
		/// through the object pool.
		/// </summary>
		public virtual unsafe UnityEngine.InputSystem.Utilities.ReadOnlyArray<UnityEngine.InputSystem.InputControlScheme> controlSchemes
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44813, XrefRangeEnd = 44814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception;
				IntPtr* intPtrPtr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.NativeMethodInfoPtr_get_controlSchemes_Public_Virtual_Final_New_get_ReadOnlyArray_1_InputControlScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new UnityEngine.InputSystem.Utilities.ReadOnlyArray<UnityEngine.InputSystem.InputControlScheme>(intPtr);
			}
		}


		/// <summary>
		/// Asks the native side whether the given action belongs to this collection.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44814, XrefRangeEnd = 44816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe bool Contains(UnityEngine.InputSystem.InputAction action)
		{
			IntPtr exception;
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed Boolean, so the result is unboxed and its data read
			// as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}


		/// <summary>
		/// Returns the native generic enumerator over the actions, wrapped through the object pool,
		/// or null if the native call returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44816, XrefRangeEnd = 44818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.InputSystem.InputAction> GetEnumerator()
		{
			IntPtr exception;
			IntPtr* intPtrPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.InputSystem.InputAction>>(intPtr) : null;
		}


		/// <summary>
		/// Non-generic counterpart of GetEnumerator. It invokes the native private method handle
		/// for the explicit IEnumerable implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr exception;
			IntPtr* intPtrPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
		}


		/// <summary>
		/// Calls the native Enable on the wrapped instance. Any native exception is rethrown
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44818, XrefRangeEnd = 44820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void Enable()
		{
			IntPtr exception;
			IntPtr* intPtrPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}


		/// <summary>
		/// Calls the native Disable on the wrapped instance. Any native exception is rethrown
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44820, XrefRangeEnd = 44822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void Disable()
		{
			IntPtr exception;
			IntPtr* intPtrPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}


		/// <summary>
		/// Returns the native bindings sequence as a managed wrapper, or null when the native
		/// getter returns a zero pointer.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.InputSystem.InputBinding> bindings
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44822, XrefRangeEnd = 44824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception;
				IntPtr* intPtrPtr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.NativeMethodInfoPtr_get_bindings_Public_Virtual_Final_New_get_IEnumerable_1_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.InputSystem.InputBinding>>(intPtr) : null;
			}
		}


		/// <summary>
		/// Builds a new PlayerActions struct from the pointer returned by the native getter on
		/// every read. No wrapper is cached on the managed side.
		/// </summary>
		public unsafe InputSystem_Actions.PlayerActions Player { [CallerCount(324)] [CachedScanResults(RefRangeStart = 44827, RefRangeEnd = 45151, XrefRangeStart = 44827, XrefRangeEnd = 44827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { IntPtr exception; IntPtr* intPtrPtr = null; IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.NativeMethodInfoPtr_get_Player_Public_get_PlayerActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); return new InputSystem_Actions.PlayerActions(intPtr); } }


		/// <summary>
		/// Same as Player, for the UI action set: a fresh UIActions struct is built from the
		/// returned pointer on each read.
		/// </summary>
		public unsafe InputSystem_Actions.UIActions UI { [CallerCount(324)] [CachedScanResults(RefRangeStart = 44827, RefRangeEnd = 45151, XrefRangeStart = 44827, XrefRangeEnd = 45151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { IntPtr exception; IntPtr* intPtrPtr = null; IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.NativeMethodInfoPtr_get_UI_Public_get_UIActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); return new InputSystem_Actions.UIActions(intPtr); } }


		/// <summary>
		/// Same as Player, for the photo-mode action set: a fresh PhotoModeActions struct is built
		/// from the returned pointer on each read.
		/// </summary>
		public unsafe InputSystem_Actions.PhotoModeActions PhotoMode { [CallerCount(324)] [CachedScanResults(RefRangeStart = 44827, RefRangeEnd = 45151, XrefRangeStart = 44827, XrefRangeEnd = 45151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { IntPtr exception; IntPtr* intPtrPtr = null; IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.NativeMethodInfoPtr_get_PhotoMode_Public_get_PhotoModeActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); return new InputSystem_Actions.PhotoModeActions(intPtr); } }


		/// <summary>
		/// Calls the native getter and builds an InputControlScheme struct from the returned
		/// pointer.
		/// </summary>
		public unsafe UnityEngine.InputSystem.InputControlScheme ModernScheme { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45151, XrefRangeEnd = 45158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { IntPtr exception; IntPtr* intPtrPtr = null; IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.NativeMethodInfoPtr_get_ModernScheme_Public_get_InputControlScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); return new UnityEngine.InputSystem.InputControlScheme(intPtr); } }


		/// <summary>
		/// Same as ModernScheme but through the ClassicScheme getter handle.
		/// </summary>
		public unsafe UnityEngine.InputSystem.InputControlScheme ClassicScheme { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45158, XrefRangeEnd = 45165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { IntPtr exception; IntPtr* intPtrPtr = null; IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.NativeMethodInfoPtr_get_ClassicScheme_Public_get_InputControlScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); return new UnityEngine.InputSystem.InputControlScheme(intPtr); } }


		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything.
		/// Il2CppObjectPool uses it when it hands out wrappers, and the parameterless constructor
		/// chains to it after il2cpp_object_new.
		/// </summary>
		public InputSystem_Actions(IntPtr pointer) : base(pointer)
		{
		}
    }
}
