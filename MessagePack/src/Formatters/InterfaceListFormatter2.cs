/*
 * Makes a native IL2CPP formatter, closed over T, callable from managed code. The static
 * constructor builds the closed native class for T and initializes it. It then resolves four
 * method handles by token against that class. Complete sends an intermediate native List<T> to the
 * native Complete and returns the result as IList<T>. The parameterless constructor allocates the
 * native object and runs its native constructor. Both calls read the handles cached by the static
 * constructor and rethrow native exceptions as managed ones.
 */
using System;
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
    public sealed class InterfaceListFormatter2<T> : CollectionFormatterBase<T, Il2CppSystem.Collections.Generic.List<T>, Il2CppSystem.Collections.Generic.IList<T>>
    {
        /// <summary>
        /// Handles for the native Add and Create methods. The static constructor sets them by
        /// token, like the Complete and constructor handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_List_1_T_Int32_T_MessagePackSerializerOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_List_1_T_Int32_MessagePackSerializerOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_IList_1_T_List_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored before the class is initialized and before any handle
        /// is looked up, because both steps read it.
        /// </summary>
        static InterfaceListFormatter2()
        {
            // Finds the open generic by assembly, namespace and arity-suffixed name, then closes
            // it over T's native type. T's class pointer must already be registered in
            // Il2CppClassPointerStore<T>. The resulting handle value becomes this class's pointer.
            Il2CppClassPointerStore<InterfaceListFormatter2<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "InterfaceListFormatter2`1"))).MakeGenericType((new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))).TypeHandle.value);
            // Runs the native class initializer before methods are resolved or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterfaceListFormatter2<T>>.NativeClassPtr);
            // These token lookups read the pointer stored above, so they must come after it.
            NativeMethodInfoPtr_Add_Protected_Virtual_Void_List_1_T_Int32_T_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceListFormatter2<T>>.NativeClassPtr, 100664285);
            NativeMethodInfoPtr_Create_Protected_Virtual_List_1_T_Int32_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceListFormatter2<T>>.NativeClassPtr, 100664286);
            NativeMethodInfoPtr_Complete_Protected_Virtual_IList_1_T_List_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceListFormatter2<T>>.NativeClassPtr, 100664287);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceListFormatter2<T>>.NativeClassPtr, 100664288);
        }

        [CallerCount(0)]
        public unsafe override Il2CppSystem.Collections.Generic.IList<T> Complete(Il2CppSystem.Collections.Generic.List<T> intermediateCollection)
        {
            // Throws early if this wrapper is null. The pointer is discarded and fetched again for
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** args = stackalloc void*[1];
            *args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
            IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Virtual_IList_1_T_List_1_T_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            // A native exception becomes a managed one here, before resultPtr is inspected.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr value = resultPtr;
            Il2CppSystem.Collections.Generic.IList<T> result;
            // A zero pointer yields null. Any other pointer yields a managed IList<T> wrapper from
            // Il2CppObjectPool.Get.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(value);
            }
            return result;
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, and then runs the
        /// native constructor with no arguments. An exception from the native constructor
        /// propagates out of this one.
        /// </summary>
        [CallerCount(0)]
        public unsafe InterfaceListFormatter2()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterfaceListFormatter2<T>>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            void** args = null;
            IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public InterfaceListFormatter2(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
