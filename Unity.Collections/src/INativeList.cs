/*
 * Exposes the Capacity of a native IL2CPP object implementing this generic list interface. The
 * static constructor resolves the closed generic class and the getter's method info. The getter
 * then dispatches, invokes, rethrows native exceptions and unboxes the integer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0109

namespace Unity.Collections
{
    [System.Reflection.DefaultMember("Item")]
    public unsafe class INativeList<T> : Il2CppObjectBase where T : new()
    {
        static INativeList()
        {
            // Closes the generic definition over T's stored class pointer, so it relies on T's
            // class being resolved first.
            Il2CppClassPointerStore<INativeList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "INativeList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            NativeMethodInfoPtr_get_Capacity_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeList<T>>.NativeClassPtr, 100663766);
        }

        public INativeList(IntPtr pointer) : base(pointer) { }

        // NativeMethodInfoPtr_get_Capacity_Public_Abstract_Virtual_New_get_Int32_0
        public virtual int Capacity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                IntPtr ___exc = default;
                // Resolves the override for the object's actual class, since the stored method
                // info belongs to the interface.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Capacity_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                // The runtime returns the int boxed, and unboxing yields a pointer to its value.
                return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        #region Metadata

        /// <summary>
        /// Set once by the static constructor and shared by every instance of the closed type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Abstract_Virtual_New_get_Int32_0;

        #endregion
    }
}
