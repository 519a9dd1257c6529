/*
 * Wraps a native runtime object as a managed handle and exposes one property, name, whose getter
 * calls into the runtime. The static constructor resolves the native class and the getter's method
 * handle before anything else uses them. The getter then dispatches through the object's runtime
 * class, so the concrete native implementation runs. It maps the returned pointer to a pooled
 * ValueInput wrapper, or to null when the pointer is zero.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting
{
    // Unity.VisualScripting.IVariableUnit
    public class IVariableUnit : Il2CppObjectBase
    {
        public IVariableUnit(IntPtr pointer) : base(pointer) { }


        // Pointers to IL2CPP data
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_ValueInput_0;

        static IVariableUnit()
        {
            Il2CppClassPointerStore<IVariableUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "IVariableUnit");
            IVariableUnit.NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVariableUnit>.NativeClassPtr, 100665688);
        }
        public unsafe virtual ValueInput name {
            [CallerCount(0)]
            get {
                unsafe {
                    IntPtr exc;
                    // The cached handle is looked up again against this object's runtime class, so
                    // an override in a derived native type is the one invoked; any native
                    // exception is raised as a managed one right after.
                    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IVariableUnit.NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_ValueInput_0), this.Pointer, null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var __resultValue = (IntPtr) __result;
                    return __resultValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueInput>(__resultValue);
                }
            }
        }
    }
}
