/*
 * Gives managed code access to a native IL2CPP class that checks build target platforms, built the
 * same way as the define-based conditional. The static constructor resolves the class, one field
 * by name and four methods by token, and each member uses those cached pointers. Platforms and the
 * two overrides call native methods and rethrow native exceptions, while m_platforms reads and
 * writes the list field directly in object memory. Platforms is typed as a read-only collection
 * and m_platforms as a List, and each wraps whatever native object its own access yields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace ElraTor
{
    public class BuildTargetConditional : Conditional<BuildTargetPlatform>
    {
        /// <summary>
        /// Handle used only by m_platforms to learn the field's offset within a native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_platforms;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Platforms_Public_get_IReadOnlyCollection_1_BuildTargetPlatform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsEnabledImpl_Protected_Virtual_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToConditionStringImpl_Protected_Virtual_String_0;

        static BuildTargetConditional()
        {
            // The class is found by assembly, namespace and class name, and runtime_class_init
            // runs its native static setup before any field or method lookup uses the pointer.
            Il2CppClassPointerStore<BuildTargetConditional>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BuildTargetConditional");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildTargetConditional>.NativeClassPtr);
            NativeFieldInfoPtr_m_platforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildTargetConditional>.NativeClassPtr, "m_platforms");
            // Each token binds its handle to one native method; the handles are read by every
            // instance and are never reassigned after this constructor.
            NativeMethodInfoPtr_get_Platforms_Public_get_IReadOnlyCollection_1_BuildTargetPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildTargetConditional>.NativeClassPtr, 100665693);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildTargetConditional>.NativeClassPtr, 100665694);
            NativeMethodInfoPtr_IsEnabledImpl_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildTargetConditional>.NativeClassPtr, 100665695);
            NativeMethodInfoPtr_ToConditionStringImpl_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildTargetConditional>.NativeClassPtr, 100665696);
        }

        public unsafe IReadOnlyCollection<BuildTargetPlatform> Platforms
        {
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314)]
            
            [CallerCount(6)]
            get
            {
                // Fails on a wrapper with no native object before the native getter is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Platforms_Public_get_IReadOnlyCollection_1_BuildTargetPlatform_0, Pointer, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer becomes null; otherwise the pool wraps the native object as a
                // read-only collection, so no add or remove is offered through this property.
                return IntPtr.Zero == intPtr ? null : Il2CppObjectPool.Get<IReadOnlyCollection<BuildTargetPlatform>>(intPtr);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596782, XrefRangeEnd = 596789)]
        [CallerCount(0)]
        public unsafe BuildTargetConditional() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildTargetConditional>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596789, XrefRangeEnd = 596798)]
        [CallerCount(0)]
        public override unsafe bool IsEnabledImpl()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override on the instance's actual native class first, so the most
            // derived native implementation runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEnabledImpl_Protected_Virtual_Boolean_0), Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed bool result is read as one byte, with any nonzero value taken as true.
            return *((byte*) IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596798, XrefRangeEnd = 596822)]
        [CallerCount(0)]
        public override unsafe string ToConditionStringImpl()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToConditionStringImpl_Protected_Virtual_String_0), Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Copies the native string result into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        /// <summary>
        /// Wraps an already existing native object; no native constructor runs here.
        /// </summary>
        public BuildTargetConditional(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe List<BuildTargetPlatform> m_platforms
        {
            get
            {
                // The field's address is the object's start plus its runtime-reported offset, and
                // the reference stored there is read as a pointer.
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platforms));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                return IntPtr.Zero == intPtr2 ? null : Il2CppObjectPool.Get<List<BuildTargetPlatform>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new list reference is written through the GC write barrier so the collector
                // keeps tracking it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
