/*
 * Lets managed code drive the native queue and stack formatter classes through the IL2CPP runtime.
 * Each class's static constructor resolves the native class closed over the current T, initializes
 * it and looks up method handles by token into static fields. Instance members pass the needed
 * handle, the native object pointer and a stack-allocated argument array to il2cpp_runtime_invoke,
 * then rethrow any native exception. C# runs the static constructor before first use, so handles
 * are set before any call. Instances are either built natively by the parameterless constructor or
 * wrapped around an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using MessagePack.Formatters;

namespace MessagePack.Formatters
{
    public sealed partial class ConcurrentQueueFormatter<T> : CollectionFormatterBase<T, Il2CppSystem.Collections.Concurrent.ConcurrentQueue<T>>
    {
        /// <summary>
        /// Native method handles for the closed generic class; each closed T gets its own set,
        /// written once by the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_ConcurrentQueue_1_T_Int32_T_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_ConcurrentQueue_1_T_Int32_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_ConcurrentQueue_1_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001603, XrefRangeEnd = 1001604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Nullable<int> GetCount(Il2CppSystem.Collections.Concurrent.ConcurrentQueue<T> sequence)
        {
            // Receives the native exception object pointer, which stays zero when the call
            // completes normally.
            nint exception;
            // One pointer per parameter, in declaration order; a null sequence becomes zero and
            // reaches the native method as null instead of failing here.
            nint* ptr = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(sequence)
            };
            // The instance pointer must be non-null, so the NotNull conversion is used for this.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_ConcurrentQueue_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Must come before using num: on failure a managed exception is thrown and the result
            // pointer is never read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer goes to the Nullable<int> wrapper's pointer constructor rather
            // than being unboxed into a managed int.
            return new Il2CppSystem.Nullable<int>(num);
        }

        /// <summary>
        /// Allocating with il2cpp_object_new does not run native construction, so the body then
        /// invokes the native parameterless constructor on the new object.
        /// </summary>
        [CallerCount(0)]
        public unsafe ConcurrentQueueFormatter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcurrentQueueFormatter<T>>.NativeClassPtr))
        {
            nint exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            void* voidPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds this wrapper to an already existing native object; no native constructor runs.
        /// </summary>
        public ConcurrentQueueFormatter(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once per closed T and must finish before any instance member is used, since all
        /// calls depend on the pointers it sets.
        /// </summary>
        static ConcurrentQueueFormatter()
        {
            // Looks up the open class ConcurrentQueueFormatter`1 in MessagePack.dll and closes it
            // over T's native type with MakeGenericType; this needs
            // Il2CppClassPointerStore<T>.NativeClassPtr to be set already for T.
            Il2CppClassPointerStore<ConcurrentQueueFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ConcurrentQueueFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native static initializer before any method lookup or invocation on the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcurrentQueueFormatter<T>>.NativeClassPtr);
            // Handles are fetched from the closed class, not the open definition, so they match
            // the T in use.
            NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_ConcurrentQueue_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueFormatter<T>>.NativeClassPtr, 100664359);
            NativeMethodInfoPtr_Add_Protected_Virtual_Void_ConcurrentQueue_1_T_Int32_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueFormatter<T>>.NativeClassPtr, 100664360);
            NativeMethodInfoPtr_Create_Protected_Virtual_ConcurrentQueue_1_T_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueFormatter<T>>.NativeClassPtr, 100664361);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentQueueFormatter<T>>.NativeClassPtr, 100664362);
        }
    }

    public sealed partial class ConcurrentStackFormatter<T> : CollectionFormatterBase<T, Il2CppArrayBase<T>, Il2CppSystem.Collections.Concurrent.ConcurrentStack<T>>
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0;
        /// <summary>
        /// Handle for Complete, which turns the intermediate array into the final stack.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_ConcurrentStack_1_T_Il2CppArrayBase_1_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_ConcurrentStack_1_T_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001604, XrefRangeEnd = 1001605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Nullable<int> GetCount(Il2CppSystem.Collections.Concurrent.ConcurrentStack<T> sequence)
        {
            nint exception;
            // As with the queue, a null sequence is passed as zero rather than rejected.
            nint* ptr = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(sequence)
            };
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_ConcurrentStack_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Nullable<int>(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001605, XrefRangeEnd = 1001607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Collections.Concurrent.ConcurrentStack<T> Complete(Il2CppArrayBase<T> intermediateCollection)
        {
            // Complete hands the filled intermediate array to native code, which returns the
            // resulting stack.
            nint exception;
            nint* ptr = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection)
            };
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Virtual_ConcurrentStack_1_T_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint num2 = num;
            Il2CppSystem.Collections.Concurrent.ConcurrentStack<T> result;
            // A zero result means the native method returned null; any other value is turned into
            // a managed wrapper through Il2CppObjectPool.Get.
            if (num != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentStack<T>>(num2);
            }
            else
            {
                Il2CppSystem.Collections.Concurrent.ConcurrentStack<T> obj = null;
                result = obj;
            }

            return result;
        }

        [CallerCount(0)]
        public unsafe ConcurrentStackFormatter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcurrentStackFormatter<T>>.NativeClassPtr))
        {
            nint exception;
            void* voidPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ConcurrentStackFormatter(nint pointer)
            : base(pointer)
        {
        }

        static ConcurrentStackFormatter()
        {
            // Same closing step as the queue formatter, but starting from
            // ConcurrentStackFormatter`1.
            Il2CppClassPointerStore<ConcurrentStackFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ConcurrentStackFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the native class before the token lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcurrentStackFormatter<T>>.NativeClassPtr);
            NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_ConcurrentStack_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentStackFormatter<T>>.NativeClassPtr, 100664363);
            NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentStackFormatter<T>>.NativeClassPtr, 100664364);
            NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentStackFormatter<T>>.NativeClassPtr, 100664365);
            NativeMethodInfoPtr_Complete_Protected_Virtual_ConcurrentStack_1_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentStackFormatter<T>>.NativeClassPtr, 100664366);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcurrentStackFormatter<T>>.NativeClassPtr, 100664367);
        }
    }
}
