/*
 * Exposes the IL2CPP runtime's StackFormatter<T> to managed code. Its collection types differ: the
 * source and final result are Stack<T>, but the intermediate collection is an Il2CppArrayBase<T>.
 * Complete is therefore the step that turns an array of elements into a Stack<T>. Every wrapper
 * packs this object and its argument as native pointers, invokes the cached method with
 * il2cpp_runtime_invoke, raises any native exception, and wraps the returned pointer. The static
 * constructor must run first, since it resolves the closed class for T and fills all the
 * method-handle fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using MessagePack;
using Il2CppSystem.Collections.Generic;

namespace MessagePack.Formatters
{
    public sealed partial class StackFormatter<T> : CollectionFormatterBase<T, Il2CppArrayBase<T>, Stack<T>.Enumerator, Stack<T>>
    {
        /// <summary>
        /// Native method handles resolved once per closed T by the static constructor. The names
        /// show that the Add and Create members work on the array, while GetCount and
        /// GetSourceEnumerator work on the Stack&lt;T&gt;.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_Stack_1_T_Il2CppArrayBase_1_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_Stack_1_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_Stack_1_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001061, XrefRangeEnd = 1001062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Nullable<int> GetCount(Stack<T> sequence)
        {
            // Ensures this wrapper is backed by a native object before the call is assembled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke reads arguments from a void** list, so the stack buffer holds
            // the one argument pointer; a null sequence passes as zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sequence);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StackFormatter<T>.NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_Stack_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception reported in intPtr is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the returned Nullable<int>; the native method decides whether it carries a
            // count.
            return new Il2CppSystem.Nullable<int>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001068, XrefRangeEnd = 1001070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Stack<T>.Enumerator GetSourceEnumerator(Stack<T> source)
        {
            // Same packing pattern as GetCount, using the enumerator method handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StackFormatter<T>.NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_Stack_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wrapped straight from the returned pointer without a zero check, unlike Complete.
            return new Stack<T>.Enumerator(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001070, XrefRangeEnd = 1001072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Stack<T> Complete(Il2CppArrayBase<T> intermediateCollection)
        {
            // Here the argument is the intermediate array, not a stack, so it is packed from an
            // Il2CppArrayBase<T>.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StackFormatter<T>.NativeMethodInfoPtr_Complete_Protected_Virtual_Stack_1_T_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows any native exception, so the conversion result is used only after success.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Stack<T> result;
            // A zero pointer becomes a null Stack<T>; otherwise Il2CppObjectPool.Get returns the
            // managed wrapper for the native stack.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Stack<T>>(intPtr3);
            }
            return result;
        }

        [CallerCount(0)]
        public unsafe StackFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StackFormatter<T>>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(StackFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor is called.
        /// </summary>
        public StackFormatter(IntPtr pointer) : base(pointer)
        {
        }

        static StackFormatter()
        {
            // Closes the open StackFormatter`1 from MessagePack.dll over T's native type via
            // MakeGenericType and stores the closed class pointer. T's own class pointer must
            // already be registered.
            Il2CppClassPointerStore<StackFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "StackFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the closed class's native static initialization before its methods are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StackFormatter<T>>.NativeClassPtr);
            // Handles come from metadata tokens on the closed class, so each T gets its own set.
            StackFormatter<T>.NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_Stack_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackFormatter<T>>.NativeClassPtr, 100664261);
            StackFormatter<T>.NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackFormatter<T>>.NativeClassPtr, 100664262);
            StackFormatter<T>.NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackFormatter<T>>.NativeClassPtr, 100664263);
            StackFormatter<T>.NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_Stack_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackFormatter<T>>.NativeClassPtr, 100664264);
            StackFormatter<T>.NativeMethodInfoPtr_Complete_Protected_Virtual_Stack_1_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackFormatter<T>>.NativeClassPtr, 100664265);
            StackFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StackFormatter<T>>.NativeClassPtr, 100664266);
        }
    }
}
