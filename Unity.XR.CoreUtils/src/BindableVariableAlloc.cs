/*
 * Exposes a native IL2CPP generic class as a managed type. A static constructor closes the generic
 * class over T and caches the class pointer and one method pointer. Instances only wrap an
 * existing native object pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Unity.XR.CoreUtils.Bindings.Variables
{
    public class BindableVariableAlloc<T> : BindableVariableBase<T>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_Boolean_Func_3_T_T_Boolean_Boolean_0;

        static BindableVariableAlloc()
        {
            IntPtr genericClass = IL2CPP.GetIl2CppClass("Unity.XR.CoreUtils.dll", "Unity.XR.CoreUtils.Bindings.Variables", "BindableVariableAlloc`1");
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
            // Builds the type argument from the native class pointer already stored for T.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));

            // Stores the closed class pointer, which is shared by every BindableVariableAlloc<T>
            // for the same T.
            Il2CppClassPointerStore<BindableVariableAlloc<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Runs native class initialization before the method is looked up on that class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindableVariableAlloc<T>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_T_Boolean_Func_3_T_T_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableVariableAlloc<T>>.NativeClassPtr, 100663441);
        }

        /// <summary>
        /// Wraps an existing native object and does not call any native constructor.
        /// </summary>
        public BindableVariableAlloc(IntPtr pointer) : base(pointer)
        {
        }
    }
}
