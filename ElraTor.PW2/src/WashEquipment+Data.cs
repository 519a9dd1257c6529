/*
 * Lets managed code read and replace the references held by a native IL2CPP value type,
 * WashEquipment.Data: nozzle locator roots, washer and soap configuration, and network, screen,
 * game-data and haptic managers. Each public property forwards to the native getter or setter
 * through il2cpp_runtime_invoke, passing the unboxed struct address as the instance. On the way
 * back it turns the returned pointer into a pooled wrapper or null, and rethrows any native
 * exception. The _k__BackingField members skip the native accessors and read or write the field
 * memory directly at its runtime offset, using a GC write barrier on stores. Every member first
 * resolves this wrapper to its native pointer, so a wrapper with no native object fails before any
 * call is made.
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

namespace ElraTor.PW2
{
	public partial class WashEquipment : MonoBehaviour
	{
		public sealed partial class Data : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Getter and setter follow the same sequence used by every property below: check the
			/// wrapper, invoke the native accessor, then convert the returned pointer or exception
			/// back into managed terms.
			/// </summary>
			public unsafe Transform NozzleLocatorsRoot
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The result is discarded; the call is kept so that a wrapper whose native
					// pointer is zero throws here, before the unbox and invoke below use that
					// pointer.
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					nint exception;
					// The native getter takes no parameters, so a null argument array is passed.
					nint* arguments = null;
					// Because Data is a value type, the native instance method takes the address
					// of the struct data inside the box, which il2cpp_object_unbox supplies,
					// rather than the box itself.
					nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NozzleLocatorsRoot_Public_get_Transform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)arguments, out exception);
					// il2cpp_runtime_invoke reports failure only through the out pointer, so this
					// line turns a nonzero exception pointer into a managed throw and stops the
					// getter before the result is used.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					nint value = returned;
					Transform result;
					// A zero return is the native null; mapping it here means callers get null
					// instead of a wrapper around address 0.
					if (returned == 0)
					{
						result = null;
						return result;
					}
					// Il2CppObjectPool.Get produces the managed Transform wrapper for the native
					// pointer, and may hand back a wrapper already held in its pool.
					result = Il2CppObjectPool.Get<Transform>(value);
					return result;
				}
				// Setter mirrors the getter but passes the new value as the single argument and
				// discards the invoke's return.
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 29823, RefRangeEnd = 29826, XrefRangeStart = 29823, XrefRangeEnd = 29823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					nint exception;
					// One slot for the single Transform argument; for a reference-type parameter
					// the slot carries the object pointer itself, not a pointer to it.
					nint* arguments = stackalloc nint[1];
					*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
					// The argument written just above uses Il2CppObjectBaseToPtr, not the NotNull
					// form used on this, so assigning null passes 0 and clears the native
					// reference instead of throwing.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NozzleLocatorsRoot_Public_set_Void_Transform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)arguments, out exception);
					// Without this check a failing native setter would go unnoticed, since the
					// invoke itself returns normally.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			/// <summary>
			/// Same sequence as NozzleLocatorsRoot; only the method-info pointers handed to
			/// il2cpp_runtime_invoke differ.
			/// </summary>
			public unsafe Transform MirrorNozzleLocatorsRoot
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					nint exception;
					nint* arguments = null;
					nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MirrorNozzleLocatorsRoot_Public_get_Transform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					nint value = returned;
					Transform result;
					// Zero from the native getter, for example before any mirror root is assigned,
					// comes back as null here.
					if (returned == 0)
					{
						result = null;
						return result;
					}
					result = Il2CppObjectPool.Get<Transform>(value);
					return result;
				}
				// Setting null is accepted and passes 0 to the native setter, as in
				// NozzleLocatorsRoot.
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 4434, RefRangeEnd = 4438, XrefRangeStart = 4434, XrefRangeEnd = 4438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					nint exception;
					nint* arguments = stackalloc nint[1];
					*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MirrorNozzleLocatorsRoot_Public_set_Void_Transform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			/// <summary>
			/// Assigning this property runs the native setter, unlike writing
			/// _Configuration_k__BackingField, which changes the stored reference without calling
			/// any native method.
			/// </summary>
			public unsafe WasherConfiguration Configuration
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					nint exception;
					nint* arguments = null;
					nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Configuration_Public_get_WasherConfiguration_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					nint value = returned;
					WasherConfiguration result;
					if (returned == 0)
					{
						result = null;
						return result;
					}
					// The pointer is wrapped as WasherConfiguration; the wrapper type comes from
					// the generic argument, not from the native object's runtime class.
					result = Il2CppObjectPool.Get<WasherConfiguration>(value);
					return result;
				}
				[CallerCount(99)]
				[CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					nint exception;
					nint* arguments = stackalloc nint[1];
					*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Configuration_Public_set_Void_WasherConfiguration_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			/// <summary>
			/// The type is written fully qualified as the nested
			/// WashGraphics.SoapGlobalConfiguration so the name binds to that nested class.
			/// </summary>
			public unsafe ElraTor.PW2.WashGraphics.SoapGlobalConfiguration SoapGlobalConfig
			{
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					nint exception;
					nint* arguments = null;
					// Like every getter here, the invoke receives the unboxed address, so a Data
					// wrapper around a null box fails in the NotNull call before reaching this
					// line.
					nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapGlobalConfig_Public_get_SoapGlobalConfiguration_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					nint value = returned;
					ElraTor.PW2.WashGraphics.SoapGlobalConfiguration result;
					if (returned == 0)
					{
						result = null;
						return result;
					}
					result = Il2CppObjectPool.Get<ElraTor.PW2.WashGraphics.SoapGlobalConfiguration>(value);
					return result;
				}
				[CallerCount(76)]
				[CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					nint exception;
					nint* arguments = stackalloc nint[1];
					*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SoapGlobalConfig_Public_set_Void_SoapGlobalConfiguration_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			/// <summary>
			/// A zero from the native getter becomes null, so callers must handle a missing manager
			/// themselves.
			/// </summary>
			public unsafe PwsNetworkManager NetworkManager
			{
				[CallerCount(857)]
				[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					nint exception;
					nint* arguments = null;
					nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkManager_Public_get_PwsNetworkManager_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					nint value = returned;
					PwsNetworkManager result;
					if (returned == 0)
					{
						result = null;
						return result;
					}
					result = Il2CppObjectPool.Get<PwsNetworkManager>(value);
					return result;
				}
				[CallerCount(51)]
				[CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					nint exception;
					nint* arguments = stackalloc nint[1];
					*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
					// Passes the PwsNetworkManager pointer, or 0 for null, as the only argument to
					// the native setter.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NetworkManager_Public_set_Void_PwsNetworkManager_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			/// <summary>
			/// Same invoke-and-wrap sequence as the properties above, typed as PwsScreenManager.
			/// </summary>
			public unsafe PwsScreenManager ScreenManager
			{
				[CallerCount(7)]
				[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					nint exception;
					nint* arguments = null;
					nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenManager_Public_get_PwsScreenManager_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					nint value = returned;
					PwsScreenManager result;
					if (returned == 0)
					{
						result = null;
						return result;
					}
					result = Il2CppObjectPool.Get<PwsScreenManager>(value);
					return result;
				}
				[CallerCount(100)]
				[CachedScanResults(RefRangeStart = 14604, RefRangeEnd = 14704, XrefRangeStart = 14604, XrefRangeEnd = 14704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					nint exception;
					nint* arguments = stackalloc nint[1];
					*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScreenManager_Public_set_Void_PwsScreenManager_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			/// <summary>
			/// Property and type share the name GameDataManifest; inside the accessors the local
			/// declaration and the generic argument to Il2CppObjectPool.Get name the type.
			/// </summary>
			public unsafe GameDataManifest GameDataManifest
			{
				[CallerCount(9)]
				[CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					nint exception;
					nint* arguments = null;
					nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameDataManifest_Public_get_GameDataManifest_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					nint value = returned;
					GameDataManifest result;
					if (returned == 0)
					{
						result = null;
						return result;
					}
					result = Il2CppObjectPool.Get<GameDataManifest>(value);
					return result;
				}
				[CallerCount(72)]
				[CachedScanResults(RefRangeStart = 4105, RefRangeEnd = 4177, XrefRangeStart = 4105, XrefRangeEnd = 4177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					nint exception;
					nint* arguments = stackalloc nint[1];
					*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GameDataManifest_Public_set_Void_GameDataManifest_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			/// <summary>
			/// Same situation as GameDataManifest: the HapticManager property has the same name as
			/// its type, and the generic argument below names the type.
			/// </summary>
			public unsafe HapticManager HapticManager
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					nint exception;
					nint* arguments = null;
					nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HapticManager_Public_get_HapticManager_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					nint value = returned;
					HapticManager result;
					if (returned == 0)
					{
						result = null;
						return result;
					}
					result = Il2CppObjectPool.Get<HapticManager>(value);
					return result;
				}
				[CallerCount(57)]
				[CachedScanResults(RefRangeStart = 4278, RefRangeEnd = 4335, XrefRangeStart = 4278, XrefRangeEnd = 4335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					nint exception;
					nint* arguments = stackalloc nint[1];
					*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HapticManager_Public_set_Void_HapticManager_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			/// <summary>
			/// Wraps an existing boxed native Data at the given address without allocating; all
			/// other members operate on that address.
			/// </summary>
			public Data(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed Data on the IL2CPP heap from the class pointer stored for
			/// Data, then wraps it as the pointer constructor does.
			/// </summary>
			public Data()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reads and writes the field behind NozzleLocatorsRoot directly, with no native method
			/// call and so no native exception path.
			/// </summary>
			public unsafe Transform _NozzleLocatorsRoot_k__BackingField
			{
				get
				{
					// il2cpp_field_get_offset is asked on each access, and the stored pointer is
					// read at that byte offset from the object address.
					nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NozzleLocatorsRoot_k__BackingField));
					Transform result;
					// A stored 0 is the native null and becomes a managed null.
					if (value == 0)
					{
						result = null;
						return result;
					}
					result = Il2CppObjectPool.Get<Transform>(value);
					return result;
				}
				// A null value writes 0 through Il2CppObjectBaseToPtr, clearing the field.
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// pointer write so the garbage collector records the new reference. A raw
					// write could leave the referenced object untracked.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NozzleLocatorsRoot_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Same direct field access as _NozzleLocatorsRoot_k__BackingField, for the field
			/// behind MirrorNozzleLocatorsRoot.
			/// </summary>
			public unsafe Transform _MirrorNozzleLocatorsRoot_k__BackingField
			{
				get
				{
					nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MirrorNozzleLocatorsRoot_k__BackingField));
					Transform result;
					if (value == 0)
					{
						result = null;
						return result;
					}
					result = Il2CppObjectPool.Get<Transform>(value);
					return result;
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MirrorNozzleLocatorsRoot_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Changes the field behind Configuration without running the native Configuration
			/// setter, so any logic in that setter is skipped.
			/// </summary>
			public unsafe WasherConfiguration _Configuration_k__BackingField
			{
				get
				{
					nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Configuration_k__BackingField));
					WasherConfiguration result;
					if (value == 0)
					{
						result = null;
						return result;
					}
					result = Il2CppObjectPool.Get<WasherConfiguration>(value);
					return result;
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					// The new pointer, or 0 for null, is written through the write barrier at the
					// field's runtime offset.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Configuration_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Direct access to the stored SoapGlobalConfiguration reference, wrapped with the same
			/// nested type the property uses.
			/// </summary>
			public unsafe ElraTor.PW2.WashGraphics.SoapGlobalConfiguration _SoapGlobalConfig_k__BackingField
			{
				get
				{
					nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapGlobalConfig_k__BackingField));
					ElraTor.PW2.WashGraphics.SoapGlobalConfiguration result;
					if (value == 0)
					{
						result = null;
						return result;
					}
					result = Il2CppObjectPool.Get<ElraTor.PW2.WashGraphics.SoapGlobalConfiguration>(value);
					return result;
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoapGlobalConfig_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Same raw read and barrier-backed write as the other backing-field members, bypassing
			/// the NetworkManager property's native accessors.
			/// </summary>
			public unsafe PwsNetworkManager _NetworkManager_k__BackingField
			{
				get
				{
					nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkManager_k__BackingField));
					PwsNetworkManager result;
					if (value == 0)
					{
						result = null;
						return result;
					}
					// A nonzero stored pointer is wrapped as PwsNetworkManager through the pool,
					// exactly as the property getter does with the native return.
					result = Il2CppObjectPool.Get<PwsNetworkManager>(value);
					return result;
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkManager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}
	}
}
