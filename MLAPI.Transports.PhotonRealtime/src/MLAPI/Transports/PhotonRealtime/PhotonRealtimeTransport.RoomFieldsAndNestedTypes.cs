/*
 * Exposes fields and nested types of the transport as managed wrappers over a native Il2Cpp
 * object. Each property finds its field by adding the runtime-reported field offset to the
 * object's native pointer, then reads or writes that memory, wrapping any non-zero object pointer
 * through Il2CppObjectPool. Object references are stored through the Il2Cpp garbage collector
 * write barrier, while the int attempt counter is written straight into memory. The nested closure
 * classes and the RealtimeChannel struct resolve their native class and fields, and the closures
 * their methods, once in static constructors. The closures' parameterless constructors and methods
 * then call into native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using MLAPI;
using Photon.Realtime;
using System;
using ExitGames.Client.Photon;
using System.Runtime.InteropServices;
using System.Threading;
using Unity.Netcode;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MLAPI.Transports.PhotonRealtime
{
    public partial class PhotonRealtimeTransport : NetworkTransport
    {
#pragma warning disable 0067
        /// <summary>
        /// The getter returns null when the stored native pointer is zero, otherwise the pooled
        /// managed wrapper for that pointer. The setter first converts the managed delegate into an
        /// Il2Cpp MulticastDelegate with DelegateSupport.ConvertDelegate, since the native field
        /// holds a native delegate object, then stores its pointer with the write barrier.
        /// </summary>
        public unsafe JoinedRoomAction JoinedRoom
        {
            get
            {
                // The field address is the object's native base pointer plus the offset reported
                // for this field; the offset is queried again on every access.
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoinedRoom));
                nint num = *(nint*)(void*)value;
                JoinedRoomAction result;
                // A zero pointer means the native field holds no object, so no wrapper is created.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<JoinedRoomAction>(num);
                }

                return result;
            }
            set
            {
                nint nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field is used instead of a raw pointer store so the
                // native garbage collector is told about the new reference it must keep alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)(void*)nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoinedRoom)), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
            }
        }

        /// <summary>
        /// Same read and write pattern as JoinedRoom, except the value is already an Il2Cpp
        /// Action&lt;bool&gt;, so the setter stores its pointer with no delegate conversion.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> LeftRoom
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftRoom));
                nint num = *(nint*)(void*)value;
                Il2CppSystem.Action<bool> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(num);
                }

                return result;
            }
            set
            {
                nint nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)(void*)nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // room parameters
        public unsafe RoomInfo m_targetRoom
        {
            // Returns a RoomInfo wrapper over the native field, or null when the field holds a
            // zero pointer.
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetRoom));
                nint num = *(nint*)(void*)value;
                RoomInfo result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RoomInfo>(num);
                }

                return result;
            }
            set
            {
                nint nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)(void*)nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native EnterRoomParams reference with the same offset lookup,
        /// zero-to-null mapping and write barrier as m_targetRoom.
        /// </summary>
        public unsafe EnterRoomParams m_roomParams
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roomParams));
                nint num = *(nint*)(void*)value;
                EnterRoomParams result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EnterRoomParams>(num);
                }

                return result;
            }
            set
            {
                nint nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)(void*)nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roomParams)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // attempt logic data
        public unsafe int m_createRoomAttempts
		  {
			  // The counter is a plain int stored inline in the native object, so the getter
			  // dereferences the field address directly with no pooling or null check.
			  get
			  {
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_createRoomAttempts));
				return *(int*)(void*)value;
			  }
			  // Writing an int stores no object reference, so no write barrier is needed and the
			  // value goes straight into the object's memory.
			  set
			  {
				nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_createRoomAttempts));
				*(int*)(void*)value2 = value;
			  }
		  }

        /// <summary>
        /// Backed by byte, so each value fits in one byte; members take the implicit values None =
        /// 0, SendAllReliable = 1, ReliableAndUnreliable = 2.
        /// </summary>
        public enum BatchMode : byte
        {
            None,
            SendAllReliable,
            ReliableAndUnreliable
        }
        /// <summary>
        /// Members take implicit int values in declaration order, PC_Xbox = 0 through Development =
        /// 3, so reordering them changes the number each name maps to.
        /// </summary>
        public enum Lobby
        {
            PC_Xbox,
            PS5,
            Oculus,
            Development
        }

        /// <summary>
        /// Explicit layout fixes Id at byte 0 and SendMode at byte 4, so the struct's bytes follow
        /// a set layout rather than one the runtime chooses; changing a FieldOffset shifts which
        /// bytes each field reads.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct RealtimeChannel
        {
            private static readonly nint NativeFieldInfoPtr_Id;
            [FieldOffset(0)]
            public byte Id;

            private static readonly nint NativeFieldInfoPtr_SendMode;
            [FieldOffset(4)]
            public SendOptions SendMode;

            /// <summary>
            /// Resolves the native nested class through the transport's stored class pointer, runs
            /// the native class initializer, then looks up the Id and SendMode field info by name.
            /// </summary>
            static RealtimeChannel()
            {
                Il2CppClassPointerStore<RealtimeChannel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhotonRealtimeTransport>.NativeClassPtr, "RealtimeChannel");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RealtimeChannel>.NativeClassPtr);
                NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeChannel>.NativeClassPtr, "Id");
                NativeFieldInfoPtr_SendMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealtimeChannel>.NativeClassPtr, "SendMode");
            }
        }

        /// <summary>
        /// Wraps a native nested class that carries an Il2CppSystem.Random in its random field and
        /// exposes SelectRandomCharacter, which runs natively on this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("MLAPI.Transports.PhotonRealtime.PhotonRealtimeTransport+<>c__DisplayClass140_0")]
		public sealed class RandomRoomNameClosure : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_random;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_SelectRandomCharacter;

			/// <summary>
			/// Allocates a fresh native object of the nested class and binds this wrapper to it
			/// through the IntPtr constructor. It then runs the native constructor on that object,
			/// and a native exception from that call is rethrown here.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe RandomRoomNameClosure()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhotonRealtimeTransport.RandomRoomNameClosure>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe char SelectRandomCharacter(string s)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native invoke expects an array of argument pointers; one stack slot holds
				// the converted Il2Cpp string for the single parameter s.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectRandomCharacter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns the char boxed as an object, so the result is unboxed
				// and read as a two-byte char.
				return *(char*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Runs once before first use. It resolves the nested class by its native name and
			/// initializes it. It then finds the random field by name and the constructor and
			/// SelectRandomCharacter by fixed metadata tokens, which must match the loaded native
			/// metadata.
			/// </summary>
			static RandomRoomNameClosure()
			{
				Il2CppClassPointerStore<PhotonRealtimeTransport.RandomRoomNameClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhotonRealtimeTransport>.NativeClassPtr, "<>c__DisplayClass140_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotonRealtimeTransport.RandomRoomNameClosure>.NativeClassPtr);
				NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonRealtimeTransport.RandomRoomNameClosure>.NativeClassPtr, "random");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonRealtimeTransport.RandomRoomNameClosure>.NativeClassPtr, 100663959);
				NativeMethodInfoPtr_SelectRandomCharacter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonRealtimeTransport.RandomRoomNameClosure>.NativeClassPtr, 100663960);
			}

			// C# 到 C++ 构造器转换

			public RandomRoomNameClosure(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Same pointer-to-wrapper read and write-barrier store as the outer class's object
            /// fields, applied to this closure's native object.
            /// </summary>
            public unsafe Il2CppSystem.Random random
			{
				get
				{
					nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random));
					nint num = *(nint*)(void*)value;
					Il2CppSystem.Random result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Random>(num);
					}

					return result;
				}
				set
				{
					nint nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)(void*)nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		/// <summary>
		/// Wraps a native nested class holding a reference back to its transport in Owner and a
		/// CancellationToken, with OnAwakeCallback run natively on that state.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("MLAPI.Transports.PhotonRealtime.PhotonRealtimeTransport+<>c__DisplayClass75_0")]
		public sealed class AwakeClosure : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Owner;

			private static readonly nint NativeFieldInfoPtr_cancellationToken;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_OnAwakeCallback;

			/// <summary>
			/// Same sequence as RandomRoomNameClosure: allocate the native object, bind this
			/// wrapper to it, then invoke the native constructor and rethrow any native exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe AwakeClosure()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhotonRealtimeTransport.AwakeClosure>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1130793, XrefRangeEnd = 1130795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnAwakeCallback()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Invoked with a null argument array since the method takes no parameters; any
				// native exception surfaces through RaiseExceptionIfNecessary.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAwakeCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Maps Owner to the native field named "&lt;&gt;4__this" and cancellationToken to the
			/// field of the same name, and finds the constructor and OnAwakeCallback by metadata
			/// token.
			/// </summary>
			static AwakeClosure()
			{
				Il2CppClassPointerStore<PhotonRealtimeTransport.AwakeClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhotonRealtimeTransport>.NativeClassPtr, "<>c__DisplayClass75_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotonRealtimeTransport.AwakeClosure>.NativeClassPtr);
				NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonRealtimeTransport.AwakeClosure>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonRealtimeTransport.AwakeClosure>.NativeClassPtr, "cancellationToken");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonRealtimeTransport.AwakeClosure>.NativeClassPtr, 100663961);
				NativeMethodInfoPtr_OnAwakeCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonRealtimeTransport.AwakeClosure>.NativeClassPtr, 100663962);
			}

			// C# 到 C++ 构造器转换

			public AwakeClosure(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Returns the owning transport's pooled wrapper, or null when the native back
			/// reference is zero.
			/// </summary>
			public unsafe PhotonRealtimeTransport Owner
			{
				get
				{
					nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
					nint num = *(nint*)(void*)value;
					PhotonRealtimeTransport result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<PhotonRealtimeTransport>(num);
					}

					return result;
				}
				set
				{
					nint nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)(void*)nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// CancellationToken is a value type stored inline, so the getter boxes the bytes at
			/// the field address into a new Il2Cpp object and wraps that box instead of pooling a
			/// pointer.
			/// </summary>
			public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
			{
				get
				{
					nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
					return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, value));
				}
			}
		}
	}
}
