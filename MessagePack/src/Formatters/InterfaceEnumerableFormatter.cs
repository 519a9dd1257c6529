/*
 * Lets managed code call a native IL2CPP formatter that is closed over T. The static constructor
 * resolves the generic class for T, initializes it and caches method handles looked up by token.
 * Complete passes an intermediate native Il2CppArrayBase<T> to the native Complete and returns the
 * result as IEnumerable<T>. The parameterless constructor allocates the native object and runs its
 * native constructor. Each native call checks for a thrown native exception before it reads its
 * result, so a failure surfaces as a managed exception rather than as a bad pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using MessagePack.Formatters;

namespace MessagePack.Formatters
{
    public sealed class InterfaceEnumerableFormatter<T> : CollectionFormatterBase<T, Il2CppArrayBase<T>, Il2CppSystem.Collections.Generic.IEnumerable<T>>
    {
        /// <summary>
        /// Handles for the native Add and Create methods. Only the static constructor fills them,
        /// by token lookup against this class's native pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_IEnumerable_1_T_Il2CppArrayBase_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Stores the class pointer first, then initializes the class, then fetches the handles.
        /// Each later step reads what the one before it stored.
        /// </summary>
        static InterfaceEnumerableFormatter()
        {
            // The open generic is found by assembly, namespace and the name with its arity suffix.
            // It is closed over T's native type via MakeGenericType, which needs
            // Il2CppClassPointerStore<T> to be set already. The closed type's handle value is kept
            // as this class's native pointer.
            Il2CppClassPointerStore<InterfaceEnumerableFormatter<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "InterfaceEnumerableFormatter`1"))).MakeGenericType((new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))).TypeHandle.value);
            // Initializes the native class before any of its methods are looked up or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterfaceEnumerableFormatter<T>>.NativeClassPtr);
            // These lookups depend on the class pointer stored above and must follow it.
            NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceEnumerableFormatter<T>>.NativeClassPtr, 100664293);
            NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceEnumerableFormatter<T>>.NativeClassPtr, 100664294);
            NativeMethodInfoPtr_Complete_Protected_Virtual_IEnumerable_1_T_Il2CppArrayBase_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceEnumerableFormatter<T>>.NativeClassPtr, 100664295);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceEnumerableFormatter<T>>.NativeClassPtr, 100664296);
        }

        [CallerCount(0)]
        public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<T> Complete(Il2CppArrayBase<T> intermediateCollection)
        {
            // Throws early on a null wrapper. The pointer it returns is not kept, and it is
            // fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** args = stackalloc void*[1];
            *args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
            IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Virtual_IEnumerable_1_T_Il2CppArrayBase_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            // Native exceptions are rethrown here before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr value = resultPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<T> result;
            // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a managed
            // wrapper typed as IEnumerable<T> for the returned native object.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(value);
            }
            return result;
        }

        /// <summary>
        /// Allocates the native object through il2cpp_object_new and wraps it via the pointer
        /// constructor. It then invokes the native constructor on it with no arguments, so the
        /// object is constructed on both sides before it is used.
        /// </summary>
        [CallerCount(0)]
        public unsafe InterfaceEnumerableFormatter()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterfaceEnumerableFormatter<T>>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            void** args = null;
            IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without calling its native constructor.
        /// </summary>
        public InterfaceEnumerableFormatter(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
