/*
 * Exposes the runtime's SaveVariables visual-scripting unit to managed code as a thin wrapper over
 * a native object. The static constructor resolves the native class once and caches handles for
 * its two backing fields and seven methods. Each property, method and constructor then forwards to
 * the native side through il2cpp_runtime_invoke with one of those cached handles. A native
 * exception is rethrown as a managed one, and a returned native pointer comes back as a pooled
 * managed wrapper, or null when it is zero. The two backing-field properties skip the native
 * accessors and read or write the object's memory directly at the field offset.
 */
using Unity.VisualScripting;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.Versioning;
using global::System.Text.RegularExpressions;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;
using global::UnityEngine.SceneManagement;
using global::UnityEngine.UI;
namespace Unity.VisualScripting
{
    /// <summary>
    /// Every member acts on the native object behind Pointer, so a wrapper instance holds no
    /// managed state of its own.
    /// </summary>
    public sealed class SaveVariables : Unit
    {
        /// <summary>
        /// Native field handles. They are resolved by name in the static constructor and are used
        /// only to look up field offsets for direct memory access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__enter_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__exit_k__BackingField;
        /// <summary>
        /// Native method handles, filled once in the static constructor. Each one backs exactly one
        /// wrapper member below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_exit_Public_get_ControlOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_exit_Private_set_Void_ControlOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Enter_Private_ControlOutput_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored before any field or method lookup because every lookup
        /// takes it as an argument. The runtime runs this constructor before the first use of these
        /// static handles.
        /// </summary>
        static SaveVariables()
        {
            Il2CppClassPointerStore<SaveVariables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "SaveVariables");
            // Runs the native class initializer before any field or method of the class is touched
            // through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveVariables>.NativeClassPtr);
            NativeFieldInfoPtr__enter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveVariables>.NativeClassPtr, "<enter>k__BackingField");
            NativeFieldInfoPtr__exit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveVariables>.NativeClassPtr, "<exit>k__BackingField");
            // Methods are resolved by numeric metadata token, while the two fields above are
            // resolved by name.
            NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveVariables>.NativeClassPtr, 100665732);
            NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveVariables>.NativeClassPtr, 100665733);
            NativeMethodInfoPtr_get_exit_Public_get_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveVariables>.NativeClassPtr, 100665734);
            NativeMethodInfoPtr_set_exit_Private_set_Void_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveVariables>.NativeClassPtr, 100665735);
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveVariables>.NativeClassPtr, 100665736);
            NativeMethodInfoPtr_Enter_Private_ControlOutput_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveVariables>.NativeClassPtr, 100665737);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveVariables>.NativeClassPtr, 100665738);
        }

        /// <summary>
        /// The entry point for saving the variables.
        /// </summary>
        public unsafe ControlInput enter
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // No arguments are passed, so the argument array is null. Any native exception
                // arrives through the out parameter and is rethrown on the next line.
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0, this.Pointer, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // A zero result maps to null. Any other pointer is turned into a ControlInput
                // wrapper through the object pool.
                return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControlInput>(___result);
            }

            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // A one-slot argument array on the stack carries the native pointer of the new
                // value into the invoke call.
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0, this.Pointer, (void**)__args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }


        /// <summary>
        /// The exit point after the variables are saved.
        /// </summary>
        public unsafe ControlOutput exit
        {
            [CallerCount(0)]
            get
            {
                // Same pattern as the enter getter: invoke with no arguments, rethrow any native
                // exception, then map zero to null.
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_exit_Public_get_ControlOutput_0, this.Pointer, null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControlOutput>(___result);
            }

            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Same pattern as the enter setter, with the value converted to its native pointer
                // before the call.
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_exit_Private_set_Void_ControlOutput_0, this.Pointer, (void**)__args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }


        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895525, XrefRangeEnd = 895538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Definition()
        {
            // Runs the native Definition on this object. Nothing is returned, so only a native
            // exception can surface here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895538, XrefRangeEnd = 895541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ControlOutput Enter(Flow arg)
        {
            // The Flow argument is passed as its native pointer. The ControlOutput that the native
            // Enter returns is wrapped, or null is returned when the result is zero.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg);
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enter_Private_ControlOutput_Flow_0, this.Pointer, (void**)__args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControlOutput>(___result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SaveVariables() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveVariables>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs here.
        /// </summary>
        public SaveVariables(global::System.IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Reads and writes the native enter backing field in place, without calling the native
        /// get_enter or set_enter.
        /// </summary>
        public unsafe ControlInput _enter_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the field offset the runtime
                // reports. The pointer stored there is read straight from memory.
                IntPtr fieldValue = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enter_k__BackingField));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControlInput>(fieldValue);
            }

            set
            {
                var pointer = this.Pointer;
                // The new reference is written through the GC write barrier so the collector sees
                // the stored object. A plain memory write would skip that notice.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enter_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same direct access as the enter backing field, for the exit field holding a
        /// ControlOutput.
        /// </summary>
        public unsafe ControlOutput _exit_k__BackingField
        {
            get
            {
                // A zero pointer in the field reads as null. Any other value is wrapped through
                // the object pool.
                IntPtr fieldValue = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exit_k__BackingField));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControlOutput>(fieldValue);
            }

            set
            {
                var pointer = this.Pointer;
                // As with the enter field, the write goes through the write barrier instead of a
                // raw store.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exit_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
