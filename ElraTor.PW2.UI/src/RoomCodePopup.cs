/*
 * Exposes a native IL2CPP popup object to managed code as a room-code entry popup with an input
 * field, join and close buttons, two localized strings and three callbacks. Apart from the
 * constructors, each instance member works in one of two ways. It either reads or writes a slot of
 * the native object at an offset the runtime reports, or it forwards to a native method through
 * il2cpp_runtime_invoke with a cached method handle. The static constructor resolves the class,
 * the field handles and the method handles once, and it runs before any of these members can use
 * them. Native pointers come back as pooled managed wrappers, a zero pointer becomes null, and
 * native exceptions are rethrown after each invoke.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DG.Tweening;
using TMPro;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.UI;

namespace ElraTor.PW2
{
	/// <summary>
	/// Managed proxy for the native popup. Behaviour lives on the native side; this class holds no
	/// state of its own beyond the static handles, so every value read here reflects the native
	/// object at the moment of the call.
	/// </summary>
	public class RoomCodePopup : BeldarenPopup
	{
		/// <summary>
		/// Wraps a native object that already exists at the given address, without running any
		/// native constructor. The parameterless constructor below routes through here after
		/// allocating, and then runs the native constructor itself.
		/// </summary>
		public RoomCodePopup(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Direct access to the native m_closeButton slot, with no native getter or setter
		/// involved. Whether it is the same object CloseButton returns is decided natively, not
		/// here.
		/// </summary>
		public unsafe SelraVan m_closeButton
		{
			get
			{
				// The slot address is the object's base address plus the field offset the runtime
				// reports for the handle resolved in the static constructor. For example, with a
				// reported offset of 24 the pointer is read 24 bytes past the start of the object.
				// The offset is fetched on every access rather than cached.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomCodePopup.NativeFieldInfoPtr_m_closeButton));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// An empty slot is a zero pointer, and it must map to null here because the object
				// pool is only asked to wrap a real native object.
				bool flag = intPtr2 == IntPtr.Zero;
				SelraVan result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed wrapper for the native pointer, so repeated
					// reads of an unchanged slot give wrappers for the same native object.
					result = Il2CppObjectPool.Get<SelraVan>(intPtr2);
				}
				return result;
			}
			set
			{
				// The setter resolves the same slot address as the getter, but it never writes it
				// with a plain pointer store.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomCodePopup.NativeFieldInfoPtr_m_closeButton));
				// Reference stores go through the runtime's write barrier so the native garbage
				// collector sees the new reference; a raw store could leave the collector unaware
				// of it. A null value is passed through the same call.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Goes through the native getter and private setter, unlike _RoomCodeInput_k__BackingField
		/// below, which touches the slot directly. Any logic in the native accessors runs only on
		/// this path.
		/// </summary>
		public unsafe TMP_InputField RoomCodeInput
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no arguments, so a null argument array is passed. The returned
				// pointer is the native result, and the out value is the native exception pointer,
				// which is zero when nothing was thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoomCodePopup.NativeMethodInfoPtr_get_RoomCodeInput_Public_get_TMP_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr2);
				// This check has to come before the result is used, because after a native
				// exception the returned pointer has no meaningful value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				TMP_InputField result;
				// A native null result comes back as a zero pointer and is mapped to null instead
				// of being wrapped.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TMP_InputField>(intPtr3);
				}
				return result;
			}
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 14829, RefRangeEnd = 14841, XrefRangeStart = 14829, XrefRangeEnd = 14841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument array on the stack holds the native pointer of the new
				// value. It lives only for this call, which is all il2cpp_runtime_invoke needs.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter is private, but invoking it through its method handle does not
				// depend on C# accessibility, so the public wrapper can still call it.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoomCodePopup.NativeMethodInfoPtr_set_RoomCodeInput_Private_set_Void_TMP_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}
		/// <summary>
		/// Same pattern as RoomCodeInput: the public getter and private setter of the join button
		/// run natively, and the backing slot is also reachable raw further down.
		/// </summary>
		public unsafe SelraVan RoomCodeJoinButton
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invokes the native getter with no arguments; the exception pointer is checked
				// before the result is wrapped.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoomCodePopup.NativeMethodInfoPtr_get_RoomCodeJoinButton_Public_get_SelraVan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				SelraVan result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SelraVan>(intPtr3);
				}
				return result;
			}
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 14841, RefRangeEnd = 14855, XrefRangeStart = 14841, XrefRangeEnd = 14855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Single-element argument buffer holding the button's native pointer for the
				// setter call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoomCodePopup.NativeMethodInfoPtr_set_RoomCodeJoinButton_Private_set_Void_SelraVan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}
		/// <summary>
		/// Localized title for the popup, held as a Unity Localization LocalizedString. It is read
		/// and written through native accessors, with its raw slot exposed separately.
		/// </summary>
		public unsafe LocalizedString LocalizedTitleKey
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native getter runs with no arguments, and a zero result becomes null below.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoomCodePopup.NativeMethodInfoPtr_get_LocalizedTitleKey_Public_get_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				LocalizedString result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LocalizedString>(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new LocalizedString is passed to the native setter as its one argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoomCodePopup.NativeMethodInfoPtr_set_LocalizedTitleKey_Private_set_Void_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}
		/// <summary>
		/// Localized message text, handled exactly like LocalizedTitleKey but with its own method
		/// and field handles.
		/// </summary>
		public unsafe LocalizedString LocalizedMessageKey
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoomCodePopup.NativeMethodInfoPtr_get_LocalizedMessageKey_Public_get_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				LocalizedString result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LocalizedString>(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Argument buffer for the native message-key setter; it holds only the value's
				// native pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoomCodePopup.NativeMethodInfoPtr_set_LocalizedMessageKey_Private_set_Void_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}
		/// <summary>
		/// Read-only: only a native getter handle is resolved for CloseButton, so there is no
		/// managed way to set it except through the m_closeButton slot.
		/// </summary>
		public unsafe SelraVan CloseButton
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invokes the native getter and turns a zero result into null after the exception
				// check.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoomCodePopup.NativeMethodInfoPtr_get_CloseButton_Public_get_SelraVan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				SelraVan result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SelraVan>(intPtr3);
				}
				return result;
			}
		}
		/// <summary>
		/// Raw slot behind the RoomCodeInput auto-property. Reading or writing here skips the
		/// native accessors entirely, so it is the way to change a value the public property only
		/// lets native code set.
		/// </summary>
		public unsafe TMP_InputField _RoomCodeInput_k__BackingField
		{
			get
			{
				// Address computation and read follow the same offset-plus-base scheme as
				// m_closeButton.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomCodePopup.NativeFieldInfoPtr__RoomCodeInput_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				TMP_InputField result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomCodePopup.NativeFieldInfoPtr__RoomCodeInput_k__BackingField));
				// Stored through the write barrier like every other reference slot in this class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Raw slot behind RoomCodeJoinButton. Writing it replaces the button reference without
		/// calling the native private setter.
		/// </summary>
		public unsafe SelraVan _RoomCodeJoinButton_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomCodePopup.NativeFieldInfoPtr__RoomCodeJoinButton_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				SelraVan result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SelraVan>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomCodePopup.NativeFieldInfoPtr__RoomCodeJoinButton_k__BackingField));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Raw slot behind LocalizedTitleKey; same direct read and barrier-protected write.
		/// </summary>
		public unsafe LocalizedString _LocalizedTitleKey_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomCodePopup.NativeFieldInfoPtr__LocalizedTitleKey_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				LocalizedString result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LocalizedString>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomCodePopup.NativeFieldInfoPtr__LocalizedTitleKey_k__BackingField));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Raw slot behind LocalizedMessageKey; same direct read and barrier-protected write.
		/// </summary>
		public unsafe LocalizedString _LocalizedMessageKey_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomCodePopup.NativeFieldInfoPtr__LocalizedMessageKey_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				LocalizedString result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LocalizedString>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomCodePopup.NativeFieldInfoPtr__LocalizedMessageKey_k__BackingField));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Raw delegate slot behind the FadedIn event. Assigning it replaces the whole invocation
		/// list at once, while add_FadedIn and remove_FadedIn combine with or remove from what is
		/// already there.
		/// </summary>
		public unsafe Il2CppSystem.Action FadedIn
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomCodePopup.NativeFieldInfoPtr_FadedIn));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				Il2CppSystem.Action result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// A non-empty slot is wrapped as an Il2CppSystem.Action, the runtime's own
					// delegate type rather than System.Action.
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomCodePopup.NativeFieldInfoPtr_FadedIn));
				// Writing null here clears every subscriber in one step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802380, XrefRangeEnd = 802383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_FadedIn(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The handler's native pointer is the single argument to the native adder.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoomCodePopup.NativeMethodInfoPtr_add_FadedIn_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		[SpecialName]
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 802386, RefRangeEnd = 802388, XrefRangeStart = 802383, XrefRangeEnd = 802386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_FadedIn(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoomCodePopup.NativeMethodInfoPtr_remove_FadedIn_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		/// <summary>
		/// Raw delegate slot behind FadedOut, paired with add_FadedOut and remove_FadedOut as
		/// FadedIn is with its accessors.
		/// </summary>
		public unsafe Il2CppSystem.Action FadedOut
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomCodePopup.NativeFieldInfoPtr_FadedOut));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				Il2CppSystem.Action result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomCodePopup.NativeFieldInfoPtr_FadedOut));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802388, XrefRangeEnd = 802391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_FadedOut(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoomCodePopup.NativeMethodInfoPtr_add_FadedOut_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802391, XrefRangeEnd = 802394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_FadedOut(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoomCodePopup.NativeMethodInfoPtr_remove_FadedOut_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		/// <summary>
		/// Raw slot of the JoinGameRequested delegate, which takes one string argument; writing it
		/// replaces all subscribers.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> JoinGameRequested
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomCodePopup.NativeFieldInfoPtr_JoinGameRequested));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				Il2CppSystem.Action<string> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// The pool wraps the slot as the generic Il2CppSystem.Action over string, so
					// handlers must be of that runtime delegate type.
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomCodePopup.NativeFieldInfoPtr_JoinGameRequested));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802394, XrefRangeEnd = 802399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_JoinGameRequested(Il2CppSystem.Action<string> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoomCodePopup.NativeMethodInfoPtr_add_JoinGameRequested_Public_add_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802399, XrefRangeEnd = 802404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_JoinGameRequested(Il2CppSystem.Action<string> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoomCodePopup.NativeMethodInfoPtr_remove_JoinGameRequested_Public_rem_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802404, XrefRangeEnd = 802425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method picks the implementation from the native object's
			// actual class. Invoking the cached handle directly would skip any override in a
			// subclass.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoomCodePopup.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802425, XrefRangeEnd = 802441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoomCodePopup.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		[CallerCount(0)]
		public unsafe void RequestJoinGame()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoomCodePopup.NativeMethodInfoPtr_RequestJoinGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802441, XrefRangeEnd = 802457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Sequence FadeInSequence()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoomCodePopup.NativeMethodInfoPtr_FadeInSequence_Protected_Virtual_Sequence_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			Sequence result;
			// A zero return means the native method returned no sequence, and callers then receive
			// null rather than a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sequence>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802457, XrefRangeEnd = 802464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Sequence FadeOutSequence()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoomCodePopup.NativeMethodInfoPtr_FadeOutSequence_Protected_Virtual_Sequence_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			Sequence result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sequence>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		public unsafe void OnFadeInComplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoomCodePopup.NativeMethodInfoPtr_OnFadeInComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		[CallerCount(0)]
		public unsafe void OnFadeOutComplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoomCodePopup.NativeMethodInfoPtr_OnFadeOutComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802464, XrefRangeEnd = 802468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RoomCodePopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr))
		{
			// The native parameterless constructor runs only after the wrapper exists, and any
			// exception it throws is rethrown before the object is handed back.
			IL2CPP.il2cpp_runtime_invoke(RoomCodePopup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Resolves every native handle once. The class pointer must come first, because each field
		/// and method lookup below is made against it.
		/// </summary>
		static RoomCodePopup()
		{
			// Looks the class up by assembly, namespace and type name; every later lookup depends
			// on this pointer.
			Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2", "RoomCodePopup");
			// Runs native class initialization before any member is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr);
			// Fields are looked up by their native names, including any leading prefix.
			RoomCodePopup.NativeFieldInfoPtr_m_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, "m_closeButton");
			// Auto-property backing fields carry angle-bracketed native names, which is why these
			// lookups use strings that differ from the C# property names.
			RoomCodePopup.NativeFieldInfoPtr__RoomCodeInput_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, "<RoomCodeInput>k__BackingField");
			RoomCodePopup.NativeFieldInfoPtr__RoomCodeJoinButton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, "<RoomCodeJoinButton>k__BackingField");
			RoomCodePopup.NativeFieldInfoPtr__LocalizedTitleKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, "<LocalizedTitleKey>k__BackingField");
			RoomCodePopup.NativeFieldInfoPtr__LocalizedMessageKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, "<LocalizedMessageKey>k__BackingField");
			// The three delegate slots are resolved by name like the other fields and are used
			// only by the raw delegate accessors.
			RoomCodePopup.NativeFieldInfoPtr_FadedIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, "FadedIn");
			RoomCodePopup.NativeFieldInfoPtr_FadedOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, "FadedOut");
			RoomCodePopup.NativeFieldInfoPtr_JoinGameRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, "JoinGameRequested");
			// Methods are resolved by metadata token instead of by name; each handle is paired
			// with exactly one wrapper member above.
			RoomCodePopup.NativeMethodInfoPtr_get_RoomCodeInput_Public_get_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, 100664068);
			RoomCodePopup.NativeMethodInfoPtr_set_RoomCodeInput_Private_set_Void_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, 100664069);
			RoomCodePopup.NativeMethodInfoPtr_get_RoomCodeJoinButton_Public_get_SelraVan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, 100664070);
			RoomCodePopup.NativeMethodInfoPtr_set_RoomCodeJoinButton_Private_set_Void_SelraVan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, 100664071);
			RoomCodePopup.NativeMethodInfoPtr_get_LocalizedTitleKey_Public_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, 100664072);
			RoomCodePopup.NativeMethodInfoPtr_set_LocalizedTitleKey_Private_set_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, 100664073);
			RoomCodePopup.NativeMethodInfoPtr_get_LocalizedMessageKey_Public_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, 100664074);
			RoomCodePopup.NativeMethodInfoPtr_set_LocalizedMessageKey_Private_set_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, 100664075);
			RoomCodePopup.NativeMethodInfoPtr_get_CloseButton_Public_get_SelraVan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, 100664076);
			RoomCodePopup.NativeMethodInfoPtr_add_FadedIn_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, 100664077);
			RoomCodePopup.NativeMethodInfoPtr_remove_FadedIn_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, 100664078);
			RoomCodePopup.NativeMethodInfoPtr_add_FadedOut_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, 100664079);
			RoomCodePopup.NativeMethodInfoPtr_remove_FadedOut_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, 100664080);
			RoomCodePopup.NativeMethodInfoPtr_add_JoinGameRequested_Public_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, 100664081);
			RoomCodePopup.NativeMethodInfoPtr_remove_JoinGameRequested_Public_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, 100664082);
			// The handles for virtual methods are base entries; Start, OnDestroy and the two
			// sequence builders resolve the actual override from them per call.
			RoomCodePopup.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, 100664083);
			RoomCodePopup.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, 100664084);
			RoomCodePopup.NativeMethodInfoPtr_RequestJoinGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, 100664085);
			RoomCodePopup.NativeMethodInfoPtr_FadeInSequence_Protected_Virtual_Sequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, 100664086);
			RoomCodePopup.NativeMethodInfoPtr_FadeOutSequence_Protected_Virtual_Sequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, 100664087);
			RoomCodePopup.NativeMethodInfoPtr_OnFadeInComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, 100664088);
			RoomCodePopup.NativeMethodInfoPtr_OnFadeOutComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, 100664089);
			// Handle for the native parameterless constructor used by the managed parameterless
			// constructor.
			RoomCodePopup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodePopup>.NativeClassPtr, 100664090);
		}
		/// <summary>
		/// Native field handles, set only in the static constructor; the accessors turn each one
		/// into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_closeButton;
		private static readonly IntPtr NativeFieldInfoPtr__RoomCodeInput_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__RoomCodeJoinButton_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__LocalizedTitleKey_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__LocalizedMessageKey_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_FadedIn;
		private static readonly IntPtr NativeFieldInfoPtr_FadedOut;
		private static readonly IntPtr NativeFieldInfoPtr_JoinGameRequested;
		/// <summary>
		/// Native method handles, each passed to il2cpp_runtime_invoke either directly or, for
		/// virtual ones, after dispatch against the object's class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_RoomCodeInput_Public_get_TMP_InputField_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_RoomCodeInput_Private_set_Void_TMP_InputField_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RoomCodeJoinButton_Public_get_SelraVan_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_RoomCodeJoinButton_Private_set_Void_SelraVan_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedTitleKey_Public_get_LocalizedString_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalizedTitleKey_Private_set_Void_LocalizedString_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedMessageKey_Public_get_LocalizedString_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalizedMessageKey_Private_set_Void_LocalizedString_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CloseButton_Public_get_SelraVan_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_FadedIn_Public_add_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_FadedIn_Public_rem_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_FadedOut_Public_add_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_FadedOut_Public_rem_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_JoinGameRequested_Public_add_Void_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_JoinGameRequested_Public_rem_Void_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RequestJoinGame_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_FadeInSequence_Protected_Virtual_Sequence_0;
		private static readonly IntPtr NativeMethodInfoPtr_FadeOutSequence_Protected_Virtual_Sequence_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnFadeInComplete_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnFadeOutComplete_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
