/*
 * Exposes a native ScriptableObject that holds player prefabs, network prefabs, game jobs and
 * message sequences to managed code, where every member forwards into the IL2CPP runtime. The
 * static constructor resolves the native class, then field and method handles from it, and every
 * later call depends on those handles. Property getters and methods call il2cpp_runtime_invoke,
 * turn any native exception into a managed one, and then wrap the returned pointer, giving null
 * for zero. Field accessors read or write memory at runtime-reported offsets, using a GC write
 * barrier for references. Nested types expose a holder of a captured value with a predicate, and a
 * Location iterator with its state fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2
{
    /// <summary>
    /// Managed proxy for the native JobPackManifest. An instance only carries the native object
    /// pointer, so all data lives on the native side and every read goes back to it.
    /// </summary>
    public class JobPackManifest : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Field handles are filled once by the static constructor and used only to ask the runtime
        /// for field offsets; they are never reassigned afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_playerPrefabs;
        private static readonly IntPtr NativeFieldInfoPtr_m_networkPrefabs;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameJobs;
        private static readonly IntPtr NativeFieldInfoPtr_m_messageSequences;
        /// <summary>
        /// Method handles used as the first argument of il2cpp_runtime_invoke; each one selects the
        /// native method a wrapper below forwards to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_GameJobs_Public_get_IReadOnlyList_1_GameJob_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MessageSequences_Public_get_IReadOnlyList_1_MessageSequenceData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NetworkPrefabs_Public_get_ReadOnlySpan_1_NetworkPrefabReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GameLocations_Public_get_IEnumerable_1_Location_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerPrefab_Public_AssetReferenceGameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGameJob_Public_GameJob_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGameJob_Public_GameJob_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// any field or method lookup, because every lookup takes that class pointer as its first
        /// argument.
        /// </summary>
        static JobPackManifest()
        {
            // Finds the native class by assembly file, namespace and type name, and stores it
            // where the nested types and the allocating constructor also read it.
            Il2CppClassPointerStore<JobPackManifest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "JobPackManifest");
            // Runs native class initialization once, before any member is looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobPackManifest>.NativeClassPtr);
            // Fields are looked up by their native name, so a renamed native field would no longer
            // be found under these strings.
            NativeFieldInfoPtr_m_playerPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackManifest>.NativeClassPtr, "m_playerPrefabs");
            NativeFieldInfoPtr_m_networkPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackManifest>.NativeClassPtr, "m_networkPrefabs");
            NativeFieldInfoPtr_m_gameJobs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackManifest>.NativeClassPtr, "m_gameJobs");
            NativeFieldInfoPtr_m_messageSequences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackManifest>.NativeClassPtr, "m_messageSequences");
            // Methods are looked up by metadata token rather than by name, so these numbers must
            // correspond to the native assembly that is actually loaded.
            NativeMethodInfoPtr_get_GameJobs_Public_get_IReadOnlyList_1_GameJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackManifest>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr_get_MessageSequences_Public_get_IReadOnlyList_1_MessageSequenceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackManifest>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr_get_NetworkPrefabs_Public_get_ReadOnlySpan_1_NetworkPrefabReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackManifest>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr_get_GameLocations_Public_get_IEnumerable_1_Location_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackManifest>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackManifest>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr_GetPlayerPrefab_Public_AssetReferenceGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackManifest>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr_GetGameJob_Public_GameJob_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackManifest>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr_GetGameJob_Public_GameJob_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackManifest>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackManifest>.NativeClassPtr, 100663409);
        }

        /// <summary>
        /// Returns the native manifest's game jobs as a read-only list interface, computed entirely
        /// by the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<GameJob> GameJobs
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no parameters, so a null argument array is passed instead of
                // allocating one.
                IntPtr* intPtr2 = null;
                // The exception pointer comes back through the out parameter, and the return value
                // is the native result object pointer.
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameJobs_Public_get_IReadOnlyList_1_GameJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Must run before the result is touched: if the native getter threw, this rethrows
                // in managed code so a failed call never yields a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr4 = intPtr3;
                Il2CppSystem.Collections.Generic.IReadOnlyList<GameJob> result;
                // A zero pointer means the native getter returned null, and that becomes a managed
                // null rather than a wrapper around address zero.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed wrapper of the requested interface
                    // type for the native pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<GameJob>>(intPtr4);
                }
                return result;
            }
        }

        /// <summary>
        /// Same invoke, check and wrap sequence as GameJobs, but it yields the message sequence
        /// list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ElraTor.PW2.MessagingSystem.MessageSequenceData> MessageSequences
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageSequences_Public_get_IReadOnlyList_1_MessageSequenceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr4 = intPtr3;
                Il2CppSystem.Collections.Generic.IReadOnlyList<ElraTor.PW2.MessagingSystem.MessageSequenceData> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ElraTor.PW2.MessagingSystem.MessageSequenceData>>(intPtr4);
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the network prefabs as a span wrapper. Because the span is a value type, the
        /// invoke result is treated as a boxed value.
        /// </summary>
        public unsafe Il2CppSystem.ReadOnlySpan<ElraTor.Network.NetworkPrefabReference> NetworkPrefabs
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1041422, RefRangeEnd = 1041423, XrefRangeStart = 1041419, XrefRangeEnd = 1041422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkPrefabs_Public_get_ReadOnlySpan_1_NetworkPrefabReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned pointer is passed straight to the span wrapper's pointer
                // constructor, with no zero check and no pool lookup, unlike the
                // reference-returning getters.
                return new Il2CppSystem.ReadOnlySpan<ElraTor.Network.NetworkPrefabReference>(intPtr3);
            }
        }

        /// <summary>
        /// Returns the game locations as a lazily walked sequence; the nested iterator type further
        /// down exposes the matching Location enumeration members and state.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Location> GameLocations
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041423, XrefRangeEnd = 1041427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameLocations_Public_get_IEnumerable_1_Location_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr4 = intPtr3;
                Il2CppSystem.Collections.Generic.IEnumerable<Location> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Location>>(intPtr4);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Awake with no arguments and returns nothing; it only surfaces a
        /// native exception if one occurred.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041427, XrefRangeEnd = 1041454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native side for the player prefab as an Addressables reference; a zero result
        /// becomes null, so callers must handle that case.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1041455, RefRangeEnd = 1041457, XrefRangeStart = 1041454, XrefRangeEnd = 1041455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject GetPlayerPrefab()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerPrefab_Public_AssetReferenceGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr4 = intPtr3;
            UnityEngine.AddressableAssets.AssetReferenceGameObject result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Looks up a game job by its unique name on the native side and returns null when the
        /// native call returns zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1041504, RefRangeEnd = 1041505, XrefRangeStart = 1041481, XrefRangeEnd = 1041504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameJob GetGameJob(string gameJobUniqueName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array lives on the stack for this call only, and its single
            // entry is set to the name converted to a native string.
            var intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(gameJobUniqueName);
            // The native method receives that one-element array as its argument list; the
            // converted string is referenced only from this stack slot.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameJob_Public_GameJob_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr4 = intPtr3;
            GameJob result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameJob>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Creates a new native manifest: the chained constructor allocates the native object and
        /// wraps it, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041505, XrefRangeEnd = 1041527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JobPackManifest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobPackManifest>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Running the native constructor after allocation is what initializes the object;
            // without this call the wrapper would point at a raw allocation.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; no allocation happens and no native
        /// constructor runs, so the pointer must refer to a live instance of this class.
        /// </summary>
        public JobPackManifest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native player prefab array field, bypassing any native logic, as a
        /// reference array of CampaignPlayerPrefab wrappers.
        /// </summary>
        public unsafe Il2CppReferenceArray<CampaignPlayerPrefab> m_playerPrefabs
        {
            get
            {
                // The field address is the object address plus the runtime-reported offset; for
                // example, an object at address A with offset 24 gives a field at A + 24.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPrefabs));
                // The field holds a reference, so the pointer-sized value at that address is the
                // array's own native pointer.
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<CampaignPlayerPrefab> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped through the object pool as a reference array
                    // of the element wrapper type.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<CampaignPlayerPrefab>>(intPtr2);
                }
                return result;
            }
            // Stores a new array reference into the native field.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native GC
                // records the new reference; a plain pointer write could leave it untracked.
                // Il2CppObjectBaseToPtr, not the NotNull variant, converts the value, so null can
                // be assigned.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native network prefab array field, with elements typed as
        /// NetworkPrefabReference.
        /// </summary>
        public unsafe Il2CppArrayBase<ElraTor.Network.NetworkPrefabReference> m_networkPrefabs
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkPrefabs));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppArrayBase<ElraTor.Network.NetworkPrefabReference> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The array is wrapped through Il2CppArrayBase's generic pointer wrapper
                    // rather than the object pool, which picks the array wrapper suited to this
                    // element type.
                    result = Il2CppArrayBase<ElraTor.Network.NetworkPrefabReference>.WrapNativeGenericArrayPointer(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the other reference fields; the array's contents are
                // not copied, and only the reference in the field changes.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native List of game jobs held in the field, as opposed to the
        /// GameJobs property, which goes through the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameJob> m_gameJobs
        {
            get
            {
                // Offset lookup and pointer read follow the same address arithmetic as the player
                // prefab field.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameJobs));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<GameJob> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero list pointer is wrapped through the object pool as a native
                    // generic List of GameJob.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameJob>>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list changes which list object the manifest references; callers
                // holding the old wrapper keep seeing the old list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameJobs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native List of message sequences held in the field, as opposed to
        /// the MessageSequences property, which calls the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ElraTor.PW2.MessagingSystem.MessageSequenceData> m_messageSequences
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageSequences));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<ElraTor.PW2.MessagingSystem.MessageSequenceData> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a native generic List of
                    // MessageSequenceData.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ElraTor.PW2.MessagingSystem.MessageSequenceData>>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store goes through the GC write barrier, and null is accepted as
                // the value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageSequences)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native helper object holding one int, gameJobUniqueId, together with a bool-returning
        /// method over a GameJob that the native side evaluates using that stored value.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.JobPackManifest+<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the int field, the constructor and the predicate method, all resolved
            /// from the nested class in this type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_gameJobUniqueId;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetGameJob_b__0_Internal_Boolean_GameJob_0;

            /// <summary>
            /// The nested class is found through the outer class pointer, so the outer type's
            /// native class must already be resolved when this runs.
            /// </summary>
            static __c__DisplayClass14_0()
            {
                // The nested type name is looked up exactly as it appears in the native metadata,
                // angle brackets included.
                Il2CppClassPointerStore<JobPackManifest.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobPackManifest>.NativeClassPtr, "<>c__DisplayClass14_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobPackManifest.__c__DisplayClass14_0>.NativeClassPtr);
                NativeFieldInfoPtr_gameJobUniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackManifest.__c__DisplayClass14_0>.NativeClassPtr, "gameJobUniqueId");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackManifest.__c__DisplayClass14_0>.NativeClassPtr, 100663410);
                NativeMethodInfoPtr__GetGameJob_b__0_Internal_Boolean_GameJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackManifest.__c__DisplayClass14_0>.NativeClassPtr, 100663411);
            }

            /// <summary>
            /// Allocates a native instance of this helper and runs its native constructor, in the
            /// same order as the outer constructor.
            /// </summary>
            [CallerCount(0)]
            public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobPackManifest.__c__DisplayClass14_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native predicate on one job and returns its bool. The job's pointer is the
            /// single argument, and Il2CppObjectBaseToPtr lets a null job be passed through.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetGameJob_b__0(GameJob job)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtr2 = stackalloc void*[1];
                *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(job);
                // The stored gameJobUniqueId on this instance is available to the native method,
                // because the instance pointer is passed as the target.
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetGameJob_b__0_Internal_Boolean_GameJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A bool result comes back boxed from the runtime, so the code unboxes it and
                // reads the value at the unboxed address.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Wraps an existing native helper instance without running any native constructor.
            /// </summary>
            public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The captured id as a plain int field. Reads and writes touch the memory at the field
            /// offset directly, and no write barrier is needed because an int holds no reference.
            /// </summary>
            public unsafe int gameJobUniqueId
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameJobUniqueId));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameJobUniqueId)) = value;
                }
            }
        }

        /// <summary>
        /// Native helper object holding a string, gameJobUniqueName, together with a bool-returning
        /// method over a GameJob that the native side evaluates using that stored string.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.JobPackManifest+<>c__DisplayClass15_0")]
        public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_gameJobUniqueName;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetGameJob_b__0_Internal_Boolean_GameJob_0;

            /// <summary>
            /// Resolves the second helper class through the outer class pointer, then initializes
            /// it before looking up its field and two methods.
            /// </summary>
            static __c__DisplayClass15_0()
            {
                Il2CppClassPointerStore<JobPackManifest.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobPackManifest>.NativeClassPtr, "<>c__DisplayClass15_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobPackManifest.__c__DisplayClass15_0>.NativeClassPtr);
                NativeFieldInfoPtr_gameJobUniqueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackManifest.__c__DisplayClass15_0>.NativeClassPtr, "gameJobUniqueName");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackManifest.__c__DisplayClass15_0>.NativeClassPtr, 100663412);
                NativeMethodInfoPtr__GetGameJob_b__0_Internal_Boolean_GameJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackManifest.__c__DisplayClass15_0>.NativeClassPtr, 100663413);
            }

            /// <summary>
            /// Allocates the native helper and runs its native constructor; the name field stays
            /// whatever that constructor leaves until the setter is called.
            /// </summary>
            [CallerCount(0)]
            public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobPackManifest.__c__DisplayClass15_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same call shape as the id-based predicate: one job pointer in, a boxed bool out that
            /// is unboxed for the result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041375, XrefRangeEnd = 1041380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetGameJob_b__0(GameJob job)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtr2 = stackalloc void*[1];
                *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(job);
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetGameJob_b__0_Internal_Boolean_GameJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Wraps an existing native instance of the name-holding helper.
            /// </summary>
            public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The captured name, converted between native and managed strings on every access.
            /// </summary>
            public unsafe string gameJobUniqueName
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameJobUniqueName));
                    // Each read builds a new managed string from the native string the field
                    // points to.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each write creates a native string from the value and stores it with a write
                    // barrier, because the field is a reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameJobUniqueName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Native iterator object that yields Location values and exposes both enumerator and
        /// enumerable members. It keeps its progress in fields: a state int, the current value, a
        /// thread id, a back reference to the manifest, an int hash set, a count and an index.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.JobPackManifest+<get_GameLocations>d__11")]
        public sealed class _get_GameLocations_d__11 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the seven state fields, looked up by their exact native names in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__uniqueLocationIds_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__gameJobsCount_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__index_5__4;
            /// <summary>
            /// Handles for the constructor, Dispose, MoveNext, the cleanup method, both Current
            /// getters, Reset and both GetEnumerator methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_Location__get_Current_Private_Virtual_Final_New_get_Location_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_Location__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Location_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves this nested iterator class through the outer class pointer, initializes it,
            /// then looks up its fields by name and its methods by token.
            /// </summary>
            static _get_GameLocations_d__11()
            {
                Il2CppClassPointerStore<JobPackManifest._get_GameLocations_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobPackManifest>.NativeClassPtr, "<get_GameLocations>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobPackManifest._get_GameLocations_d__11>.NativeClassPtr);
                // Field names include angle brackets and numeric suffixes and must match the
                // native metadata character for character.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackManifest._get_GameLocations_d__11>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackManifest._get_GameLocations_d__11>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackManifest._get_GameLocations_d__11>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackManifest._get_GameLocations_d__11>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__uniqueLocationIds_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackManifest._get_GameLocations_d__11>.NativeClassPtr, "<uniqueLocationIds>5__2");
                NativeFieldInfoPtr__gameJobsCount_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackManifest._get_GameLocations_d__11>.NativeClassPtr, "<gameJobsCount>5__3");
                NativeFieldInfoPtr__index_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobPackManifest._get_GameLocations_d__11>.NativeClassPtr, "<index>5__4");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackManifest._get_GameLocations_d__11>.NativeClassPtr, 100663414);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackManifest._get_GameLocations_d__11>.NativeClassPtr, 100663415);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackManifest._get_GameLocations_d__11>.NativeClassPtr, 100663416);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackManifest._get_GameLocations_d__11>.NativeClassPtr, 100663417);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_Location__get_Current_Private_Virtual_Final_New_get_Location_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackManifest._get_GameLocations_d__11>.NativeClassPtr, 100663418);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackManifest._get_GameLocations_d__11>.NativeClassPtr, 100663419);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackManifest._get_GameLocations_d__11>.NativeClassPtr, 100663420);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_Location__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Location_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackManifest._get_GameLocations_d__11>.NativeClassPtr, 100663421);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobPackManifest._get_GameLocations_d__11>.NativeClassPtr, 100663422);
            }

            /// <summary>
            /// Forwards Dispose to the native iterator; it takes no arguments and returns nothing,
            /// so only a native exception can surface from it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041380, XrefRangeEnd = 1041383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator one step and returns whether a new current Location is
            /// available; all stepping logic runs on the native side against the fields below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041383, XrefRangeEnd = 1041405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bool comes back boxed and is unboxed before reading, as in the predicate
                // wrappers.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Forwards to a native cleanup method on the iterator, taking no arguments and
            /// returning nothing.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 1041409, RefRangeEnd = 1041412, XrefRangeStart = 1041405, XrefRangeEnd = 1041409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Reads the current Location through the native generic Current getter, giving null
            /// when the native side returns zero.
            /// </summary>
            public unsafe ElraTor.PW2.Location System_Collections_Generic_IEnumerator_ElraTor_PW2_Location__Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_Location__get_Current_Private_Virtual_Final_New_get_Location_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    var intPtr4 = intPtr3;
                    ElraTor.PW2.Location result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ElraTor.PW2.Location>(intPtr4);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to the native iterator; any exception it raises natively is rethrown
            /// here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041412, XrefRangeEnd = 1041417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current, which returns the current item as Il2CppSystem.Object rather
            /// than Location and is wrapped through the pool in the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    var intPtr4 = intPtr3;
                    Il2CppSystem.Object result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Asks the native iterator for a typed Location enumerator and wraps the result, or
            /// returns null for zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041417, XrefRangeEnd = 1041419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElraTor.PW2.Location> System_Collections_Generic_IEnumerable_ElraTor_PW2_Location__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_Location__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Location_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr4 = intPtr3;
                Il2CppSystem.Collections.Generic.IEnumerator<ElraTor.PW2.Location> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElraTor.PW2.Location>>(intPtr4);
                }
                return result;
            }

            /// <summary>
            /// Non-generic GetEnumerator, which wraps the native result as
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr4 = intPtr3;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native iterator instance; no native constructor is called here.
            /// </summary>
            public _get_GameLocations_d__11(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The iterator's state int, read and written in place at its field offset with no
            /// write barrier, since it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The stored current Location reference. Reads wrap it through the pool, and writes go
            /// through the GC write barrier.
            /// </summary>
            public unsafe ElraTor.PW2.Location __2__current
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    ElraTor.PW2.Location result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ElraTor.PW2.Location>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The stored thread id int, accessed directly at its field offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Back reference from the iterator to the manifest it walks, wrapped as a
            /// JobPackManifest on read and stored with a write barrier on write.
            /// </summary>
            public unsafe JobPackManifest __4__this
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    JobPackManifest result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<JobPackManifest>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The iterator's hash set of ints, exposed read-only because there is no setter.
            /// </summary>
            public unsafe Unity.Collections.NativeParallelHashSet<int> _uniqueLocationIds_5__2
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uniqueLocationIds_5__2));
                    // The struct at the field address is boxed, so the returned wrapper works on a
                    // boxed copy of the field's value rather than on the field in place.
                    return new Unity.Collections.NativeParallelHashSet<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeParallelHashSet<int>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The stored count int, which MoveNext reads from the same memory this accessor
            /// touches.
            /// </summary>
            public unsafe int _gameJobsCount_5__3
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameJobsCount_5__3));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameJobsCount_5__3)) = value;
                }
            }

            /// <summary>
            /// The stored running index int; writing it changes the value the native MoveNext finds
            /// on its next call.
            /// </summary>
            public unsafe int _index_5__4
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__4));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__4)) = value;
                }
            }
        }
    }
}
