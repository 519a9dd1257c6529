/*
 * Exposes a native IL2CPP frame-rate limiter component, a nested per-platform target struct and a
 * nested coroutine iterator to managed code by forwarding every member into the IL2CPP runtime.
 * Each type's static constructor finds its native class, initializes it and caches field handles
 * and method handles looked up by metadata token. Every other member depends on those cached
 * handles. Instance field properties add the native field offset to the object pointer and read or
 * write that memory in place, and reference fields are stored through a garbage-collector write
 * barrier. Method members run the cached native method on the wrapped object and wrap or unbox the
 * pointer it returns.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.XR;

#pragma warning disable CS0109


namespace ElraTor
{
    /// <summary>
    /// A managed wrapper around a native object pointer passed to the base class; all state lives
    /// in native memory, so reads and writes go straight to the native instance.
    /// </summary>
    public class FrameRateLimiter : SingletonMonoBehaviour<FrameRateLimiter>
    {
        /// <summary>
        /// Native handles filled once by the static constructor and shared by every instance; they
        /// remain zero until it has run.
        /// </summary>
        private static readonly nint s_maxAdjustFramerateField;
        private static readonly nint s_maxAdjustDeltaField;
        private static readonly nint s_maxAdjustChangeField;
        private static readonly nint s_minFramerateField;
        private static readonly nint s_defaultFrameRateField;
        private static readonly nint s_framerateTargetsField;
        private static readonly nint s_targetFramerateField;
        private static readonly nint s_limitRoutineActiveField;
        private static readonly nint s_limitRoutineField;
        private static readonly nint s_targetFrameRateGetter;
        private static readonly nint s_startMethod;
        private static readonly nint s_onDestroyMethod;
        private static readonly nint s_setTargetFrameRateMethod;
        private static readonly nint s_fixedFrameRateCoroutineMethod;
        private static readonly nint s_constructorMethod;

        static FrameRateLimiter()
        {
            // The class pointer is stored before anything else because the nested types' static
            // constructors and the allocating constructor read it back from this store.
            Il2CppClassPointerStore<FrameRateLimiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "FrameRateLimiter");
            nint classPtr = Il2CppClassPointerStore<FrameRateLimiter>.NativeClassPtr;
            // Running the native class initializer first ensures the static constant reads below
            // see initialized values.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            s_maxAdjustFramerateField = IL2CPP.GetIl2CppField(classPtr, "MAX_ADJUST_FRAMERATE");
            s_maxAdjustDeltaField = IL2CPP.GetIl2CppField(classPtr, "MAX_ADJUST_DELTA");
            s_maxAdjustChangeField = IL2CPP.GetIl2CppField(classPtr, "MAX_ADJUST_CHANGE");
            s_minFramerateField = IL2CPP.GetIl2CppField(classPtr, "MIN_FRAMERATE");
            s_defaultFrameRateField = IL2CPP.GetIl2CppField(classPtr, "m_defaultFrameRate");
            s_framerateTargetsField = IL2CPP.GetIl2CppField(classPtr, "m_framerateTargets");
            s_targetFramerateField = IL2CPP.GetIl2CppField(classPtr, "m_targetFramerate");
            s_limitRoutineActiveField = IL2CPP.GetIl2CppField(classPtr, "m_limitRoutineActive");
            s_limitRoutineField = IL2CPP.GetIl2CppField(classPtr, "m_limitRoutine");
            // Methods are resolved by metadata token rather than by name, so each token must
            // identify the intended method in the loaded assembly.
            s_targetFrameRateGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666630);
            s_startMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666631);
            s_onDestroyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666632);
            s_setTargetFrameRateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666633);
            s_fixedFrameRateCoroutineMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666634);
            s_constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666635);
        }

        /// <summary>
        /// Runs a native method on the owner with a null argument array, so it only fits
        /// parameterless methods; a native exception is rethrown as a managed one before any result
        /// is returned.
        /// </summary>
        private static unsafe nint InvokeNative(Il2CppObjectBase owner, nint method)
        {
            nint exception;
            // The result is a native object pointer, which is boxed for value-type returns and is
            // why callers unbox it.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// A zero pointer becomes null; any other pointer is wrapped by the object pool.
        /// </summary>
        private static T ToManaged<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// The address is the object pointer plus the field's native offset; for example, an object
        /// at 0x1000 with a field offset of 0x18 yields 0x1018.
        /// </summary>
        private static unsafe byte* FieldAddress(Il2CppObjectBase owner, nint field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads one pointer-sized slot at the field's address and wraps it, so a zero slot comes
        /// back as null.
        /// </summary>
        private static unsafe T ReadReference<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
        {
            return ToManaged<T>(*(nint*)FieldAddress(owner, field));
        }

        private static unsafe void WriteReference(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            // The store goes through the write barrier rather than a raw pointer write, so the
            // native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Each of these static constants is copied from the native static field into a local on
        /// every access, with no managed caching.
        /// </summary>
        public static unsafe float MAX_ADJUST_FRAMERATE
        {
            get
            {
                float value;
                // The local must be the same size as the native field, which is four bytes for a
                // float.
                IL2CPP.il2cpp_field_static_get_value(s_maxAdjustFramerateField, &value);
                return value;
            }
        }

        public static unsafe float MAX_ADJUST_DELTA
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(s_maxAdjustDeltaField, &value);
                return value;
            }
        }

        public static unsafe float MAX_ADJUST_CHANGE
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(s_maxAdjustChangeField, &value);
                return value;
            }
        }

        public static unsafe int MIN_FRAMERATE
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(s_minFramerateField, &value);
                return value;
            }
        }

        /// <summary>
        /// Value fields are read and written in place, so a write takes effect on the native object
        /// at once.
        /// </summary>
        public unsafe int m_defaultFrameRate
        {
            get { return *(int*)FieldAddress(this, s_defaultFrameRateField); }
            set { *(int*)FieldAddress(this, s_defaultFrameRateField) = value; }
        }

        /// <summary>
        /// Assigning a list swaps the native reference and does not copy its elements.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<FrameRateLimiter.PlatformFramerateTarget> m_framerateTargets
        {
            get { return ReadReference<Il2CppSystem.Collections.Generic.List<FrameRateLimiter.PlatformFramerateTarget>>(this, s_framerateTargetsField); }
            set { WriteReference(this, s_framerateTargetsField, value); }
        }

        public unsafe int m_targetFramerate
        {
            get { return *(int*)FieldAddress(this, s_targetFramerateField); }
            set { *(int*)FieldAddress(this, s_targetFramerateField) = value; }
        }

        /// <summary>
        /// The flag is read and written as a single byte at the field's offset.
        /// </summary>
        public unsafe bool m_limitRoutineActive
        {
            get { return *(bool*)FieldAddress(this, s_limitRoutineActiveField); }
            set { *(bool*)FieldAddress(this, s_limitRoutineActiveField) = value; }
        }

        public Coroutine m_limitRoutine
        {
            get { return ReadReference<Coroutine>(this, s_limitRoutineField); }
            set { WriteReference(this, s_limitRoutineField, value); }
        }
        
        /// <summary>
        /// The native getter returns a boxed int, and unboxing gives a pointer to its payload,
        /// which is then dereferenced.
        /// </summary>
        public unsafe int TargetFrameRate
        {
            [CallerCount(0)]
            get
            {
                nint result = InvokeNative(this, s_targetFrameRateGetter);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602857, XrefRangeEnd = 602864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Start()
        {
            // The native method's return value is ignored because Start returns nothing.
            InvokeNative(this, s_startMethod);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602864, XrefRangeEnd = 602868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnDestroy()
        {
            // This first call only checks that the wrapped pointer exists; its result is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving through the object's runtime class makes an override in a derived native
            // class run instead of the base method.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), s_onDestroyMethod);
            InvokeNative(this, method);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602882, XrefRangeEnd = 602885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator FixedFrameRateCoroutine()
        {
            // Returns the native iterator object, and stepping it runs the native coroutine body.
            return ToManaged<Il2CppSystem.Collections.IEnumerator>(InvokeNative(this, s_fixedFrameRateCoroutineMethod));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602885, XrefRangeEnd = 602898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public FrameRateLimiter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrameRateLimiter>.NativeClassPtr))
        {
            InvokeNative(this, s_constructorMethod);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public FrameRateLimiter(IntPtr pointer) : base(pointer)
        {
        }
        

        /// <summary>
        /// The explicit offsets 0, 4 and 8 must match the native field layout, because the struct's
        /// bytes are interpreted directly as the native value.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct PlatformFramerateTarget
        {
            private static readonly nint s_platformField;
            private static readonly nint s_targetFrameRateField;
            private static readonly nint s_forceFrameLimitingField;
            private static readonly nint s_platformGetter;
            private static readonly nint s_targetFramerateGetter;
            private static readonly nint s_forceFramerateLimitingGetter;

            [FieldOffset(0)]
            public Platform m_platform;
            [FieldOffset(4)]
            public int m_targetFrameRate;
            [FieldOffset(8)]
            public bool m_forceFrameLimiting;

            static PlatformFramerateTarget()
            {
                // The nested class is found through the outer class pointer, so that pointer must
                // already be set in the store when this runs.
                Il2CppClassPointerStore<FrameRateLimiter.PlatformFramerateTarget>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FrameRateLimiter>.NativeClassPtr, "PlatformFramerateTarget");
                nint classPtr = Il2CppClassPointerStore<FrameRateLimiter.PlatformFramerateTarget>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                s_platformField = IL2CPP.GetIl2CppField(classPtr, "m_platform");
                s_targetFrameRateField = IL2CPP.GetIl2CppField(classPtr, "m_targetFrameRate");
                s_forceFrameLimitingField = IL2CPP.GetIl2CppField(classPtr, "m_forceFrameLimiting");
                s_platformGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666636);
                s_targetFramerateGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666637);
                s_forceFramerateLimitingGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666638);
            }
        }
        
        /// <summary>
        /// Wraps the native iterator object behind FixedFrameRateCoroutine, exposing its step
        /// methods and the fields it keeps across steps.
        /// </summary>
        [ObfuscatedName("ElraTor.FrameRateLimiter+<FixedFrameRateCoroutine>d__15")]
        public sealed class _FixedFrameRateCoroutine_d__15 : Il2CppSystem.Object
        {
            private static readonly nint s_stateField;
            private static readonly nint s_currentField;
            private static readonly nint s_thisField;
            private static readonly nint s_adjustField;
            private static readonly nint s_currentFrameTimeField;
            private static readonly nint s_constructorMethod;
            private static readonly nint s_disposeMethod;
            private static readonly nint s_moveNextMethod;
            private static readonly nint s_genericCurrentGetter;
            private static readonly nint s_resetMethod;
            private static readonly nint s_currentGetter;

            static _FixedFrameRateCoroutine_d__15()
            {
                Il2CppClassPointerStore<FrameRateLimiter._FixedFrameRateCoroutine_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FrameRateLimiter>.NativeClassPtr, "<FixedFrameRateCoroutine>d__15");
                nint classPtr = Il2CppClassPointerStore<FrameRateLimiter._FixedFrameRateCoroutine_d__15>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // These fields hold the iterator's state number, its current value, the owning
                // limiter and two float locals that must survive between steps.
                s_stateField = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                s_currentField = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                s_thisField = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                s_adjustField = IL2CPP.GetIl2CppField(classPtr, "<adjust>5__2");
                s_currentFrameTimeField = IL2CPP.GetIl2CppField(classPtr, "<currentFrameTime>5__3");
                s_constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666639);
                s_disposeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666640);
                s_moveNextMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666641);
                s_genericCurrentGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666642);
                s_resetMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666643);
                s_currentGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666644);
            }

            [CallerCount(0)]
            public void System_IDisposable_Dispose()
            {
                InvokeNative(this, s_disposeMethod);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602834, XrefRangeEnd = 602852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public new unsafe bool MoveNext()
            {
                nint result = InvokeNative(this, s_moveNextMethod);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// This property and the non-generic Current further down call separate native getters,
            /// although both return the same wrapped object type.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    return ToManaged<Il2CppSystem.Object>(InvokeNative(this, s_genericCurrentGetter));
                }
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602852, XrefRangeEnd = 602857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                // Forwards Reset to the native iterator, so whatever that method does, including
                // throwing, comes through unchanged.
                InvokeNative(this, s_resetMethod);
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    return ToManaged<Il2CppSystem.Object>(InvokeNative(this, s_currentGetter));
                }
            }
            

            public _FixedFrameRateCoroutine_d__15(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The state number decides where the native iterator resumes, so writing it changes
            /// what the next MoveNext executes.
            /// </summary>
            public unsafe int __1__state
            {
                get { return *(int*)FieldAddress(this, s_stateField); }
                set { *(int*)FieldAddress(this, s_stateField) = value; }
            }

            /// <summary>
            /// Holds the most recently yielded value; writes go through the write barrier like
            /// other references.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get { return ReadReference<Il2CppSystem.Object>(this, s_currentField); }
                set { WriteReference(this, s_currentField, value); }
            }

            /// <summary>
            /// The limiter that owns this iterator, wrapped through the object pool on each read.
            /// </summary>
            public FrameRateLimiter __4__this
            {
                get { return ReadReference<FrameRateLimiter>(this, s_thisField); }
                set { WriteReference(this, s_thisField, value); }
            }

            /// <summary>
            /// Both float locals are read and written in place in the iterator object, so changing
            /// them alters values the next step will use.
            /// </summary>
            public unsafe float _adjust_5__2
            {
                get { return *(float*)FieldAddress(this, s_adjustField); }
                set { *(float*)FieldAddress(this, s_adjustField) = value; }
            }

            public unsafe float _currentFrameTime_5__3
            {
                get { return *(float*)FieldAddress(this, s_currentFrameTimeField); }
                set { *(float*)FieldAddress(this, s_currentFrameTimeField) = value; }
            }
        }
    }
}
