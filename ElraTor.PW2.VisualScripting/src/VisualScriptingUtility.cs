/*
 * Binds a managed wrapper to the native VisualScriptingUtility class. The static constructor finds
 * the class by assembly, namespace and name, runs its native class initialiser, and then resolves
 * one native method by token against that class pointer. The instance constructor only wraps a
 * native object that already exists.
 */
using System;
using ElraTor.PW2.VisualScripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace ElraTor.PW2.VisualScripting
{
    public abstract class VisualScriptingUtility : Il2CppSystem.Object
    {
    
        public VisualScriptingUtility(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetNetworkAnimator_Internal_Static_Boolean_Component_byref_NetworkAnimator_byref_Boolean_0;

        static VisualScriptingUtility()
        {
            // The class pointer is stored first because the method lookup below resolves against
            // it.
            Il2CppClassPointerStore<VisualScriptingUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VisualScripting.dll", "ElraTor.PW2.VisualScripting", "VisualScriptingUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualScriptingUtility>.NativeClassPtr);
            NativeMethodInfoPtr_GetNetworkAnimator_Internal_Static_Boolean_Component_byref_NetworkAnimator_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualScriptingUtility>.NativeClassPtr, 100663505);
        }
    }
}
