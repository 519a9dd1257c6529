/*
 * Exposes the IL2CPP runtime's QueueFormatter<T> to managed code. GetCount, GetSourceEnumerator,
 * Complete and the constructor each pack this object and the argument into native pointers. Each
 * then calls the cached native method with il2cpp_runtime_invoke, rethrows any native exception,
 * and wraps the returned pointer. The static constructor builds the closed class for T and fills
 * every method-handle field, so it must complete before any wrapper call. Queue<T> is both the
 * intermediate and the final collection, so Complete receives and returns a queue.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using MessagePack;
using Il2CppSystem.Collections.Generic;

namespace MessagePack.Formatters
{
    public sealed partial class QueueFormatter<T> : CollectionFormatterBase<T, Queue<T>, Queue<T>.Enumerator, Queue<T>>
    {
        /// <summary>
        /// Per-closed-T native method handles, filled in by the static constructor and read by
        /// every wrapper call on that closed type.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_Queue_1_T_Int32_T_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_Queue_1_T_Queue_1_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_Queue_1_T_Int32_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_Queue_1_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_Queue_1_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001056, XrefRangeEnd = 1001057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Nullable<int> GetCount(Queue<T> sequence)
        {
            // Checks that this wrapper has a native object; the pointer itself is read again in
            // the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Single-slot argument buffer for il2cpp_runtime_invoke; a null sequence becomes a
            // zero pointer rather than failing here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sequence);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueueFormatter<T>.NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_Queue_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a native exception reported through intPtr into a managed throw before the
            // result is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result is a Nullable<int> value, wrapped from the returned pointer;
            // whether it holds a count is decided by the native method.
            return new Il2CppSystem.Nullable<int>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Queue<T>.Enumerator GetSourceEnumerator(Queue<T> source)
        {
            // Same argument packing as GetCount, this time with the enumerator method handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueueFormatter<T>.NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_Queue_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Built directly from the returned pointer, with no zero check.
            return new Queue<T>.Enumerator(intPtr2);
        }

        [CallerCount(0)]
        public unsafe override Queue<T> Complete(Queue<T> intermediateCollection)
        {
            // Same argument packing as the other wrappers, but passing the intermediate
            // collection.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueueFormatter<T>.NativeMethodInfoPtr_Complete_Protected_Virtual_Queue_1_T_Queue_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Any native exception stops here, so a failed Complete never returns a partial queue.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Queue<T> result;
            // Zero maps to a null result; otherwise Il2CppObjectPool.Get supplies the managed
            // Queue<T> for the native pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Queue<T>>(intPtr3);
            }
            return result;
        }

        [CallerCount(0)]
        public unsafe QueueFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueueFormatter<T>>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(QueueFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor.
        /// </summary>
        public QueueFormatter(IntPtr pointer) : base(pointer)
        {
        }

        static QueueFormatter()
        {
            // Closes the open QueueFormatter`1 from MessagePack.dll over T's native type and
            // stores the closed class pointer. This needs T's own class pointer to be set already.
            Il2CppClassPointerStore<QueueFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "QueueFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Native static initialization of the closed class runs before any method lookup or
            // call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueueFormatter<T>>.NativeClassPtr);
            // Each handle is resolved by metadata token against the closed class, giving each T
            // its own handles.
            QueueFormatter<T>.NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_Queue_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueFormatter<T>>.NativeClassPtr, 100664255);
            QueueFormatter<T>.NativeMethodInfoPtr_Add_Protected_Virtual_Void_Queue_1_T_Int32_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueFormatter<T>>.NativeClassPtr, 100664256);
            QueueFormatter<T>.NativeMethodInfoPtr_Create_Protected_Virtual_Queue_1_T_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueFormatter<T>>.NativeClassPtr, 100664257);
            QueueFormatter<T>.NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_Queue_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueFormatter<T>>.NativeClassPtr, 100664258);
            QueueFormatter<T>.NativeMethodInfoPtr_Complete_Protected_Virtual_Queue_1_T_Queue_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueFormatter<T>>.NativeClassPtr, 100664259);
            QueueFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueFormatter<T>>.NativeClassPtr, 100664260);
        }
    }
}
