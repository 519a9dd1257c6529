/*
 * Exposes two static string fields of a native IL2CPP class as managed properties. The static
 * constructor finds the native class by assembly, namespace and name, runs its class initializer,
 * then looks up a handle for each field. The property accessors read or write the field through
 * those handles, converting between IL2CPP and managed strings on each call. C# runs the static
 * constructor before the first static member access, so the handles are set before any accessor
 * uses them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnhollowerBaseLib = Il2CppInterop.Runtime;
using UnhollowerRuntimeLib = Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public abstract class StateEventHooks : Il2CppSystem.Object
    {
        #region Fields

        /// <summary>
        /// Native field handles, looked up once in the static constructor and used by the matching
        /// accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnEnterState;
        private static readonly IntPtr NativeFieldInfoPtr_OnExitState;

        #endregion Fields

        static StateEventHooks()
        {
            Il2CppClassPointerStore<StateEventHooks>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.State.dll", "Unity.VisualScripting", "StateEventHooks");
            // Runs the native class initializer so its static fields are set before they are read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateEventHooks>.NativeClassPtr);
            NativeFieldInfoPtr_OnEnterState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateEventHooks>.NativeClassPtr, "OnEnterState");
            NativeFieldInfoPtr_OnExitState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateEventHooks>.NativeClassPtr, "OnExitState");
        }

        /// <summary>
        /// Binds this wrapper to an existing native object given by pointer.
        /// </summary>
        public StateEventHooks(IntPtr pointer) : base(pointer) { }

        #region Properties

        public unsafe static string OnEnterState
        {
            get
            {
                IntPtr value;
                // Copies the native string pointer stored in the static field into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnEnterState, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string to a native string and stores that pointer in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnEnterState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string OnExitState
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnExitState, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnExitState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        #endregion Properties
    }
}
