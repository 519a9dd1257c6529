/*
 * Wraps the runtime's UnlockEventParams struct, the event-argument type of UnlockEvent, so managed
 * code can read its unlock data, rule type and saved statuses. The static constructor finds the
 * nested class through UnlockEvent's class pointer and caches handles for three fields, the
 * UnlockData getter and a constructor. The field properties compute each field's address from the
 * boxed object pointer plus the runtime field offset. UnlockData instead calls the native getter
 * on the unboxed struct.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.VisualScripting;
namespace ElraTor.PW2.VisualScripting
{
    public partial class UnlockEvent
    {
        /// <summary>
        /// Derives from Il2CppSystem.ValueType, so each instance wraps a boxed copy of the struct,
        /// and changes made through one wrapper stay in that box.
        /// </summary>
        public sealed class UnlockEventParams : Il2CppSystem.ValueType
        {
            static UnlockEventParams()
            {
                Il2CppClassPointerStore<UnlockEvent.UnlockEventParams>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnlockEvent>.NativeClassPtr, "UnlockEventParams");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockEvent.UnlockEventParams>.NativeClassPtr);
                UnlockEvent.UnlockEventParams.NativeFieldInfoPtr__UnlockData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockEvent.UnlockEventParams>.NativeClassPtr, "<UnlockData>k__BackingField");
                UnlockEvent.UnlockEventParams.NativeFieldInfoPtr_RuleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockEvent.UnlockEventParams>.NativeClassPtr, "RuleType");
                UnlockEvent.UnlockEventParams.NativeFieldInfoPtr_SavedStatuses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockEvent.UnlockEventParams>.NativeClassPtr, "SavedStatuses");
                UnlockEvent.UnlockEventParams.NativeMethodInfoPtr_get_UnlockData_Public_get_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEvent.UnlockEventParams>.NativeClassPtr, 100663500);
                UnlockEvent.UnlockEventParams.NativeMethodInfoPtr__ctor_Public_Void_ContentUnlockData_Dictionary_2_Int32_ContentStatus_UnlockableRuleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEvent.UnlockEventParams>.NativeClassPtr, 100663501);
            }

            public unsafe ContentUnlockData UnlockData
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Struct methods take a pointer to the struct's data rather than to its box,
                    // so the instance is unboxed before it is passed as the receiver.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UnlockEvent.UnlockEventParams.NativeMethodInfoPtr_get_UnlockData_Public_get_ContentUnlockData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // The runtime returns the struct boxed, and that box is wrapped directly as
                    // ContentUnlockData.
                    return new ContentUnlockData(ptr);
                }
            }

            /// <summary>
            /// Wraps an existing boxed struct.
            /// </summary>
            public UnlockEventParams(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh box of this struct without running any native constructor.
            /// </summary>
            public UnlockEventParams() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockEvent.UnlockEventParams>.NativeClassPtr))
            {
            }

            public unsafe ContentUnlockData _UnlockData_k__BackingField
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnlockEvent.UnlockEventParams.NativeFieldInfoPtr__UnlockData_k__BackingField));
                    // The struct is embedded in this object, so it is boxed into a new object of
                    // ContentUnlockData's class. The returned wrapper works on that copy, not on
                    // this field.
                    return new ContentUnlockData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ContentUnlockData>.NativeClassPtr, intPtr));
                }
            }

            public unsafe UnlockableRuleType RuleType
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnlockEvent.UnlockEventParams.NativeFieldInfoPtr_RuleType));
                    // The enum is read by value straight from its offset.
                    return *(UnlockableRuleType*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnlockEvent.UnlockEventParams.NativeFieldInfoPtr_RuleType));
                    *(UnlockableRuleType*)((void*)intPtr) = value;
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ContentStatus> SavedStatuses
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnlockEvent.UnlockEventParams.NativeFieldInfoPtr_SavedStatuses));
                    // The field holds a reference: a zero pointer maps to null, and anything else
                    // maps to the pooled managed wrapper for that object.
                    IntPtr num = *(IntPtr*)((void*)intPtr);
                    return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ContentStatus>>(num);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Null is accepted here and stores a zero pointer, which clears the field.
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Reference stores go through the GC write barrier so the collector records
                    // the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UnlockEvent.UnlockEventParams.NativeFieldInfoPtr_SavedStatuses)), intPtr2);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr__UnlockData_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr_RuleType;

            private static readonly IntPtr NativeFieldInfoPtr_SavedStatuses;

            private static readonly IntPtr NativeMethodInfoPtr_get_UnlockData_Public_get_ContentUnlockData_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ContentUnlockData_Dictionary_2_Int32_ContentStatus_UnlockableRuleType_0;
        }
    }
}
