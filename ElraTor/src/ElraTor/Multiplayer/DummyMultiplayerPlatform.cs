/*
 * Lets managed code call a native IL2CPP generic class through a proxy. Each member gets the
 * wrapped object's native pointer and finds the method implementation for that object's runtime
 * class with il2cpp_object_get_virtual_method. It runs that method through il2cpp_runtime_invoke,
 * rethrows any native exception as a managed one, and then turns the returned pointer into a
 * managed value. The static constructor must finish first, because it binds the closed generic
 * class for TSession and fills the field and method pointers that every other member reads. The
 * two delegate properties bypass method calls and read or write the native fields directly at
 * their offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.Multiplayer
{
	/// <summary>
	/// Managed proxy over the native class closed over TSession. The static constructor reads
	/// Il2CppClassPointerStore&lt;TSession&gt;.NativeClassPtr, so TSession needs a native class
	/// pointer registered before this type is first touched.
	/// </summary>
	public class DummyMultiplayerPlatform<TSession> : MultiplayerPlatform<TSession>
	{
		/// <summary>
		/// The order of steps matters here: the closed class pointer is stored first, the class is
		/// initialized next, and only then are field and method pointers looked up against it.
		/// </summary>
		static DummyMultiplayerPlatform()
		{
			// Builds the closed generic class. It finds the open class by assembly, namespace and
			// name and wraps its type as an Il2CppSystem.Type. It then calls MakeGenericType with
			// TSession's type and turns the resulting TypeHandle back into a class pointer, which
			// is stored so every later lookup uses the closed class.
			Il2CppClassPointerStore<DummyMultiplayerPlatform<TSession>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Multiplayer", "DummyMultiplayerPlatform`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSession>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs native class initialization once the class pointer is known and before any
			// field or method of the class is resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DummyMultiplayerPlatform<TSession>>.NativeClassPtr);
			// Field infos are resolved by name and kept. Their byte offsets are fetched again on
			// every property access.
			DummyMultiplayerPlatform<TSession>.NativeFieldInfoPtr_FriendGameSessionsUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyMultiplayerPlatform<TSession>>.NativeClassPtr, "FriendGameSessionsUpdated");
			DummyMultiplayerPlatform<TSession>.NativeFieldInfoPtr_NetworkConnectionLost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyMultiplayerPlatform<TSession>>.NativeClassPtr, "NetworkConnectionLost");
			// Method infos are looked up by metadata token within the closed class. Each stored
			// pointer is used later as the starting point for a virtual lookup on a concrete
			// object.
			DummyMultiplayerPlatform<TSession>.NativeMethodInfoPtr_get_Initialized_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyMultiplayerPlatform<TSession>>.NativeClassPtr, 100667709);
			DummyMultiplayerPlatform<TSession>.NativeMethodInfoPtr_set_Initialized_Protected_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyMultiplayerPlatform<TSession>>.NativeClassPtr, 100667710);
			DummyMultiplayerPlatform<TSession>.NativeMethodInfoPtr_get_ServiceName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyMultiplayerPlatform<TSession>>.NativeClassPtr, 100667711);
			DummyMultiplayerPlatform<TSession>.NativeMethodInfoPtr_add_FriendGameSessionsUpdated_Public_Virtual_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyMultiplayerPlatform<TSession>>.NativeClassPtr, 100667712);
			DummyMultiplayerPlatform<TSession>.NativeMethodInfoPtr_remove_FriendGameSessionsUpdated_Public_Virtual_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyMultiplayerPlatform<TSession>>.NativeClassPtr, 100667713);
			DummyMultiplayerPlatform<TSession>.NativeMethodInfoPtr_add_NetworkConnectionLost_Public_Virtual_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyMultiplayerPlatform<TSession>>.NativeClassPtr, 100667714);
			DummyMultiplayerPlatform<TSession>.NativeMethodInfoPtr_remove_NetworkConnectionLost_Public_Virtual_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyMultiplayerPlatform<TSession>>.NativeClassPtr, 100667715);
			DummyMultiplayerPlatform<TSession>.NativeMethodInfoPtr_InviteFriends_Public_Virtual_Void_TSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyMultiplayerPlatform<TSession>>.NativeClassPtr, 100667716);
			DummyMultiplayerPlatform<TSession>.NativeMethodInfoPtr_AdvertiseGameSession_Public_Virtual_Void_TSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyMultiplayerPlatform<TSession>>.NativeClassPtr, 100667717);
			DummyMultiplayerPlatform<TSession>.NativeMethodInfoPtr_ClearAdvertisedGameSession_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyMultiplayerPlatform<TSession>>.NativeClassPtr, 100667718);
			DummyMultiplayerPlatform<TSession>.NativeMethodInfoPtr_GetFriendGameSessions_Public_Virtual_Task_List_1_TSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyMultiplayerPlatform<TSession>>.NativeClassPtr, 100667719);
			DummyMultiplayerPlatform<TSession>.NativeMethodInfoPtr_GetPlayerId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyMultiplayerPlatform<TSession>>.NativeClassPtr, 100667720);
			DummyMultiplayerPlatform<TSession>.NativeMethodInfoPtr_GetPlayerNickname_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyMultiplayerPlatform<TSession>>.NativeClassPtr, 100667721);
			DummyMultiplayerPlatform<TSession>.NativeMethodInfoPtr_RequestPermissions_Public_Virtual_Task_1_MultiplayerPermissionsResult_MultiplayerPermissions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyMultiplayerPlatform<TSession>>.NativeClassPtr, 100667722);
			// Constructor method info. Only the parameterless constructor below invokes it
			// directly, without a virtual lookup.
			DummyMultiplayerPlatform<TSession>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyMultiplayerPlatform<TSession>>.NativeClassPtr, 100667723);
		}

		/// <summary>
		/// Reads the native Initialized getter. The native call returns a boxed bool that must be
		/// unboxed.
		/// </summary>
		public unsafe override bool Initialized
		{
			[CallerCount(0)]
			get
			{
				// Called only for its check on the wrapped pointer; the returned value is
				// discarded and the pointer is fetched again for the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The virtual lookup resolves the override for the object's actual runtime class,
				// so a subclass's implementation runs rather than the base slot. No arguments are
				// passed, hence null.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DummyMultiplayerPlatform<TSession>.NativeMethodInfoPtr_get_Initialized_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Throws a managed exception when the native call reported one, so the result
				// below is never read after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The result is a boxed bool; il2cpp_object_unbox yields a pointer to the value
				// inside the box, which is dereferenced.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe override string ServiceName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611092, XrefRangeEnd = 611094)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Same invoke pattern as Initialized. The native string pointer is converted to a
				// managed string on return.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DummyMultiplayerPlatform<TSession>.NativeMethodInfoPtr_get_ServiceName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611094, XrefRangeEnd = 611097)]
		public unsafe override void add_FriendGameSessionsUpdated(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A one-slot argument array holds the delegate's native pointer. A null delegate is
			// passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Forwards the subscription to the native event accessor; nothing is stored on the
			// managed side.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DummyMultiplayerPlatform<TSession>.NativeMethodInfoPtr_add_FriendGameSessionsUpdated_Public_Virtual_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611097, XrefRangeEnd = 611100)]
		public unsafe override void remove_FriendGameSessionsUpdated(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Same pattern as the add accessor, but it invokes the native remove accessor with the
			// delegate's pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DummyMultiplayerPlatform<TSession>.NativeMethodInfoPtr_remove_FriendGameSessionsUpdated_Public_Virtual_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611100, XrefRangeEnd = 611103)]
		public unsafe override void add_NetworkConnectionLost(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Forwards the subscription to the native NetworkConnectionLost add accessor.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DummyMultiplayerPlatform<TSession>.NativeMethodInfoPtr_add_NetworkConnectionLost_Public_Virtual_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[System.Runtime.CompilerServices.SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611103, XrefRangeEnd = 611106)]
		public unsafe override void remove_NetworkConnectionLost(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Forwards unsubscription to the native NetworkConnectionLost remove accessor.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DummyMultiplayerPlatform<TSession>.NativeMethodInfoPtr_remove_NetworkConnectionLost_Public_Virtual_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe override void ClearAdvertisedGameSession()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// No-argument virtual call with no return value.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DummyMultiplayerPlatform<TSession>.NativeMethodInfoPtr_ClearAdvertisedGameSession_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611106, XrefRangeEnd = 611114)]
		public unsafe override Il2CppSystem.Threading.Tasks.Task GetFriendGameSessions(Il2CppSystem.Collections.Generic.List<TSession> sessionsOut)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list goes across as its native object pointer, so the native method works on the
			// same list object the caller holds.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(sessionsOut);
			IntPtr exception;
			// Returns the native Task as a raw pointer, which is wrapped below.
			IntPtr taskPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DummyMultiplayerPlatform<TSession>.NativeMethodInfoPtr_GetFriendGameSessions_Public_Virtual_Task_List_1_TSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Threading.Tasks.Task result;
			// A zero pointer maps to null instead of a wrapper around nothing.
			if (taskPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool supplies the managed Task wrapper for the native pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(taskPtr);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611114, XrefRangeEnd = 611116)]
		public unsafe override string GetPlayerId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same pattern as ServiceName: no arguments, and the native string is converted to a
			// managed string.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DummyMultiplayerPlatform<TSession>.NativeMethodInfoPtr_GetPlayerId_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611116, XrefRangeEnd = 611118)]
		public unsafe override string GetPlayerNickname()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same pattern as GetPlayerId, with the nickname method's info pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DummyMultiplayerPlatform<TSession>.NativeMethodInfoPtr_GetPlayerNickname_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611127, XrefRangeEnd = 611128)]
		public unsafe DummyMultiplayerPlatform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DummyMultiplayerPlatform<TSession>>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DummyMultiplayerPlatform<TSession>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object. No native constructor runs, so the pointer must already
		/// refer to a constructed instance of this class.
		/// </summary>
		public DummyMultiplayerPlatform(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Action FriendGameSessionsUpdated
		{
			get
			{
				// The field address is the object pointer plus the field's byte offset, and the
				// stored delegate pointer is read from there. For example, with an offset of 0x10
				// it reads the pointer-sized value 16 bytes past the object start.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DummyMultiplayerPlatform<TSession>.NativeFieldInfoPtr_FriendGameSessionsUpdated));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				Il2CppSystem.Action result;
				// An empty field yields null rather than a wrapper.
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector records the new reference.
				// Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(DummyMultiplayerPlatform<TSession>.NativeFieldInfoPtr_FriendGameSessionsUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action NetworkConnectionLost
		{
			get
			{
				// Same offset arithmetic as FriendGameSessionsUpdated, using the
				// NetworkConnectionLost field info.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DummyMultiplayerPlatform<TSession>.NativeFieldInfoPtr_NetworkConnectionLost));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				Il2CppSystem.Action result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier like FriendGameSessionsUpdated; null clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(DummyMultiplayerPlatform<TSession>.NativeFieldInfoPtr_NetworkConnectionLost)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field and method info pointers. Each is assigned once in the static constructor
		/// and read by the members above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FriendGameSessionsUpdated;

		private static readonly IntPtr NativeFieldInfoPtr_NetworkConnectionLost;

		private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Initialized_Protected_Virtual_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ServiceName_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_FriendGameSessionsUpdated_Public_Virtual_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_FriendGameSessionsUpdated_Public_Virtual_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_NetworkConnectionLost_Public_Virtual_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_NetworkConnectionLost_Public_Virtual_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_InviteFriends_Public_Virtual_Void_TSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_AdvertiseGameSession_Public_Virtual_Void_TSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearAdvertisedGameSession_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFriendGameSessions_Public_Virtual_Task_List_1_TSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerId_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerNickname_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RequestPermissions_Public_Virtual_Task_1_MultiplayerPermissionsResult_MultiplayerPermissions_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
