/*
 * Wraps a native generic formatter for ObservableCollection of T, derived from
 * CollectionFormatterBase over T and that collection type. The static constructor closes the
 * native generic class over T and initializes it. It then caches pointers for the native Add,
 * Create and constructor methods. The parameterless constructor allocates a native object and runs
 * the native constructor through its cached pointer.
 */
using System;
using System.Buffers;
using MessagePack;
using MessagePack.Formatters;
using System.Collections.ObjectModel;

namespace MessagePack.Formatters
{
    public sealed partial class ObservableCollectionFormatter<T> : CollectionFormatterBase<T, global::Il2CppSystem.Collections.ObjectModel.ObservableCollection<T>>
    {
        /// <summary>
        /// Native method pointers, set once in the static constructor after the closed class
        /// pointer exists.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_ObservableCollection_1_T_Int32_T_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_ObservableCollection_1_T_Int32_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ObservableCollectionFormatter()
        {
            // Finds the open generic class by its arity-suffixed name and closes it over T's
            // native type via MakeGenericType. The handle is then converted back to a class
            // pointer. T's own class pointer must already be registered, since it becomes the
            // generic argument.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ObservableCollectionFormatter<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ObservableCollectionFormatter`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the closed native class before any method is resolved or object
            // allocated.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ObservableCollectionFormatter<T>>.NativeClassPtr);
            // Each lookup reads the closed class pointer above, so this order is required; methods
            // are matched by numeric token.
            global::MessagePack.Formatters.ObservableCollectionFormatter<T>.NativeMethodInfoPtr_Add_Protected_Virtual_Void_ObservableCollection_1_T_Int32_T_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ObservableCollectionFormatter<T>>.NativeClassPtr, 100664336);
            global::MessagePack.Formatters.ObservableCollectionFormatter<T>.NativeMethodInfoPtr_Create_Protected_Virtual_ObservableCollection_1_T_Int32_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ObservableCollectionFormatter<T>>.NativeClassPtr, 100664337);
            global::MessagePack.Formatters.ObservableCollectionFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ObservableCollectionFormatter<T>>.NativeClassPtr, 100664338);
        }

        /// <summary>
        /// Allocates a native object of the closed class and hands the pointer to the wrapping
        /// constructor. It then runs the native parameterless constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public ObservableCollectionFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ObservableCollectionFormatter<T>>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exc;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.ObservableCollectionFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A native constructor failure is rethrown here, after the wrapper already holds
                // the allocated pointer.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native object through the base constructor without running the native
        /// constructor.
        /// </summary>
        public ObservableCollectionFormatter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
