/*
 * Exposes the IL2CPP runtime's LinkedListFormatter<T> to managed code. Each wrapper method
 * converts this object and its one argument to native pointers, then calls the matching native
 * method through il2cpp_runtime_invoke. It rethrows any native exception as a managed one and
 * turns the returned pointer back into a managed value. The static constructor resolves the closed
 * class for T and fills the method-handle fields that every call reads, so it has to finish before
 * any instance method runs. The intermediate and final collection types are both LinkedList<T>, so
 * Complete takes and returns the same kind of collection.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using MessagePack;
using Il2CppSystem.Collections.Generic;

namespace MessagePack.Formatters
{
    public sealed partial class LinkedListFormatter<T> : CollectionFormatterBase<T, LinkedList<T>, LinkedList<T>.Enumerator, LinkedList<T>>
    {
        /// <summary>
        /// Native method handles for the formatter's members, looked up once per closed T in the
        /// static constructor and shared by every instance of that closed type.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_LinkedList_1_T_Int32_T_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_LinkedList_1_T_LinkedList_1_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_LinkedList_1_T_Int32_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_LinkedList_1_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe override LinkedList<T> Complete(LinkedList<T> intermediateCollection)
        {
            // Confirms this wrapper is backed by a native object before any arguments are built;
            // the pointer is fetched again for the invoke call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes a void** argument list, so the single argument goes in a
            // one-slot stack buffer; a null intermediateCollection is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LinkedListFormatter<T>.NativeMethodInfoPtr_Complete_Protected_Virtual_LinkedList_1_T_LinkedList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // On a native throw, intPtr holds the exception object and this rethrows it, so the
            // result below is only read after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            LinkedList<T> result;
            // A zero return means the native method gave back null; any other pointer is handed to
            // Il2CppObjectPool.Get to obtain a managed LinkedList<T> for that native object.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LinkedList<T>>(intPtr3);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001054, XrefRangeEnd = 1001056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override LinkedList<T>.Enumerator GetSourceEnumerator(LinkedList<T> source)
        {
            // Same call pattern as Complete, but with the enumerator method handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LinkedListFormatter<T>.NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_LinkedList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned pointer goes straight to the enumerator's IntPtr constructor; unlike
            // Complete, there is no zero check here.
            return new LinkedList<T>.Enumerator(intPtr2);
        }

        [CallerCount(0)]
        public unsafe LinkedListFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedListFormatter<T>>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(LinkedListFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public LinkedListFormatter(IntPtr pointer) : base(pointer)
        {
        }

        static LinkedListFormatter()
        {
            // Finds the open LinkedListFormatter`1 in MessagePack.dll and closes it over T's
            // native type with MakeGenericType. It stores the resulting class pointer for this T,
            // so Il2CppClassPointerStore<T>.NativeClassPtr must already be set.
            Il2CppClassPointerStore<LinkedListFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "LinkedListFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedListFormatter<T>>.NativeClassPtr);
            // Handles are looked up by metadata token on the closed class, so each T gets its own
            // set.
            LinkedListFormatter<T>.NativeMethodInfoPtr_Add_Protected_Virtual_Void_LinkedList_1_T_Int32_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListFormatter<T>>.NativeClassPtr, 100664250);
            LinkedListFormatter<T>.NativeMethodInfoPtr_Complete_Protected_Virtual_LinkedList_1_T_LinkedList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListFormatter<T>>.NativeClassPtr, 100664251);
            LinkedListFormatter<T>.NativeMethodInfoPtr_Create_Protected_Virtual_LinkedList_1_T_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListFormatter<T>>.NativeClassPtr, 100664252);
            LinkedListFormatter<T>.NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_LinkedList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListFormatter<T>>.NativeClassPtr, 100664253);
            LinkedListFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedListFormatter<T>>.NativeClassPtr, 100664254);
        }
    }
}
