/*
 * Wraps a native NetStatSerializer object for managed code. The static constructor resolves the
 * native class, runs its initializer, and looks up the m_MetricFactory field info and the
 * constructor method info. The parameterless constructor allocates a native object, invokes the
 * native constructor on it, and raises any native exception. The pointer constructor wraps an
 * existing object instead. The m_MetricFactory property reads and writes the field directly in
 * native memory at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Multiplayer.Tools.NetStats
{
    public class NetStatSerializer : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_MetricFactory;

        static NetStatSerializer()
        {
            Il2CppClassPointerStore<NetStatSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "NetStatSerializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetStatSerializer>.NativeClassPtr);
            NetStatSerializer.NativeFieldInfoPtr_m_MetricFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetStatSerializer>.NativeClassPtr, "m_MetricFactory");
            NetStatSerializer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetStatSerializer>.NativeClassPtr, 100663415);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Construction takes two steps. il2cpp_object_new only allocates, and the native
        /// constructor must then run on the new object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1283660, XrefRangeEnd = 1283664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NetStatSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetStatSerializer>.NativeClassPtr))
        {
            IntPtr num = (IntPtr)0;
            void** ptr = null;
            // The native constructor takes no arguments, so a null argument array is passed. Any
            // exception thrown on the native side comes back through num.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetStatSerializer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor does not return silently.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)((void*)num));
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor. The allocating
        /// constructor also chains to this one.
        /// </summary>
        public NetStatSerializer(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe MetricFactory m_MetricFactory
        {
            get
            {
                // The object's address plus the offset reported by the runtime gives the slot that
                // holds the MetricFactory pointer.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetStatSerializer.NativeFieldInfoPtr_m_MetricFactory));
                IntPtr value = *(IntPtr*)fieldPtr;
                // A zero pointer yields null; otherwise it yields the pooled wrapper for that
                // native object.
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<MetricFactory>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier rather than a plain store, so the collector
                // records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NetStatSerializer.NativeFieldInfoPtr_m_MetricFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
