/*
 * Gives managed code access to a native async state machine object for a batch serialization run
 * on the Il2Cpp runtime. The static constructor resolves the native class, its fields by name and
 * two methods by metadata token, and stores these handles in static fields. Each property adds a
 * field's runtime offset to the object's native address and reads or writes raw memory there.
 * Reference-typed fields go through the object pool and a GC write barrier. MoveNext and
 * SetStateMachine forward to the native methods and rethrow any native exception as a managed one.
 */
using ElraTor.PW2.TexturePainter;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using UnityEngine.Experimental.Rendering;

namespace ElraTor.PW2;

public partial class WashMapSerializer
{
    public sealed partial class _SerializeBatch_d__33 : ValueType
    {
        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything, so the
        /// caller must keep that pointer valid for as long as this wrapper is used.
        /// </summary>
        public _SerializeBatch_d__33(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the resolved class. Because the type derives from
        /// ValueType, the allocation is a boxed value, which is why the native calls below unbox it
        /// first. The class pointer is already set here because the static constructor runs before
        /// the first instance is created.
        /// </summary>
        public _SerializeBatch_d__33() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Field handles are resolved once in the static constructor and are only used to ask the
        /// runtime for each field's byte offset inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly System.IntPtr NativeFieldInfoPtr_washTargets;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_ignoreAlphaOverride;
        private static readonly System.IntPtr NativeFieldInfoPtr_cancellationToken;
        private static readonly System.IntPtr NativeFieldInfoPtr_output;
        private static readonly System.IntPtr NativeFieldInfoPtr_compressionMethod;
        private static readonly System.IntPtr NativeFieldInfoPtr_progress;
        private static readonly System.IntPtr NativeFieldInfoPtr_maxPixelsPerRead;
        private static readonly System.IntPtr NativeFieldInfoPtr__serializeFormat_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr__bufferPixelSize_5__3;
        private static readonly System.IntPtr NativeFieldInfoPtr__completedCount_5__4;
        private static readonly System.IntPtr NativeFieldInfoPtr__totalReadbackCount_5__5;
        private static readonly System.IntPtr NativeFieldInfoPtr__batchCount_5__6;
        private static readonly System.IntPtr NativeFieldInfoPtr__stopwatch_5__7;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        private static readonly System.IntPtr NativeFieldInfoPtr__bufPixelCount_5__8;
        private static readonly System.IntPtr NativeFieldInfoPtr__readbacks_5__9;
        private static readonly System.IntPtr NativeFieldInfoPtr__readbackCount_5__10;
        private static readonly System.IntPtr NativeFieldInfoPtr__i_5__11;
        private static readonly System.IntPtr NativeFieldInfoPtr__washTarget_5__12;
        private static readonly System.IntPtr NativeFieldInfoPtr__header_5__13;
        private static readonly System.IntPtr NativeFieldInfoPtr__rtPixelCount_5__14;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
        /// <summary>
        /// Method handles for the two native methods that the wrapper methods invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// The order matters: the nested class pointer has to exist before the class is
        /// initialised, and before any field or method is looked up against it.
        /// </summary>
        static _SerializeBatch_d__33()
        {
            // Finds the nested native type by its exact name under WashMapSerializer's class, so
            // WashMapSerializer's own class pointer has to be registered first.
            Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashMapSerializer>.NativeClassPtr, "<SerializeBatch>d__33");
            // Runs the native class's static initialisation so the field lookups and later calls
            // see an initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr);
            // Each string has to match the native field name character for character, since the
            // lookup is by name and not by position.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_washTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr, "washTargets");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_ignoreAlphaOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr, "ignoreAlphaOverride");
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr, "cancellationToken");
            NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr, "output");
            NativeFieldInfoPtr_compressionMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr, "compressionMethod");
            NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr, "progress");
            NativeFieldInfoPtr_maxPixelsPerRead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr, "maxPixelsPerRead");
            NativeFieldInfoPtr__serializeFormat_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr, "<serializeFormat>5__2");
            NativeFieldInfoPtr__bufferPixelSize_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr, "<bufferPixelSize>5__3");
            NativeFieldInfoPtr__completedCount_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr, "<completedCount>5__4");
            NativeFieldInfoPtr__totalReadbackCount_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr, "<totalReadbackCount>5__5");
            NativeFieldInfoPtr__batchCount_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr, "<batchCount>5__6");
            NativeFieldInfoPtr__stopwatch_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr, "<stopwatch>5__7");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr__bufPixelCount_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr, "<bufPixelCount>5__8");
            NativeFieldInfoPtr__readbacks_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr, "<readbacks>5__9");
            NativeFieldInfoPtr__readbackCount_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr, "<readbackCount>5__10");
            NativeFieldInfoPtr__i_5__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr, "<i>5__11");
            NativeFieldInfoPtr__washTarget_5__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr, "<washTarget>5__12");
            NativeFieldInfoPtr__header_5__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr, "<header>5__13");
            NativeFieldInfoPtr__rtPixelCount_5__14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr, "<rtPixelCount>5__14");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr, "<>u__2");
            // Unlike the fields, both methods are found by metadata token instead of by name.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr, 100666584);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SerializeBatch_d__33>.NativeClassPtr, 100666585);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36641, XrefRangeEnd = 36745, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void MoveNext()
        {
            // Checks up front that this wrapper is backed by a native object, before any argument
            // or native call is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr3;
            // MoveNext takes no parameters, so a null argument array is passed.
            nint* intPtr = null;
            // The boxed object is unboxed so that the native instance method gets a pointer to the
            // struct data itself, which is what a value-type method expects as its receiver. The
            // native return value is not used, and any thrown exception comes back through ptr3.
            nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ptr3);
            // Turns a non-zero native exception pointer into a managed exception, so failures
            // inside the native MoveNext reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36745, XrefRangeEnd = 36749, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            // Same up-front check on this wrapper as in MoveNext.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr3;
            // One slot, because the native method takes exactly one argument.
            nint* intPtr2 = stackalloc nint[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Invoked on the unboxed struct data, as in MoveNext.
            nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        /// <summary>
        /// The int field is read and written in place at base address plus offset, so writes go
        /// straight to native memory and need no write barrier, since no reference is stored.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is fetched from the runtime on every access and is not cached here.
                nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)ptr2;
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Getter only. Boxing copies the field's current bytes into a new object, so changes made
        /// through the returned builder do not reach the field inside this state machine.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr2));
            }
        }

        /// <summary>
        /// A stored pointer of zero maps to null. Otherwise the managed wrapper comes from the
        /// object pool, keyed by the native pointer.
        /// </summary>
        public unsafe List<WashTarget> washTargets
        {
            get
            {
                nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_washTargets);
                return *(nint*)ptr2 == 0 ? null : Il2CppObjectPool.Get<List<WashTarget>>(*(nint*)ptr2);
            }

            // Assigning null stores a zero pointer. A non-null value stores the native pointer of
            // its wrapper.
            set
            {
                nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // References stored inside a GC-managed object go through the write barrier so the
                // collector notices the new reference. A raw pointer store, as the int setters
                // use, would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, ptr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_washTargets), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field with the same null-to-zero mapping and pooled wrapper as washTargets.
        /// </summary>
        public unsafe WashMapSerializer __4__this
        {
            get
            {
                nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                return *(nint*)ptr2 == 0 ? null : Il2CppObjectPool.Get<WashMapSerializer>(*(nint*)ptr2);
            }

            // Uses the write barrier for the same reason as the washTargets setter.
            set
            {
                nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, ptr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only. The value is returned as a boxed copy, so a missing value and a false value
        /// can be told apart, but changing the copy leaves the field untouched.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> ignoreAlphaOverride
        {
            get
            {
                nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreAlphaOverride);
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr2));
            }
        }

        /// <summary>
        /// Read-only boxed copy of the token struct. Checks on the copy see the same cancellation
        /// source as the stored token.
        /// </summary>
        public unsafe CancellationToken cancellationToken
        {
            get
            {
                nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken);
                return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, ptr2));
            }
        }

        /// <summary>
        /// Stream reference. A zero pointer gives null, and the setter uses the write barrier.
        /// </summary>
        public unsafe Stream output
        {
            get
            {
                nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_output);
                return *(nint*)ptr2 == 0 ? null : Il2CppObjectPool.Get<Stream>(*(nint*)ptr2);
            }

            set
            {
                nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, ptr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_output), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The enum is read and written as raw memory of CompressionMethod's width, so no range
        /// check is made and any stored number comes back as is.
        /// </summary>
        public unsafe CompressionMethod compressionMethod
        {
            get
            {
                nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compressionMethod);
                return *(CompressionMethod*)ptr2;
            }

            set
            {
                *(CompressionMethod*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compressionMethod)) = value;
            }
        }

        /// <summary>
        /// Interface-typed reference, resolved through the object pool when non-zero. Code that
        /// reports through it has to allow for null.
        /// </summary>
        public unsafe IProgress<float> progress
        {
            get
            {
                nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress);
                return *(nint*)ptr2 == 0 ? null : Il2CppObjectPool.Get<IProgress<float>>(*(nint*)ptr2);
            }

            // Uses the write barrier like the other reference setters. Null stores zero.
            set
            {
                nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, ptr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int copied straight from native memory. Any limit on its value is applied by the
        /// native code, not here.
        /// </summary>
        public unsafe int maxPixelsPerRead
        {
            get
            {
                nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPixelsPerRead);
                return *(int*)ptr2;
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPixelsPerRead)) = value;
            }
        }

        /// <summary>
        /// GraphicsFormat is stored as its raw enum value, so numbers with no named member pass
        /// through unchanged.
        /// </summary>
        public unsafe GraphicsFormat _serializeFormat_5__2
        {
            get
            {
                nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializeFormat_5__2);
                return *(GraphicsFormat*)ptr2;
            }

            set
            {
                *(GraphicsFormat*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializeFormat_5__2)) = value;
            }
        }

        /// <summary>
        /// Raw int field, read and written in place like maxPixelsPerRead.
        /// </summary>
        public unsafe int _bufferPixelSize_5__3
        {
            get
            {
                nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bufferPixelSize_5__3);
                return *(int*)ptr2;
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bufferPixelSize_5__3)) = value;
            }
        }

        /// <summary>
        /// Raw int field, changed in place with no synchronisation, so a write here races with the
        /// native MoveNext if both run at once.
        /// </summary>
        public unsafe int _completedCount_5__4
        {
            get
            {
                nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completedCount_5__4);
                return *(int*)ptr2;
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completedCount_5__4)) = value;
            }
        }

        /// <summary>
        /// Raw int read and written directly at its offset.
        /// </summary>
        public unsafe int _totalReadbackCount_5__5
        {
            get
            {
                nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalReadbackCount_5__5);
                return *(int*)ptr2;
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalReadbackCount_5__5)) = value;
            }
        }

        /// <summary>
        /// Raw int read and written directly at its offset.
        /// </summary>
        public unsafe int _batchCount_5__6
        {
            get
            {
                nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batchCount_5__6);
                return *(int*)ptr2;
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batchCount_5__6)) = value;
            }
        }

        /// <summary>
        /// Stopwatch reference resolved through the object pool. The getter returns null while the
        /// stored pointer is zero.
        /// </summary>
        public unsafe Stopwatch _stopwatch_5__7
        {
            get
            {
                nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopwatch_5__7);
                return *(nint*)ptr2 == 0 ? null : Il2CppObjectPool.Get<Stopwatch>(*(nint*)ptr2);
            }

            // Stores the new Stopwatch through the write barrier so the collector keeps it alive
            // while the state machine holds it.
            set
            {
                nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, ptr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopwatch_5__7), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
