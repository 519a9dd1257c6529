/*
 * Exposes a native metric collection holding four groups of metrics (counters, gauges, timers and
 * payload events), each a read-only dictionary keyed by metric id. It also holds a list of metrics
 * and a connection id. The static constructor resolves the native class, field handles and method
 * handles once, and every accessor depends on them. Reference fields are read by adding the
 * field's offset to the object's address and wrapping the pointer stored there, and are written
 * through the garbage collector's write barrier. The four-dictionary constructor allocates a
 * native object and runs the native constructor with those dictionaries.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Unity.Multiplayer.Tools.NetStats
{
    [Serializable()]
    public sealed class MetricCollection : Il2CppSystem.Object
    {

        /// <summary>
        /// Field handles supply each field's offset inside the native object; the properties below
        /// ask for that offset again on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Counters;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_Gauges;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_Timers;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_PayloadEvents;

        private static readonly System.IntPtr NativeFieldInfoPtr__Metrics_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__ConnectionId_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IReadOnlyDictionary_2_MetricId_IMetric_1_Int64_IReadOnlyDictionary_2_MetricId_IMetric_1_Double_IReadOnlyDictionary_2_MetricId_IMetric_1_TimeSpan_IReadOnlyDictionary_2_MetricId_IEventMetric_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_ConnectionId_Public_set_Void_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetCounter_Public_Boolean_MetricId_byref_IMetric_1_Int64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetGauge_Public_Boolean_MetricId_byref_IMetric_1_Double_0;

        /// <summary>
        /// This handle refers to the open generic TryGetEvent; it has to be specialized for a
        /// concrete event type before it can be invoked, which the nested store class at the end
        /// does.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetEvent_Public_Boolean_MetricId_byref_IEventMetric_1_TEvent_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetEventCount_Public_Int32_MetricId_0;

        static MetricCollection() {
            Il2CppClassPointerStore<MetricCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "MetricCollection");
            // Native static initialization runs before any field or method lookup, so the class
            // layout is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetricCollection>.NativeClassPtr);
            NativeFieldInfoPtr_m_Counters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricCollection>.NativeClassPtr, "m_Counters");
            NativeFieldInfoPtr_m_Gauges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricCollection>.NativeClassPtr, "m_Gauges");
            NativeFieldInfoPtr_m_Timers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricCollection>.NativeClassPtr, "m_Timers");
            NativeFieldInfoPtr_m_PayloadEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricCollection>.NativeClassPtr, "m_PayloadEvents");
            // The backing fields of the Metrics and ConnectionId auto-properties are found by
            // their stored names, angle brackets included; any other spelling would not match.
            NativeFieldInfoPtr__Metrics_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricCollection>.NativeClassPtr, "<Metrics>k__BackingField");
            NativeFieldInfoPtr__ConnectionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricCollection>.NativeClassPtr, "<ConnectionId>k__BackingField");
            NativeMethodInfoPtr__ctor_Internal_Void_IReadOnlyDictionary_2_MetricId_IMetric_1_Int64_IReadOnlyDictionary_2_MetricId_IMetric_1_Double_IReadOnlyDictionary_2_MetricId_IMetric_1_TimeSpan_IReadOnlyDictionary_2_MetricId_IEventMetric_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricCollection>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_set_ConnectionId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricCollection>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_TryGetCounter_Public_Boolean_MetricId_byref_IMetric_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricCollection>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_TryGetGauge_Public_Boolean_MetricId_byref_IMetric_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricCollection>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_TryGetEvent_Public_Boolean_MetricId_byref_IEventMetric_1_TEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricCollection>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_GetEventCount_Public_Int32_MetricId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricCollection>.NativeClassPtr, 100663308);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1282825, RefRangeEnd = 1282826, XrefRangeStart = 1282800, XrefRangeEnd = 1282825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MetricCollection(Il2CppSystem.Collections.Generic.IReadOnlyDictionary<global::Unity.Multiplayer.Tools.NetStats.MetricId, global::Unity.Multiplayer.Tools.NetStats.IMetric<long>> counters, Il2CppSystem.Collections.Generic.IReadOnlyDictionary<global::Unity.Multiplayer.Tools.NetStats.MetricId, global::Unity.Multiplayer.Tools.NetStats.IMetric<double>> gauges, Il2CppSystem.Collections.Generic.IReadOnlyDictionary<global::Unity.Multiplayer.Tools.NetStats.MetricId, global::Unity.Multiplayer.Tools.NetStats.IMetric<Il2CppSystem.TimeSpan>> timers, Il2CppSystem.Collections.Generic.IReadOnlyDictionary<global::Unity.Multiplayer.Tools.NetStats.MetricId, global::Unity.Multiplayer.Tools.NetStats.IEventMetric> payloadEvents) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetricCollection>.NativeClassPtr)) {
            IntPtr exc = default;
            // Four argument slots, in the order the native constructor takes them: counters,
            // gauges, timers, payload events. Swapping two would hand the native code a dictionary
            // with the wrong value type. A null dictionary is passed as a null pointer.
            void** ptr = stackalloc void*[4];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(counters);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(gauges);
            *(ptr + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(timers);
            *(ptr + 3) = (void*)IL2CPP.Il2CppObjectBaseToPtr(payloadEvents);
            // A non-virtual call on the freshly allocated object; any native exception comes back
            // in exc and is raised as a managed one on the next line.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IReadOnlyDictionary_2_MetricId_IMetric_1_Int64_IReadOnlyDictionary_2_MetricId_IMetric_1_Double_IReadOnlyDictionary_2_MetricId_IMetric_1_TimeSpan_IReadOnlyDictionary_2_MetricId_IEventMetric_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native collection without running any constructor.
        /// </summary>
        public MetricCollection(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These properties read and write the native field directly, so no native property logic
        /// runs.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<global::Unity.Multiplayer.Tools.NetStats.MetricId, global::Unity.Multiplayer.Tools.NetStats.IMetric<long>> m_Counters {
            get {
                // The field's address is the object's base address plus the field offset. For
                // example, an object at 0x1000 with a field offset of 0x10 has its dictionary
                // pointer read from 0x1010.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Counters);
                System.IntPtr obj = *(IntPtr*)ptr;
                // A zero pointer maps to null; any other pointer is wrapped through the object
                // pool.
                return obj == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Unity.Multiplayer.Tools.NetStats.MetricId, Unity.Multiplayer.Tools.NetStats.IMetric<System.Int64>>>(obj);
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier rather than a raw write, so the collector
                // sees the new reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Counters), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<global::Unity.Multiplayer.Tools.NetStats.MetricId, global::Unity.Multiplayer.Tools.NetStats.IMetric<double>> m_Gauges {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Gauges);
                System.IntPtr obj = *(IntPtr*)ptr;
                return obj == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Unity.Multiplayer.Tools.NetStats.MetricId, Unity.Multiplayer.Tools.NetStats.IMetric<System.Double>>>(obj);
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Gauges), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Timer values use the native Il2CppSystem.TimeSpan, not System.TimeSpan, so the wrapped
        /// dictionary is typed to match.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<global::Unity.Multiplayer.Tools.NetStats.MetricId, global::Unity.Multiplayer.Tools.NetStats.IMetric<Il2CppSystem.TimeSpan>> m_Timers {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Timers);
                System.IntPtr obj = *(IntPtr*)ptr;
                return obj == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Unity.Multiplayer.Tools.NetStats.MetricId, Unity.Multiplayer.Tools.NetStats.IMetric<Il2CppSystem.TimeSpan>>>(obj);
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Timers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Payload events use the non-generic IEventMetric as their value type, unlike the three
        /// typed-metric dictionaries above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<global::Unity.Multiplayer.Tools.NetStats.MetricId, global::Unity.Multiplayer.Tools.NetStats.IEventMetric> m_PayloadEvents {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PayloadEvents);
                System.IntPtr obj = *(IntPtr*)ptr;
                return obj == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<Unity.Multiplayer.Tools.NetStats.MetricId, Unity.Multiplayer.Tools.NetStats.IEventMetric>>(obj);
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PayloadEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<global::Unity.Multiplayer.Tools.NetStats.IMetric> _Metrics_k__BackingField {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metrics_k__BackingField);
                System.IntPtr obj = *(IntPtr*)ptr;
                return obj == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<Unity.Multiplayer.Tools.NetStats.IMetric>>(obj);
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metrics_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// The connection id is a plain ulong stored inline, so it is read and written directly at
        /// its offset, with no wrapper and no write barrier.
        /// </summary>
        public unsafe ulong _ConnectionId_k__BackingField {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionId_k__BackingField);
                return *(ulong*)ptr;
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionId_k__BackingField);
                *(ulong*)ptr = value;
            }
        }

        /// <summary>
        /// Holds TryGetEvent's native method pointer specialized for one TEvent; because this is a
        /// generic class, each TEvent gets its own Pointer, computed once when first used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetEvent_Public_Boolean_MetricId_byref_IEventMetric_1_TEvent_0<TEvent>
        {
            /// <summary>
            /// Builds the specialization through reflection: it takes the reflection object for the
            /// open generic method, makes the generic method with TEvent's native type, and
            /// converts the result back to a method pointer. TEvent's class pointer is read from
            /// Il2CppClassPointerStore, so it has to be set for TEvent before this runs.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetEvent_Public_Boolean_MetricId_byref_IEventMetric_1_TEvent_0, Il2CppClassPointerStore<MetricCollection>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEvent>.NativeClassPtr))}))));
        }
    }
}
