/*
 * Exposes a native IL2CPP formatter class to managed code, closed over T. The static constructor
 * finds the native class for T, initializes it and looks up method handles by token. The instance
 * members then forward each call through il2cpp_runtime_invoke using those handles. Complete turns
 * an intermediate native List<T> into the ICollection<T> result by calling the native Complete.
 * The static constructor runs before any instance member, and it must, because every call reads
 * the class pointer and handles it stores.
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
    public sealed class InterfaceCollectionFormatter2<T> : CollectionFormatterBase<T, Il2CppSystem.Collections.Generic.List<T>, Il2CppSystem.Collections.Generic.ICollection<T>>
    {
        /// <summary>
        /// Handles for the native Add and Create methods. They are fetched by token in the static
        /// constructor, along with the Complete and constructor handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_List_1_T_Int32_T_MessagePackSerializerOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_List_1_T_Int32_MessagePackSerializerOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_ICollection_1_T_List_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Builds the closed native class first and stores it in Il2CppClassPointerStore. Every
        /// later step here and in the instance members reads that stored pointer.
        /// </summary>
        static InterfaceCollectionFormatter2()
        {
            // GetIl2CppClass finds the open generic type by assembly, namespace and arity-suffixed
            // name. MakeGenericType then closes it over T's native type, so T's class pointer must
            // already be registered. The closed type's handle value becomes this class's native
            // pointer.
            Il2CppClassPointerStore<InterfaceCollectionFormatter2<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "InterfaceCollectionFormatter2`1"))).MakeGenericType((new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))).TypeHandle.value);
            // Runs the native class initializer once the pointer is known, before any method
            // lookup or invoke.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterfaceCollectionFormatter2<T>>.NativeClassPtr);
            // Each token lookup reads the class pointer set above, so these lines must stay after
            // it.
            NativeMethodInfoPtr_Add_Protected_Virtual_Void_List_1_T_Int32_T_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceCollectionFormatter2<T>>.NativeClassPtr, 100664289);
            NativeMethodInfoPtr_Create_Protected_Virtual_List_1_T_Int32_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceCollectionFormatter2<T>>.NativeClassPtr, 100664290);
            NativeMethodInfoPtr_Complete_Protected_Virtual_ICollection_1_T_List_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceCollectionFormatter2<T>>.NativeClassPtr, 100664291);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceCollectionFormatter2<T>>.NativeClassPtr, 100664292);
        }

        [CallerCount(0)]
        public unsafe override Il2CppSystem.Collections.Generic.ICollection<T> Complete(Il2CppSystem.Collections.Generic.List<T> intermediateCollection)
        {
            // The pointer is taken here only so that a null wrapper fails before any arguments are
            // built. The result is discarded, and the same conversion is done again for the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** args = stackalloc void*[1];
            *args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
            IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Virtual_ICollection_1_T_List_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            // Throws a managed exception if the native call threw, so resultPtr is read only after
            // a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr value = resultPtr;
            Il2CppSystem.Collections.Generic.ICollection<T> result;
            // A zero result maps to null. Any other pointer goes to Il2CppObjectPool.Get, which
            // yields a managed wrapper typed as ICollection<T>.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<T>>(value);
            }
            return result;
        }

        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor. It then runs
        /// the native parameterless constructor on that object with a null argument array, and any
        /// native exception resurfaces as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe InterfaceCollectionFormatter2()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterfaceCollectionFormatter2<T>>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            void** args = null;
            IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer and does not run the native constructor.
        /// </summary>
        public InterfaceCollectionFormatter2(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
