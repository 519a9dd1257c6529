/*
 * Exposes fields of a native IL2CPP object as managed properties by reading and writing raw memory
 * inside that object. Each field's address is the object's native pointer plus an offset looked up
 * from that field's NativeFieldInfoPtr_ handle in GetFieldAddress. Reference-typed fields hold a
 * pointer: zero reads back as null, and any other value is wrapped as the declared managed type;
 * writes go through SetReferenceField so the garbage collector's write barrier sees the new
 * reference. Value fields (bool, int, the Lobby struct) are read and written directly at the
 * computed address.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2
{
    public partial class PwsCheatManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference-field pattern shared by every object-typed property below: the getter loads
        /// the pointer stored in the native field, and the setter stores through the GC write
        /// barrier. Nothing is cached on the managed side, so each get reads the native object's
        /// current value.
        /// </summary>
        public unsafe IMultiplayerEventListener m_multiplayerEventListener
        {
            get
            {
                // Dereferences the field slot as a pointer-sized value; this is the native object
                // reference stored in the field, not the field's address.
                nint pointer = *(nint*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr_m_multiplayerEventListener);
                IMultiplayerEventListener result;
                // A zero pointer means the native field is empty, so null is returned instead of
                // asking the pool to wrap address zero.
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed wrapper of the requested type for
                    // this native pointer; the declared type here is an interface, so the wrapper
                    // is typed as that interface.
                    result = Il2CppObjectPool.Get<IMultiplayerEventListener>(pointer);
                }
                return result;
            }
            set
            {
                // Assigning null stores a zero pointer, which the getter above turns back into
                // null.
                SetReferenceField(PwsCheatManager.NativeFieldInfoPtr_m_multiplayerEventListener, value);
            }
        }

        /// <summary>
        /// Same pointer-read and barrier-write pattern as m_multiplayerEventListener, typed as
        /// AccountOwnershipManager.
        /// </summary>
        public unsafe ElraTor.PW2.PlayFab.AccountOwnershipManager m_accountOwnershipManager
        {
            get
            {
                nint pointer = *(nint*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr_m_accountOwnershipManager);
                ElraTor.PW2.PlayFab.AccountOwnershipManager result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ElraTor.PW2.PlayFab.AccountOwnershipManager>(pointer);
                }
                return result;
            }
            set
            {
                SetReferenceField(PwsCheatManager.NativeFieldInfoPtr_m_accountOwnershipManager, value);
            }
        }

        /// <summary>
        /// Reads and writes the native reference typed as PwsTrophyManager; a get after a set
        /// returns a wrapper for whatever pointer the native field now holds.
        /// </summary>
        public unsafe ElraTor.PW2.UnlockSystem.PwsTrophyManager m_pwsTrophyManager
        {
            get
            {
                nint pointer = *(nint*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr_m_pwsTrophyManager);
                ElraTor.PW2.UnlockSystem.PwsTrophyManager result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ElraTor.PW2.UnlockSystem.PwsTrophyManager>(pointer);
                }
                return result;
            }
            set
            {
                SetReferenceField(PwsCheatManager.NativeFieldInfoPtr_m_pwsTrophyManager, value);
            }
        }

        /// <summary>
        /// Same pattern for a TrophyManager reference; it is a separate native field from
        /// m_pwsTrophyManager even though both types share a name stem.
        /// </summary>
        public unsafe ElraTor.TrophyManager m_trophyManager
        {
            get
            {
                nint pointer = *(nint*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr_m_trophyManager);
                ElraTor.TrophyManager result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ElraTor.TrophyManager>(pointer);
                }
                return result;
            }
            set
            {
                SetReferenceField(PwsCheatManager.NativeFieldInfoPtr_m_trophyManager, value);
            }
        }

        /// <summary>
        /// Interface-typed reference; as with m_multiplayerEventListener, the pool wraps the
        /// pointer as the interface type.
        /// </summary>
        public unsafe ElraTor.PW2.Telemetry.ITelemetryService m_telemetryService
        {
            get
            {
                nint pointer = *(nint*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr_m_telemetryService);
                ElraTor.PW2.Telemetry.ITelemetryService result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ElraTor.PW2.Telemetry.ITelemetryService>(pointer);
                }
                return result;
            }
            set
            {
                SetReferenceField(PwsCheatManager.NativeFieldInfoPtr_m_telemetryService, value);
            }
        }

        /// <summary>
        /// Reference to a DLCProviderManager, read fresh from native memory on each get.
        /// </summary>
        public unsafe ElraTor.DLCProviderManager m_dlcProviderManager
        {
            get
            {
                nint pointer = *(nint*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr_m_dlcProviderManager);
                ElraTor.DLCProviderManager result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ElraTor.DLCProviderManager>(pointer);
                }
                return result;
            }
            set
            {
                SetReferenceField(PwsCheatManager.NativeFieldInfoPtr_m_dlcProviderManager, value);
            }
        }

        /// <summary>
        /// Same reference pattern for the frame-rate limiter object.
        /// </summary>
        public unsafe PwsFrameRateLimiter m_frameRateLimiter
        {
            get
            {
                nint pointer = *(nint*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr_m_frameRateLimiter);
                PwsFrameRateLimiter result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PwsFrameRateLimiter>(pointer);
                }
                return result;
            }
            set
            {
                SetReferenceField(PwsCheatManager.NativeFieldInfoPtr_m_frameRateLimiter, value);
            }
        }

        /// <summary>
        /// Same reference pattern for the post-processing manager object.
        /// </summary>
        public unsafe PostProcessingManager m_postProcessingManager
        {
            get
            {
                nint pointer = *(nint*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr_m_postProcessingManager);
                PostProcessingManager result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PostProcessingManager>(pointer);
                }
                return result;
            }
            set
            {
                SetReferenceField(PwsCheatManager.NativeFieldInfoPtr_m_postProcessingManager, value);
            }
        }

        /// <summary>
        /// Interface-typed save-storage reference, wrapped through the pool like the other
        /// interface fields.
        /// </summary>
        public unsafe ElraTor.Filesystem.IPlatformSaveStorage m_platformSaveStorage
        {
            get
            {
                nint pointer = *(nint*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr_m_platformSaveStorage);
                ElraTor.Filesystem.IPlatformSaveStorage result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ElraTor.Filesystem.IPlatformSaveStorage>(pointer);
                }
                return result;
            }
            set
            {
                SetReferenceField(PwsCheatManager.NativeFieldInfoPtr_m_platformSaveStorage, value);
            }
        }

        /// <summary>
        /// Same reference pattern for the UnlockManager object.
        /// </summary>
        public unsafe ElraTor.PW2.UnlockSystem.UnlockManager m_unlockManager
        {
            get
            {
                nint pointer = *(nint*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr_m_unlockManager);
                ElraTor.PW2.UnlockSystem.UnlockManager result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ElraTor.PW2.UnlockSystem.UnlockManager>(pointer);
                }
                return result;
            }
            set
            {
                SetReferenceField(PwsCheatManager.NativeFieldInfoPtr_m_unlockManager, value);
            }
        }

        /// <summary>
        /// Bool fields read and write a single byte at the field address; any nonzero byte reads as
        /// true.
        /// </summary>
        public unsafe bool _IsHudVisible_k__BackingField
        {
            get
            {
                return *(bool*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr__IsHudVisible_k__BackingField);
            }
            // A plain store is enough here because a bool holds no object reference, so no write
            // barrier is needed.
            set
            {
                *(bool*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr__IsHudVisible_k__BackingField) = value;
            }
        }

        /// <summary>
        /// Same direct one-byte access as the other bool fields.
        /// </summary>
        public unsafe bool _IsPowerWasherVisible_k__BackingField
        {
            get
            {
                return *(bool*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr__IsPowerWasherVisible_k__BackingField);
            }
            set
            {
                *(bool*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr__IsPowerWasherVisible_k__BackingField) = value;
            }
        }

        /// <summary>
        /// Direct bool access; the getter reads native memory each time, so a change made natively
        /// shows up on the next read.
        /// </summary>
        public unsafe bool _IsGameplayDebugUIVisible_k__BackingField
        {
            get
            {
                return *(bool*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr__IsGameplayDebugUIVisible_k__BackingField);
            }
            set
            {
                *(bool*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr__IsGameplayDebugUIVisible_k__BackingField) = value;
            }
        }

        /// <summary>
        /// Reads and writes a 4-byte int in place; no range check is applied, so negative values
        /// are stored as given.
        /// </summary>
        public unsafe int m_positionsChecked
        {
            get
            {
                return *(int*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr_m_positionsChecked);
            }
            set
            {
                *(int*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr_m_positionsChecked) = value;
            }
        }

        /// <summary>
        /// Direct bool field; setting it only changes the stored flag and calls no other method.
        /// </summary>
        public unsafe bool m_allEquipmentUnlocked
        {
            get
            {
                return *(bool*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr_m_allEquipmentUnlocked);
            }
            set
            {
                *(bool*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr_m_allEquipmentUnlocked) = value;
            }
        }

        /// <summary>
        /// Stored as given with no bounds check; any int, including out-of-range indexes, is
        /// written straight into the native field.
        /// </summary>
        public unsafe int m_furnitureIndex
        {
            get
            {
                return *(int*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr_m_furnitureIndex);
            }
            set
            {
                *(int*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr_m_furnitureIndex) = value;
            }
        }

        /// <summary>
        /// Direct bool field, read and written without any synchronisation.
        /// </summary>
        public unsafe bool m_generatingFakeTimeLapsesRunning
        {
            get
            {
                return *(bool*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr_m_generatingFakeTimeLapsesRunning);
            }
            set
            {
                *(bool*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr_m_generatingFakeTimeLapsesRunning) = value;
            }
        }

        /// <summary>
        /// Another one-byte bool field accessed in place.
        /// </summary>
        public unsafe bool _IsFPSAnimEnabled_k__BackingField
        {
            get
            {
                return *(bool*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr__IsFPSAnimEnabled_k__BackingField);
            }
            set
            {
                *(bool*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr__IsFPSAnimEnabled_k__BackingField) = value;
            }
        }

        /// <summary>
        /// Netcode NetworkManager reference, using the same null-on-zero read and barrier write as
        /// the other object fields.
        /// </summary>
        public unsafe Unity.Netcode.NetworkManager m_ngoNetworkManager
        {
            get
            {
                nint pointer = *(nint*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr_m_ngoNetworkManager);
                Unity.Netcode.NetworkManager result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Unity.Netcode.NetworkManager>(pointer);
                }
                return result;
            }
            set
            {
                SetReferenceField(PwsCheatManager.NativeFieldInfoPtr_m_ngoNetworkManager, value);
            }
        }

        /// <summary>
        /// Direct bool field accessed in place.
        /// </summary>
        public unsafe bool m_overrideLobby
        {
            get
            {
                return *(bool*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr_m_overrideLobby);
            }
            set
            {
                *(bool*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr_m_overrideLobby) = value;
            }
        }

        /// <summary>
        /// The Lobby value is a struct stored inline in the object, so the getter copies the whole
        /// struct out; changing a member of the returned copy does not alter the native field.
        /// </summary>
        public unsafe MLAPI.Transports.PhotonRealtime.PhotonRealtimeTransport.Lobby m_currentLobby
        {
            get
            {
                return *(MLAPI.Transports.PhotonRealtime.PhotonRealtimeTransport.Lobby*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr_m_currentLobby);
            }
            // To change the native lobby value, assign a complete Lobby, which overwrites the
            // whole inline struct at the field address.
            set
            {
                *(MLAPI.Transports.PhotonRealtime.PhotonRealtimeTransport.Lobby*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr_m_currentLobby) = value;
            }
        }

        /// <summary>
        /// Plain int field read and written in place.
        /// </summary>
        public unsafe int m_chunkSizeChangeValue
        {
            get
            {
                return *(int*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr_m_chunkSizeChangeValue);
            }
            set
            {
                *(int*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr_m_chunkSizeChangeValue) = value;
            }
        }

        /// <summary>
        /// The field holds a reference to a native int array; the getter wraps that array object,
        /// and the setter replaces which array the field points to rather than copying elements.
        /// </summary>
        public unsafe Il2CppStructArray<int> m_latencyOptions
        {
            get
            {
                nint pointer = *(nint*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr_m_latencyOptions);
                Il2CppStructArray<int> result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
                }
                return result;
            }
            set
            {
                SetReferenceField(PwsCheatManager.NativeFieldInfoPtr_m_latencyOptions, value);
            }
        }

        /// <summary>
        /// Same array-reference handling as m_latencyOptions; a zero pointer means no array is
        /// assigned and reads back as null.
        /// </summary>
        public unsafe Il2CppStructArray<int> m_lossOptions
        {
            get
            {
                nint pointer = *(nint*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr_m_lossOptions);
                Il2CppStructArray<int> result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
                }
                return result;
            }
            set
            {
                SetReferenceField(PwsCheatManager.NativeFieldInfoPtr_m_lossOptions, value);
            }
        }

        /// <summary>
        /// Float array reference, handled like the int arrays: null on zero, barrier write on set.
        /// </summary>
        public unsafe Il2CppStructArray<float> m_washUpdateRateOptions
        {
            get
            {
                nint pointer = *(nint*)GetFieldAddress(PwsCheatManager.NativeFieldInfoPtr_m_washUpdateRateOptions);
                Il2CppStructArray<float> result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
                }
                return result;
            }
            set
            {
                SetReferenceField(PwsCheatManager.NativeFieldInfoPtr_m_washUpdateRateOptions, value);
            }
        }

        /// <summary>
        /// Turns a field-info handle into the absolute address of that field inside this object's
        /// native memory. For example, if the object is at 0x1000 and the field offset is 0x38, the
        /// result is 0x1038.
        /// </summary>
        private unsafe nint GetFieldAddress(nint fieldInfo)
        {
            // Obtains the native pointer behind this wrapper as a byte pointer so the offset is
            // added in bytes rather than in element-sized steps.
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // il2cpp_field_get_offset gives the offset from the start of the object; it is cast to
            // int before it is added to the byte pointer.
            return (nint)(instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Stores an object reference into a field of this native object through the GC write
        /// barrier, using the same address that GetFieldAddress gives the getters.
        /// </summary>
        private void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // il2cpp_gc_wbarrier_set_field both writes the pointer and informs the collector of
            // the new reference; a raw store would skip that notice, and a collector that tracks
            // such writes might then miss the referenced object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, GetFieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
