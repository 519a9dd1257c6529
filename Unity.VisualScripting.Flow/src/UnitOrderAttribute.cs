/*
 * Exposes the IL2CPP runtime's UnitOrderAttribute, which holds an integer order, to managed code.
 * The static constructor looks up the native class, initializes it and caches handles to the order
 * backing field and to its constructor, getter and setter methods. The order property calls the
 * native getter through the runtime. The backing-field property reads and writes the integer
 * directly in the object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.InteropServices;

namespace Unity.VisualScripting
{
    public sealed class UnitOrderAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr__order_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_order_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_order_Private_set_Void_Int32_0;

        static UnitOrderAttribute()
        {
            // Each lookup that follows depends on this class pointer, so it must be resolved and
            // the class initialized before them.
            Il2CppClassPointerStore<UnitOrderAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "UnitOrderAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitOrderAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__order_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitOrderAttribute>.NativeClassPtr, "<order>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitOrderAttribute>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_get_order_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitOrderAttribute>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr_set_order_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitOrderAttribute>.NativeClassPtr, 100663401);
        }

        public unsafe int order
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 10944, RefRangeEnd = 10950, XrefRangeStart = 10944, XrefRangeEnd = 10950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The runtime invoke returns the integer result as a boxed object pointer, with a
                // null argument array because the getter takes no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_order_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives the address of the boxed value, and the 4-byte int is read from
                // that address.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public UnitOrderAttribute(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int _order_k__BackingField
        {
            get
            {
                // Reads the int at the object's address plus the field's runtime offset, bypassing
                // the native getter.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__order_k__BackingField));
            }
            // The field is a plain int, not a reference, so it is written straight into memory
            // with no GC write barrier.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__order_k__BackingField)) = value;
            }
        }
    }
}
