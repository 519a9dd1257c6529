/*
 * Wraps a boxed native value type that pairs furniture data with a placement state. The
 * FurnitureData and PlacementState properties invoke native accessors on the unboxed value. The
 * backing-field properties read and write the box's slots directly at offsets reported by the
 * runtime. The static constructor resolves the class, field and method handles that every member
 * relies on, so it has to run before any of them is used.
 */
using System;
using System.Text;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Action = System.Action;
using Color = UnityEngine.Color;
using Exception = System.Exception;
using InvalidOperationException = System.InvalidOperationException;
using Math = System.Math;
using Object = UnityEngine.Object;
using String = System.String;
using StringBuilder = System.Text.StringBuilder;

namespace ElraTor.PW2.UI
{
    /// <summary>
    /// Each instance holds a pointer to one boxed native value, and writes made through it change
    /// that box.
    /// </summary>
    public sealed class FurnitureUIPlacementData : Il2CppSystem.ValueType
    {
        private static readonly nint NativeMethodInfoPtr_get_FurnitureData_Public_get_WashableFurnitureData_0;

        private static readonly nint NativeMethodInfoPtr_set_FurnitureData_Public_set_Void_WashableFurnitureData_0;

        private static readonly nint NativeMethodInfoPtr_get_PlacementState_Public_get_FurnitureUIPlacementState_0;

        private static readonly nint NativeMethodInfoPtr_set_PlacementState_Public_set_Void_FurnitureUIPlacementState_0;

        private static readonly nint NativeFieldInfoPtr__FurnitureData_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__PlacementState_k__BackingField;

        public unsafe WashableFurnitureData FurnitureData
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A value type's instance method needs a pointer to the unboxed data, so the box
                // is unboxed before the call; passing the box itself would give the method the
                // wrong address.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureData_Public_get_WashableFurnitureData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = num;
                // A zero pointer maps to null; otherwise the pool supplies a WashableFurnitureData
                // wrapper.
                return (num == 0) ? null : Il2CppObjectPool.Get<WashableFurnitureData>(intPtr);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 29823, RefRangeEnd = 29826, XrefRangeStart = 29823, XrefRangeEnd = 29826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array holding the object pointer; a null value is passed as
                // zero.
                nint* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter runs on the unboxed data, so the new value lands in this wrapper's
                // box.
                nint reference = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FurnitureData_Public_set_Void_WashableFurnitureData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe FurnitureUIPlacementState PlacementState
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlacementState_Public_get_FurnitureUIPlacementState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the enum result boxed, so it is unboxed and dereferenced to
                // get the value; a failed call has already thrown above.
                return *(FurnitureUIPlacementState*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Wraps an existing box without copying or allocating.
        /// </summary>
        public FurnitureUIPlacementData(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance whose fields start zeroed; no native constructor runs.
        /// </summary>
        public FurnitureUIPlacementData()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureUIPlacementData>.NativeClassPtr))
        {
        }

        static FurnitureUIPlacementData()
        {
            // Every later handle depends on this class pointer, so it is resolved first.
            Il2CppClassPointerStore<FurnitureUIPlacementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "FurnitureUIPlacementData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureUIPlacementData>.NativeClassPtr);
            // Backing fields are looked up under their angle-bracket native names, which must
            // match exactly.
            NativeFieldInfoPtr__FurnitureData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureUIPlacementData>.NativeClassPtr, "<FurnitureData>k__BackingField");
            NativeFieldInfoPtr__PlacementState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureUIPlacementData>.NativeClassPtr, "<PlacementState>k__BackingField");
            // Accessors are resolved by metadata token, and each one must match the accessor its
            // handle is named after.
            NativeMethodInfoPtr_get_FurnitureData_Public_get_WashableFurnitureData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureUIPlacementData>.NativeClassPtr, 100664264);
            NativeMethodInfoPtr_set_FurnitureData_Public_set_Void_WashableFurnitureData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureUIPlacementData>.NativeClassPtr, 100664265);
            NativeMethodInfoPtr_get_PlacementState_Public_get_FurnitureUIPlacementState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureUIPlacementData>.NativeClassPtr, 100664266);
            NativeMethodInfoPtr_set_PlacementState_Public_set_Void_FurnitureUIPlacementState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureUIPlacementData>.NativeClassPtr, 100664267);
        }

        public unsafe WashableFurnitureData _FurnitureData_k__BackingField
        {
            get
            {
                // Unlike the invoked accessors, field access adds the offset to the box pointer
                // without unboxing first.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureData_k__BackingField));
                nint num2 = *(nint*)(void*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<WashableFurnitureData>(new IntPtr(num2));
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot holds an object reference, so the store goes through the GC write
                // barrier; null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FurnitureUIPlacementState _PlacementState_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlacementState_k__BackingField));
                // The state is stored inline in the slot, so it is read by value with no null
                // check and no pool wrapper.
                return *(FurnitureUIPlacementState*)(void*)num;
            }
            set
            {
                // A plain store with no write barrier, because the slot holds an inline value
                // rather than an object reference.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlacementState_k__BackingField));
                *(FurnitureUIPlacementState*)(void*)num = value;
            }
        }
    }
}
