/*
 * Binds the managed generic composite base to the native FallbackComposite closed over the same
 * TValue. The float and integer subclasses each close it over their own value type. For each
 * TValue, the static constructor builds the closed native class, runs its native class initializer
 * and resolves the constructor handle. The nested comparer type is resolved the same way beneath
 * that closed class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.InputSystem;

namespace UnityEngine.XR.Interaction.Toolkit.Inputs.Composites
{
    public class FallbackComposite<TValue> : UnityEngine.InputSystem.InputBindingComposite<TValue> where TValue : new()
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static FallbackComposite()
        {
            // Finds the open generic class by name, closes it with TValue's native class via
            // MakeGenericType, and takes the class handle from the result. TValue's native class
            // handle must already be in the store for the type argument to resolve.
            Il2CppClassPointerStore<FallbackComposite<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Inputs.Composites", "FallbackComposite`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native static initializer at this point, so it has completed before the
            // constructor handle is resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FallbackComposite<TValue>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallbackComposite<TValue>>.NativeClassPtr, 100669101);
        }

        [CallerCount(0)]
        public unsafe FallbackComposite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FallbackComposite<TValue>>.NativeClassPtr))
        {
            // Runs the native constructor on the object that the chained pointer constructor
            // allocated; a native exception is rethrown.
            IL2CPP.il2cpp_runtime_invoke(FallbackComposite<TValue>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Adopts an existing native object; pointer constructors of derived wrappers pass through
        /// here.
        /// </summary>
        public FallbackComposite(IntPtr pointer) : base(pointer)
        {
        }

        public sealed class QuaternionCompositeComparer : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Quaternion_Quaternion_0;

            static QuaternionCompositeComparer()
            {
                // Finds the nested type under the already closed parent class, then closes it over
                // TValue again. This requires the parent's class handle to be in the store before
                // this runs.
                Il2CppClassPointerStore<FallbackComposite<TValue>.QuaternionCompositeComparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FallbackComposite<TValue>>.NativeClassPtr, "QuaternionCompositeComparer"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FallbackComposite<TValue>.QuaternionCompositeComparer>.NativeClassPtr);
                NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Quaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallbackComposite<TValue>.QuaternionCompositeComparer>.NativeClassPtr, 100669102);
            }
            
            public QuaternionCompositeComparer(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a native instance but invokes no native constructor.
            /// </summary>
            public QuaternionCompositeComparer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FallbackComposite<TValue>.QuaternionCompositeComparer>.NativeClassPtr))
            {
            }
        }
    }
}
