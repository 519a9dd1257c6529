/*
 * Exposes fields of the native NetworkManager object to managed code by reading and writing its
 * memory directly. Each instance property looks up the field's byte offset from a field-info
 * pointer on every access and adds it to the object's native address. Reads wrap the stored
 * pointer in a managed proxy. Writes store a new pointer through the garbage collector's write
 * barrier. The inline port override is boxed into a copy, the static argument string is converted
 * between native and managed strings, and two nested delegate types bridge managed callbacks to
 * native multicast delegates.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Unity.Netcode;

public partial class NetworkManager : MonoBehaviour
{
	/// <summary>
	/// Holds the native Action&lt;bool&gt; reference. The getter yields null when the slot is zero,
	/// and otherwise has the object pool produce a managed wrapper for the stored pointer.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> OnServerStopped
	{
		[HideFromIl2Cpp]
		get
		{
			// Dereferences a pointer-sized slot at this object's native address plus the field
			// offset. The offset is fetched from the field info on each call rather than kept in a
			// local cache.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr_OnServerStopped));
			// A zero slot means no delegate is attached, so null is returned instead of asking the
			// pool to wrap address zero.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
		}
		[HideFromIl2Cpp]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the native garbage collector is told about the new reference. A raw write could
			// leave it unaware that the object is still reachable.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr_OnServerStopped)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same access pattern as OnServerStopped but bound to its own field-info pointer. Pairing a
	/// property with the wrong pointer would read or overwrite a neighbouring field.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> OnClientStopped
	{
		[HideFromIl2Cpp]
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr_OnClientStopped));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
		}
		[HideFromIl2Cpp]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr_OnClientStopped)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Storing null here writes a zero pointer, which later reads turn back into null through the
	/// zero check in the getter.
	/// </summary>
	public unsafe NetworkPrefabHandler m_PrefabHandler
	{
		[HideFromIl2Cpp]
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr_m_PrefabHandler));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkPrefabHandler>(intPtr);
		}
		[HideFromIl2Cpp]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr_m_PrefabHandler)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes go straight to the backing slot in memory, so no native getter or setter
	/// code runs on either path.
	/// </summary>
	public unsafe NetworkSpawnManager _SpawnManager_k__BackingField
	{
		[HideFromIl2Cpp]
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr__SpawnManager_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkSpawnManager>(intPtr);
		}
		[HideFromIl2Cpp]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr__SpawnManager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The slot is typed by an interface, and the pool builds a wrapper of that interface type.
	/// Members of the concrete native class need a further Cast.
	/// </summary>
	public unsafe IDeferredNetworkMessageManager _DeferredMessageManager_k__BackingField
	{
		[HideFromIl2Cpp]
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr__DeferredMessageManager_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IDeferredNetworkMessageManager>(intPtr);
		}
		[HideFromIl2Cpp]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr__DeferredMessageManager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Property and type share the name RpcTarget. Inside this class the bare name in the return
	/// type and in the pool call resolves to the type.
	/// </summary>
	public unsafe RpcTarget RpcTarget
	{
		[HideFromIl2Cpp]
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr_RpcTarget));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RpcTarget>(intPtr);
		}
		[HideFromIl2Cpp]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr_RpcTarget)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Assigning a new wrapper here only replaces the pointer in this slot. No setup or teardown of
	/// the previous messaging manager happens in this code.
	/// </summary>
	public unsafe CustomMessagingManager _CustomMessagingManager_k__BackingField
	{
		[HideFromIl2Cpp]
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr__CustomMessagingManager_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomMessagingManager>(intPtr);
		}
		[HideFromIl2Cpp]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr__CustomMessagingManager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Although this slot holds a delegate, it is handled like any other reference. No conversion
	/// from a managed delegate happens here, so the value must already be a
	/// SceneManagerRegisterScenesDelegate wrapper.
	/// </summary>
	public unsafe SceneManagerRegisterScenesDelegate _RegisterScenesDelegate_k__BackingField
	{
		[HideFromIl2Cpp]
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr__RegisterScenesDelegate_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneManagerRegisterScenesDelegate>(intPtr);
		}
		[HideFromIl2Cpp]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr__RegisterScenesDelegate_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The scene manager reference is read fresh from native memory on every access, so a change
	/// made by native code is seen at the next read.
	/// </summary>
	public unsafe NetworkSceneManager _SceneManager_k__BackingField
	{
		[HideFromIl2Cpp]
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr__SceneManager_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkSceneManager>(intPtr);
		}
		[HideFromIl2Cpp]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr__SceneManager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Setting null clears the updater slot, and the getter then returns null rather than a stale
	/// wrapper.
	/// </summary>
	public unsafe NetworkBehaviourUpdater _BehaviourUpdater_k__BackingField
	{
		[HideFromIl2Cpp]
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr__BehaviourUpdater_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkBehaviourUpdater>(intPtr);
		}
		[HideFromIl2Cpp]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr__BehaviourUpdater_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The time system and the tick system below live in separate slots. Replacing one through its
	/// setter leaves the other untouched.
	/// </summary>
	public unsafe NetworkTimeSystem _NetworkTimeSystem_k__BackingField
	{
		[HideFromIl2Cpp]
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr__NetworkTimeSystem_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkTimeSystem>(intPtr);
		}
		[HideFromIl2Cpp]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr__NetworkTimeSystem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and write path as the time system. Only the field-info pointer differs.
	/// </summary>
	public unsafe NetworkTickSystem _NetworkTickSystem_k__BackingField
	{
		[HideFromIl2Cpp]
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr__NetworkTickSystem_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkTickSystem>(intPtr);
		}
		[HideFromIl2Cpp]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr__NetworkTickSystem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Follows the shared pattern: pointer read at the field offset for get, write barrier for set.
	/// </summary>
	public unsafe AnticipationSystem _AnticipationSystem_k__BackingField
	{
		[HideFromIl2Cpp]
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr__AnticipationSystem_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnticipationSystem>(intPtr);
		}
		[HideFromIl2Cpp]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr__AnticipationSystem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Typed by an interface like the deferred message manager slot, so the returned wrapper
	/// exposes only the interface's members.
	/// </summary>
	public unsafe IRealTimeProvider _RealTimeProvider_k__BackingField
	{
		[HideFromIl2Cpp]
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr__RealTimeProvider_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IRealTimeProvider>(intPtr);
		}
		[HideFromIl2Cpp]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr__RealTimeProvider_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Unlike the backing-field slots above, this field is exposed under its own name. Access is
	/// still a direct memory read or write.
	/// </summary>
	public unsafe NetworkMetricsManager MetricsManager
	{
		[HideFromIl2Cpp]
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr_MetricsManager));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkMetricsManager>(intPtr);
		}
		[HideFromIl2Cpp]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr_MetricsManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The setter converts the wrapper with Il2CppObjectBaseToPtr, not the NotNull variant used for
	/// this. That lets a null value be passed through as a zero pointer.
	/// </summary>
	public unsafe NetworkConnectionManager ConnectionManager
	{
		[HideFromIl2Cpp]
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr_ConnectionManager));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkConnectionManager>(intPtr);
		}
		[HideFromIl2Cpp]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr_ConnectionManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The message manager slot uses the same offset lookup and write barrier as every other
	/// reference property in this class.
	/// </summary>
	public unsafe NetworkMessageManager MessageManager
	{
		[HideFromIl2Cpp]
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr_MessageManager));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkMessageManager>(intPtr);
		}
		[HideFromIl2Cpp]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr_MessageManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Read-only wrapper: there is no setter, so the port override cannot be changed through this
	/// property.
	/// </summary>
	public unsafe Override<ushort> PortOverride
	{
		[HideFromIl2Cpp]
		get
		{
			// The struct is stored inline in the object, so the field's address itself is kept,
			// not the pointer stored at it as the reference properties do.
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Unity.Netcode.NetworkManager.NativeFieldInfoPtr_PortOverride);
			// il2cpp_value_box copies the inline bytes into a new boxed object. The returned
			// Override<ushort> is a snapshot, and changes to it do not reach the NetworkManager.
			return new Override<ushort>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Override<ushort>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Static string field. It is reached through the field info alone because it belongs to no
	/// instance.
	/// </summary>
	public unsafe static string k_OverridePortArg
	{
		[HideFromIl2Cpp]
		get
		{
			IntPtr value;
			// The native string pointer is copied into a local by il2cpp_field_static_get_value
			// rather than read at an offset from this.
			IL2CPP.il2cpp_field_static_get_value(Unity.Netcode.NetworkManager.NativeFieldInfoPtr_k_OverridePortArg, (void*)(&value));
			// Each read builds a new managed string from the native one, so two reads return
			// separate string objects.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[HideFromIl2Cpp]
		set
		{
			// Each assignment allocates a native string copy of the managed value and stores its
			// pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(Unity.Netcode.NetworkManager.NativeFieldInfoPtr_k_OverridePortArg, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Managed counterpart of a native multicast delegate whose Invoke takes a NetworkBehaviour, a
	/// FastBufferReader and __RpcParams.
	/// </summary>
	public sealed class RpcReceiveHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

		static RpcReceiveHandler()
		{
			// Binds this managed type to the nested native class. Il2CppClassPointerStore and the
			// Cast calls below rely on this class pointer.
			Il2CppClassPointerStore<RpcReceiveHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "RpcReceiveHandler");
			// The native constructor and Invoke are looked up on the nested class by metadata
			// token and kept in the static fields.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RpcReceiveHandler>.NativeClassPtr, 100663613);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RpcReceiveHandler>.NativeClassPtr, 100663614);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without creating a new native object.
		/// </summary>
		public RpcReceiveHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action with the matching parameter list be used wherever this delegate
		/// type is expected, converting it through DelegateSupport.
		/// </summary>
		public static implicit operator RpcReceiveHandler(Action<NetworkBehaviour, FastBufferReader, __RpcParams> obj)
		{
			return DelegateSupport.ConvertDelegate<RpcReceiveHandler>((Delegate)(object)obj);
		}

		public static RpcReceiveHandler operator +(RpcReceiveHandler a, RpcReceiveHandler b)
		{
			// Delegate.Combine returns the base delegate type, so the result is cast back to
			// RpcReceiveHandler to keep the operator's return type.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<RpcReceiveHandler>();
		}

		public static RpcReceiveHandler operator -(RpcReceiveHandler a, RpcReceiveHandler b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
			// When Remove yields null, the null is returned without a Cast, because casting a null
			// reference would fail.
			if ((object)obj != null)
			{
				obj = ((Il2CppObjectBase)obj).Cast<RpcReceiveHandler>();
			}
			return (RpcReceiveHandler)obj;
		}
	}

	/// <summary>
	/// Same bridge as RpcReceiveHandler, for a native delegate whose Invoke takes a single double.
	/// </summary>
	public sealed class ReanticipateDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Double_0;

		static ReanticipateDelegate()
		{
			// Registers the nested native class pointer for this type, as RpcReceiveHandler's
			// static constructor does for its own class.
			Il2CppClassPointerStore<ReanticipateDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "ReanticipateDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReanticipateDelegate>.NativeClassPtr, 100663615);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReanticipateDelegate>.NativeClassPtr, 100663616);
		}

		/// <summary>
		/// Adopts a native delegate pointer as is.
		/// </summary>
		public ReanticipateDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action&lt;double&gt; to the native delegate type through
		/// DelegateSupport.
		/// </summary>
		public static implicit operator ReanticipateDelegate(Action<double> obj)
		{
			return DelegateSupport.ConvertDelegate<ReanticipateDelegate>((Delegate)(object)obj);
		}

		public static ReanticipateDelegate operator +(ReanticipateDelegate a, ReanticipateDelegate b)
		{
			// Combines both invocation lists natively and casts the base-typed result back to
			// ReanticipateDelegate.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<ReanticipateDelegate>();
		}

		public static ReanticipateDelegate operator -(ReanticipateDelegate a, ReanticipateDelegate b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
			// A null result from Remove passes straight through to the caller, uncast.
			if ((object)obj != null)
			{
				obj = ((Il2CppObjectBase)obj).Cast<ReanticipateDelegate>();
			}
			return (ReanticipateDelegate)obj;
		}
	}
}
