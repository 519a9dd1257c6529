/*
 * Managed wrapper for the native base unit that reports whether a variable is defined, sitting
 * between VariableUnit and its scope-specific subclasses. It exposes the isDefined output in two
 * ways. The backing-field property reads and writes native field memory directly at the field's
 * runtime offset, while the isDefined property calls the native getter and setter. Definition and
 * IsDefined dispatch on the object's runtime class, so a native subclass's override runs. The
 * static constructor must resolve the class, field and method handles before any member is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting
{
    // Unity.VisualScripting.IsVariableDefinedUnit
    public class IsVariableDefinedUnit : VariableUnit
    {
        /// <summary>
        /// Wraps an existing native pointer; no native constructor runs here, so the pointer has to
        /// refer to an already built object.
        /// </summary>
        public IsVariableDefinedUnit(IntPtr pointer) : base(pointer) { }

        public unsafe ValueOutput _isDefined_k__BackingField {
            get {
                // The slot address is the object's base address plus the field's runtime offset;
                // the slot holds a pointer to a native ValueOutput, or zero.
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsVariableDefinedUnit.NativeFieldInfoPtr__isDefined_k__BackingField));
                var __fieldValue = *(IntPtr*)__fieldPtr;
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueOutput>(__fieldValue);
            }
            set {
                var __objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier rather than a raw
                // pointer write, so the collector learns of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPtr, (IntPtr)((byte*)__objectPtr + (int)IL2CPP.il2cpp_field_get_offset(IsVariableDefinedUnit.NativeFieldInfoPtr__isDefined_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Pointers to IL2CPP data
        private static readonly IntPtr NativeFieldInfoPtr__isDefined_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isDefined_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_isDefined_Private_set_Void_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDefined_Protected_Virtual_New_Boolean_Flow_0;

        static IsVariableDefinedUnit()
        {
            Il2CppClassPointerStore<IsVariableDefinedUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "IsVariableDefinedUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsVariableDefinedUnit>.NativeClassPtr);
            // The field handle is found by its native name rather than by a token.
            IsVariableDefinedUnit.NativeFieldInfoPtr__isDefined_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsVariableDefinedUnit>.NativeClassPtr, "<isDefined>k__BackingField");
            IsVariableDefinedUnit.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsVariableDefinedUnit>.NativeClassPtr, 100665682);
            IsVariableDefinedUnit.NativeMethodInfoPtr__ctor_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsVariableDefinedUnit>.NativeClassPtr, 100665683);
            IsVariableDefinedUnit.NativeMethodInfoPtr_get_isDefined_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsVariableDefinedUnit>.NativeClassPtr, 100665684);
            IsVariableDefinedUnit.NativeMethodInfoPtr_set_isDefined_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsVariableDefinedUnit>.NativeClassPtr, 100665685);
            IsVariableDefinedUnit.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsVariableDefinedUnit>.NativeClassPtr, 100665686);
            IsVariableDefinedUnit.NativeMethodInfoPtr_IsDefined_Protected_Virtual_New_Boolean_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsVariableDefinedUnit>.NativeClassPtr, 100665687);
        }

        /// <summary>
        /// Allocates the native object, then runs the native protected constructor on it; the
        /// wrapper exposes that constructor as public.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public IsVariableDefinedUnit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsVariableDefinedUnit>.NativeClassPtr)) {
            unsafe {
                IntPtr exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(IsVariableDefinedUnit.NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public IsVariableDefinedUnit(string defaultName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsVariableDefinedUnit>.NativeClassPtr)) {
            unsafe {
                // Converts the managed name to a native string, because the native constructor
                // expects a runtime string pointer.
                var __arg0 = IL2CPP.ManagedStringToIl2Cpp(defaultName);
                var __args = stackalloc void*[]{(void*)__arg0};
                IntPtr exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(IsVariableDefinedUnit.NativeMethodInfoPtr__ctor_Protected_Void_String_0, this.Pointer, (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }
        }

        /// <summary>
        /// These accessors call the native getter and setter, so any logic inside them runs;
        /// _isDefined_k__BackingField touches the same kind of slot but skips that logic.
        /// </summary>
        public unsafe ValueOutput isDefined {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                unsafe {
                    IntPtr exc;
                    var __result = IL2CPP.il2cpp_runtime_invoke(IsVariableDefinedUnit.NativeMethodInfoPtr_get_isDefined_Public_get_ValueOutput_0, this.Pointer, null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var __resultValue = (IntPtr) __result;
                    return __resultValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueOutput>(__resultValue);
                }
            }

            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                unsafe {
                    // The value's native pointer is passed as the only argument to the native
                    // private setter.
                    var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    var __args = stackalloc void*[]{(void*)__arg0};
                    IntPtr exc;
                    var __result = IL2CPP.il2cpp_runtime_invoke(IsVariableDefinedUnit.NativeMethodInfoPtr_set_isDefined_Private_set_Void_ValueOutput_0, this.Pointer, (void**)__args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return;
                }
            }
        }

        /// <summary>
        /// Looks up Definition on this object's runtime class, so an override in a native subclass
        /// is called; it returns nothing and only surfaces native exceptions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895375, XrefRangeEnd = 895386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Definition() {
            unsafe {
                IntPtr exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IsVariableDefinedUnit.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }
        }

        /// <summary>
        /// Also dispatched virtually, so the override in the object's runtime class decides the
        /// answer for the given flow.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895386, XrefRangeEnd = 895402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual bool IsDefined(Flow flow) {
            unsafe {
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(flow);
                var __args = stackalloc void*[]{(void*)__arg0};
                IntPtr exc;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IsVariableDefinedUnit.NativeMethodInfoPtr_IsDefined_Protected_Virtual_New_Boolean_Flow_0), this.Pointer, (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a boxed boolean; unboxing yields a pointer to its value,
                // which is read directly.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
    }
}
