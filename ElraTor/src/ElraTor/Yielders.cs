/*
 * Gives managed code access to static fields of a native IL2CPP class that holds shared Unity
 * yield objects and a dictionary of WaitForSeconds keyed by float. The static constructor resolves
 * the class, three fields by name and one static method by token. The properties read and write
 * the static fields through the runtime's static field API instead of calling native methods. Each
 * getter copies the field's pointer into a local, returning null for zero and a pooled managed
 * wrapper otherwise.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace ElraTor
{
    /// <summary>
    /// Abstract with only a pointer constructor, so managed code cannot create an instance; one can
    /// only wrap a native object that already exists.
    /// </summary>
    public abstract class Yielders : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_s_timeInterval;
        
        private static readonly IntPtr NativeFieldInfoPtr_WaitForEndOfFrame;
        
        private static readonly IntPtr NativeFieldInfoPtr_WaitForFixedUpdate;
        
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_WaitForSeconds_Single_0;

        static Yielders()
        {
            Il2CppClassPointerStore<Yielders>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "Yielders");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Yielders>.NativeClassPtr);
            NativeFieldInfoPtr_s_timeInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Yielders>.NativeClassPtr, "s_timeInterval");
            NativeFieldInfoPtr_WaitForEndOfFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Yielders>.NativeClassPtr, "WaitForEndOfFrame");
            NativeFieldInfoPtr_WaitForFixedUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Yielders>.NativeClassPtr, "WaitForFixedUpdate");
            NativeMethodInfoPtr_Get_Public_Static_WaitForSeconds_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Yielders>.NativeClassPtr, 100665685);
        }

        public static unsafe Dictionary<float, WaitForSeconds> s_timeInterval
        {
            get
            {
                IntPtr value;
                // Static fields belong to the class rather than any instance, so the value is
                // copied out by address into a local instead of read at an object offset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_timeInterval, (void*)&value);
                return IntPtr.Zero == value ? null : Il2CppObjectPool.Get<Dictionary<float, WaitForSeconds>>(value);
            }
            set
            {
                // Replaces the class-wide static slot, so every later reader of s_timeInterval,
                // managed or native, sees the new dictionary.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_timeInterval, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe WaitForEndOfFrame WaitForEndOfFrame
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaitForEndOfFrame, (void*)&value);
                // A zero pointer becomes null; otherwise the pool returns a wrapper over the
                // shared native object.
                return IntPtr.Zero == value ? null : Il2CppObjectPool.Get<WaitForEndOfFrame>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WaitForEndOfFrame, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe WaitForFixedUpdate WaitForFixedUpdate
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaitForFixedUpdate, (void*)&value);
                return IntPtr.Zero == value ? null : Il2CppObjectPool.Get<WaitForFixedUpdate>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WaitForFixedUpdate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Yielders(IntPtr pointer) : base(pointer)
        {
        }
    }
}
