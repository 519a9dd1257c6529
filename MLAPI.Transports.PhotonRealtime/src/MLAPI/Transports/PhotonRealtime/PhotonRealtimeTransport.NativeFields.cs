/*
 * Exposes the native fields of an IL2CPP PhotonRealtimeTransport object as managed properties, so
 * managed code reads and writes the native object's memory directly instead of keeping its own
 * copy. Each instance property takes this object's native address, adds the field offset from its
 * NativeFieldInfoPtr_ handle, and reads or writes the raw value there. Reference-typed fields are
 * wrapped through Il2CppObjectPool on read, with a zero pointer mapping to null, and are stored
 * through the GC write barrier. Static fields use the runtime's static-field getters and setters.
 * Every access goes to native memory, so native code and managed callers always see the same
 * values.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using MLAPI.Transports;
using System.Threading;
using Debug = UnityEngine.Debug;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Netcode;

namespace MLAPI.Transports.PhotonRealtime
{
    public partial class PhotonRealtimeTransport : Unity.Netcode.NetworkTransport
    {
        /// <summary>
        /// Reads and writes one byte in place. Il2CppObjectBaseToPtrNotNull is used for the
        /// object's base address, so a wrapper with no native object fails rather than addressing
        /// memory near zero.
        /// </summary>
        public unsafe byte m_MaxPlayers
        {
            get
            {
                // The base pointer is cast to byte* before the offset is added, so the offset
                // counts bytes. For example, an object at 0x1000 with field offset 0x30 reads the
                // byte at 0x1030. Adding the offset to a wider pointer type would scale it by the
                // element size and land on the wrong field.
                return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxPlayers));
            }
            // A plain store is enough here because a byte holds no object reference, so the
            // garbage collector does not need to be told about it.
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxPlayers)) = value;
            }
        }

        /// <summary>
        /// Same one-byte in-place pattern as m_MaxPlayers, but for a different offset. Changing the
        /// type here would change how many bytes are read and written.
        /// </summary>
        public unsafe byte m_ChannelIdCodesStartRange
        {
            get
            {
                return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChannelIdCodesStartRange));
            }
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChannelIdCodesStartRange)) = value;
            }
        }

        /// <summary>
        /// A C# bool occupies one byte, so this reads and writes exactly the single byte of the
        /// native boolean field.
        /// </summary>
        public unsafe bool m_AttachSupportLogger
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttachSupportLogger));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttachSupportLogger)) = value;
			}
		}
        
        /// <summary>
        /// The pointer is typed as the enum itself, so the number of bytes moved follows the enum's
        /// underlying type. That type has to match the native field's width, or neighbouring fields
        /// would be read or overwritten.
        /// </summary>
        public unsafe PhotonRealtimeTransport.BatchMode m_BatchMode
        {
            get
            {
                return *(PhotonRealtimeTransport.BatchMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BatchMode));
            }
            set
            {
                *(PhotonRealtimeTransport.BatchMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BatchMode)) = value;
            }
        }
        
        /// <summary>
        /// Reads and writes a four-byte int at the field offset. Nothing here checks the range, so
        /// any int, including zero or a negative value, is stored as given.
        /// </summary>
        public unsafe int m_SendQueueBatchSize
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SendQueueBatchSize));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SendQueueBatchSize)) = value;
            }
        }
        
        /// <summary>
        /// One-byte field, read and written in place with no range check. All 256 byte values pass
        /// through unchanged.
        /// </summary>
        public unsafe byte m_BatchedTransportEventCode
        {
            get
            {
                return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BatchedTransportEventCode));
            }
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BatchedTransportEventCode)) = value;
            }
        }
        
        /// <summary>
        /// Four-byte int field. The value is stored exactly as given, with no clamping to a minimum
        /// interval.
        /// </summary>
        public unsafe int m_ServiceIntervalMs
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ServiceIntervalMs));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ServiceIntervalMs)) = value;
            }
        }
        
        /// <summary>
        /// One-byte field, handled exactly like the other byte properties: base address plus
        /// offset, then a direct load or store.
        /// </summary>
        public unsafe byte m_KickEventCode
        {
            get
            {
                return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_KickEventCode));
            }
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_KickEventCode)) = value;
            }
        }
        
        /// <summary>
        /// Reference field. The slot holds a native object pointer, which the getter turns into a
        /// managed wrapper and the setter replaces through the write barrier.
        /// </summary>
        public unsafe global::Photon.Realtime.LoadBalancingClient m_Client
        {
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Client));
				global::Photon.Realtime.LoadBalancingClient photonLoadBalancingClient;
				// A zero pointer in the slot means the native field is unset, and the getter
				// returns null in that case instead of asking the pool for a wrapper.
				if (!(intPtr == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for the native pointer, so
					// the returned object refers to the same native client that the transport
					// uses.
					photonLoadBalancingClient = Il2CppObjectPool.Get<global::Photon.Realtime.LoadBalancingClient>(intPtr);
				}
				else
				{
					photonLoadBalancingClient = null;
				}
				return photonLoadBalancingClient;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
				// collector records the new reference; a raw pointer write would bypass that. The
				// value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant,
				// so assigning null stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Client)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
                
        /// <summary>
        /// One-byte boolean flag read and written in place; any change is immediately visible to
        /// native code reading the same object.
        /// </summary>
        public unsafe bool m_IsHostOrServer
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsHostOrServer));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsHostOrServer)) = value;
            }
        }

        /// <summary>
        /// The enum is read and written through a pointer of its own type, so its width must match
        /// the native field's declared type.
        /// </summary>
        public unsafe global::Photon.Realtime.DisconnectCause m_lastDisconnectCause
		{
			get
			{
				return *(global::Photon.Realtime.DisconnectCause*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastDisconnectCause));
			}
			set
			{
				*(global::Photon.Realtime.DisconnectCause*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastDisconnectCause)) = value;
			}
		}
        
        /// <summary>
        /// Same reference-field pattern as m_Client: zero reads as null, other pointers are wrapped
        /// by the pool, and writes go through the write barrier.
        /// </summary>
        public unsafe ExitGames.Client.Photon.ByteArraySlicePool m_SendSlicePool
        {
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SendSlicePool));
				ExitGames.Client.Photon.ByteArraySlicePool byteArraySlicePool;
				if (!(intPtr == IntPtr.Zero))
				{
					byteArraySlicePool = Il2CppObjectPool.Get<ExitGames.Client.Photon.ByteArraySlicePool>(intPtr);
				}
				else
				{
					byteArraySlicePool = null;
				}
				return byteArraySlicePool;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SendSlicePool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
        
        /// <summary>
        /// Reference field holding the send buffer. Replacing it through the setter changes the
        /// buffer that the native object sees right away.
        /// </summary>
        public unsafe MLAPI.Transports.PhotonRealtime.Photon.TransportSendBuffer m_SendBuffer
        {
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SendBuffer));
                MLAPI.Transports.PhotonRealtime.Photon.TransportSendBuffer transportSendBuffer;
				if (!(intPtr == IntPtr.Zero))
				{
					transportSendBuffer = Il2CppObjectPool.Get<MLAPI.Transports.PhotonRealtime.Photon.TransportSendBuffer>(intPtr);
				}
				else
				{
					transportSendBuffer = null;
				}
				return transportSendBuffer;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SendBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
        
        /// <summary>
        /// Reference field. The getter never allocates new options; it returns null when the native
        /// slot is empty.
        /// </summary>
        public unsafe global::Photon.Realtime.RaiseEventOptions m_CachedRaiseEventOptions
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedRaiseEventOptions));
				global::Photon.Realtime.RaiseEventOptions photonRaiseEventOptions;
				if (!(intPtr == IntPtr.Zero))
				{
					photonRaiseEventOptions = Il2CppObjectPool.Get<global::Photon.Realtime.RaiseEventOptions>(intPtr);
				}
				else
				{
					photonRaiseEventOptions = null;
				}
				return photonRaiseEventOptions;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedRaiseEventOptions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
        
        /// <summary>
        /// Static field with only a getter. il2cpp_field_static_get_value copies the value into the
        /// local, which is four bytes wide to match an int, so this property cannot change it.
        /// </summary>
        public unsafe static int MAX_DGRAM_PER_FRAME
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_DGRAM_PER_FRAME, (void*)(&num));
				return num;
			}
		}
        
        /// <summary>
        /// Auto-property backing field accessed directly by its compiler-generated name; it is one
        /// byte, read and written in place.
        /// </summary>
        public unsafe bool _UseCheatRoomCode_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseCheatRoomCode_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseCheatRoomCode_k__BackingField)) = value;
			}
		}

        /// <summary>
        /// Auto-property backing field holding a four-byte int. Writing here skips any logic a
        /// property setter would have run.
        /// </summary>
        public unsafe int _regionID_k__BackingField
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__regionID_k__BackingField));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__regionID_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The field holds a native string pointer, which Il2CppStringToManaged converts to a
        /// managed string on every read.
        /// </summary>
        public unsafe string targetRegion
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRegion)));
            }
            set
            {
                // The setter first turns the managed string into a native one, then stores that
                // pointer through the write barrier, because a string is a heap reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRegion)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value-type field exposed only through a getter. PointerToValueGeneric reads the struct
        /// stored inline at the field address rather than following a pointer, and there is no way
        /// to write the field through this property.
        /// </summary>
        public unsafe JoinedRoomData _RequestedMultiplayerRoomData_k__BackingField
        {
            get
            {
                return IL2CPP.PointerToValueGeneric<JoinedRoomData>((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestedMultiplayerRoomData_k__BackingField)), true, false);
            }
        }

        /// <summary>
        /// Backing field for an authentication object, using the same null-or-pooled-wrapper read
        /// and write-barrier store as the other reference fields.
        /// </summary>
        public unsafe global::Photon.Realtime.AuthenticationValues _AuthValues_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AuthValues_k__BackingField));
                global::Photon.Realtime.AuthenticationValues authenticationValues;
                if (!(intPtr == IntPtr.Zero))
                {
                    authenticationValues = Il2CppObjectPool.Get<global::Photon.Realtime.AuthenticationValues>(intPtr);
                }
                else
                {
                    authenticationValues = null;
                }
                return authenticationValues;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AuthValues_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The queue is a native Il2CppSystem ConcurrentQueue, not the managed System one, so only
        /// its IL2CPP element type can be enqueued.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentQueue<BufferedTransportEvent> m_bufferedEvents
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bufferedEvents));
				Il2CppSystem.Collections.Concurrent.ConcurrentQueue<BufferedTransportEvent> concurrentQueue;
				if (!(intPtr == IntPtr.Zero))
				{
					concurrentQueue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<BufferedTransportEvent>>(intPtr);
				}
				else
				{
					concurrentQueue = null;
				}
				return concurrentQueue;
			}
			set
			{
				// The object pointer is resolved twice here, once as the owner passed to the
				// barrier and once as the base for the field address; both calls return the same
				// address.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bufferedEvents)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
		
        /// <summary>
        /// Reference field holding a native CancellationTokenSource; null is returned when the slot
        /// is zero.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationTokenSource m_backgroundThreadCancellation
        {
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundThreadCancellation));
                Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource;
				if (!(intPtr == IntPtr.Zero))
				{
					cancellationTokenSource = Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr);
				}
				else
				{
					cancellationTokenSource = null;
				}
				return cancellationTokenSource;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundThreadCancellation)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

        /// <summary>
        /// Reference field for a native Thread object. Reading it returns a wrapper over the native
        /// thread, or null when none is stored.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Thread m_backgroundUpdateThread
        {
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundUpdateThread));
                Il2CppSystem.Threading.Thread thread;
				if (!(intPtr == IntPtr.Zero))
				{
					thread = Il2CppObjectPool.Get<Il2CppSystem.Threading.Thread>(intPtr);
				}
				else
				{
					thread = null;
				}
				return thread;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundUpdateThread)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
		
        /// <summary>
        /// The lock object is returned as a pool wrapper around the native object, and null when
        /// the field is unset.
        /// </summary>
        public unsafe Il2CppSystem.Object m_clientLock
        {
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientLock));
                Il2CppSystem.Object @object;
				if (!(intPtr == IntPtr.Zero))
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					@object = null;
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientLock)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

        /// <summary>
        /// Static string field. The getter receives the stored native string pointer into the local
        /// and converts it to a managed string.
        /// </summary>
        public unsafe static string m_CrossplayKey
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_CrossplayKey, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed value is converted to a native string, and that pointer is handed to
				// il2cpp_field_static_set_value.
				IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_CrossplayKey, (void*)intPtr);
			}
		}

        /// <summary>
        /// Static string field with the same read and write path as m_CrossplayKey, but using its
        /// own field handle.
        /// </summary>
        public unsafe static string m_PlatformKey
        {
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_PlatformKey, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_PlatformKey, (void*)intPtr);
			}
		}
		
        /// <summary>
        /// Read-only static field. The local is a short, so exactly two bytes are copied out of the
        /// static slot.
        /// </summary>
        public unsafe static short ROOM_FULL
		{
			get
			{
				short result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ROOM_FULL, (void*)(&result));
				return result;
			}
		}

        /// <summary>
        /// Static string field with both a getter and a setter; a write replaces the value for
        /// every instance that reads it.
        /// </summary>
        public unsafe static string CLIENT_CONNECTED_KEY
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CLIENT_CONNECTED_KEY, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CLIENT_CONNECTED_KEY, (void*)intPtr);
			}
		}

        /// <summary>
        /// Four-byte int instance field read and written in place, with no range check on the
        /// stored value.
        /// </summary>
        public unsafe int m_originalRoomMasterClient
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalRoomMasterClient));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalRoomMasterClient)) = value;
            }
        }
    }
}
