/*
 * Wraps a serializable native object that pairs a ResizableTextContainer reference with two
 * AxisOverride structs, one for width and one for height, and exposes a native Apply method.
 * AxisOverride wraps a native value type holding an apply flag and a set of AxisSettings; its
 * Value property asks the native side for a Nullable of those settings. Because the width and
 * height overrides are stored inline, their getters box copies of them, and neither has a setter.
 * The outer static constructor resolves the class handle that AxisOverride's own static
 * constructor uses to find the nested type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI
{
    [Serializable]
    public class ResizableTextContainerOverrides : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the container reference field, resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_container;

        /// <summary>
        /// Handles of the two inline struct fields; the properties below box copies of them rather
        /// than returning references.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_widthOverride;

        private static readonly IntPtr NativeFieldInfoPtr_m_heightOverride;

        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802734, XrefRangeEnd = 802740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Apply()
        {
            // Throws before the invoke if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Runs the native Apply with no arguments and no return value; only an exception
            // pointer can come back.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe ResizableTextContainerOverrides()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResizableTextContainerOverrides>.NativeClassPtr))
        {
            // Runs the native constructor on the object that the chained constructor allocated and
            // wrapped.
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ResizableTextContainerOverrides()
        {
            // Resolved first, since the field and method lookups below and AxisOverride's
            // nested-type lookup all use this handle.
            Il2CppClassPointerStore<ResizableTextContainerOverrides>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ResizableTextContainerOverrides");
            // Runs native class initialization before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResizableTextContainerOverrides>.NativeClassPtr);
            NativeFieldInfoPtr_m_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizableTextContainerOverrides>.NativeClassPtr, "m_container");
            NativeFieldInfoPtr_m_widthOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizableTextContainerOverrides>.NativeClassPtr, "m_widthOverride");
            NativeFieldInfoPtr_m_heightOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizableTextContainerOverrides>.NativeClassPtr, "m_heightOverride");
            NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizableTextContainerOverrides>.NativeClassPtr, 100664147);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizableTextContainerOverrides>.NativeClassPtr, 100664148);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running a constructor.
        /// </summary>
        public ResizableTextContainerOverrides(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe ElraTor.PW2.UI.ResizableContainers.ResizableTextContainer m_container
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // The field's address is the native object's start plus the field's offset.
                intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_container));
                IntPtr intPtr2;
                ElraTor.PW2.UI.ResizableContainers.ResizableTextContainer result;
                // A zero reference means no container and yields null.
                if ((intPtr2 = *(IntPtr*)(void*)intPtr) == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the native container from the object pool.
                    result = Il2CppObjectPool.Get<ElraTor.PW2.UI.ResizableContainers.ResizableTextContainer>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = default(IntPtr);
                intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Stores the reference with the GC write barrier; a null value becomes a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_container)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        public unsafe ResizableTextContainerOverrides.AxisOverride m_widthOverride
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // Address of the AxisOverride struct stored inline in this object.
                intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_widthOverride));
                // Boxes a copy of the struct into a new native object and wraps it, so changes
                // made through the returned AxisOverride never reach this object's field.
                return new ResizableTextContainerOverrides.AxisOverride(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResizableTextContainerOverrides.AxisOverride>.NativeClassPtr, intPtr));
            }
        }

        public unsafe ResizableTextContainerOverrides.AxisOverride m_heightOverride
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heightOverride));
                // Same as the width getter, but reads the height field.
                return new ResizableTextContainerOverrides.AxisOverride(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResizableTextContainerOverrides.AxisOverride>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Each instance wraps a boxed native struct, so its field accessors read and write that
        /// box, not the object it was copied from.
        /// </summary>
        [Serializable]
        public sealed class AxisOverride : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_applyOverride;

            private static readonly IntPtr NativeFieldInfoPtr_m_settings;

            private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Nullable_1_AxisSettings_String_0;

            public unsafe Il2CppSystem.Nullable<ElraTor.PW2.UI.ResizableContainers.ResizableContainer<string>.AxisSettings> Value
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802733, XrefRangeEnd = 802734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Throws early if this wrapper has no native box behind it.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr exc = default(IntPtr);
                    // A native method on a value type takes a pointer to the struct's data as its
                    // receiver, so the box is unboxed to get that address before the call.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Nullable_1_AxisSettings_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Wraps the returned object pointer in the Nullable wrapper; whether it holds
                    // settings is decided by the native getter.
                    return new Il2CppSystem.Nullable<ElraTor.PW2.UI.ResizableContainers.ResizableContainer<string>.AxisSettings>(intPtr);
                }
            }

            public AxisOverride(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native box for the struct and runs no native constructor.
            /// </summary>
            public AxisOverride()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResizableTextContainerOverrides.AxisOverride>.NativeClassPtr))
            {
            }

            static AxisOverride()
            {
                // The nested type is found through the outer class's handle, so that handle must
                // already be set when this runs.
                Il2CppClassPointerStore<ResizableTextContainerOverrides.AxisOverride>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResizableTextContainerOverrides>.NativeClassPtr, "AxisOverride");
                // Runs native class initialization before the field and method handles below are
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResizableTextContainerOverrides.AxisOverride>.NativeClassPtr);
                NativeFieldInfoPtr_m_applyOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizableTextContainerOverrides.AxisOverride>.NativeClassPtr, "m_applyOverride");
                NativeFieldInfoPtr_m_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizableTextContainerOverrides.AxisOverride>.NativeClassPtr, "m_settings");
                NativeMethodInfoPtr_get_Value_Public_get_Nullable_1_AxisSettings_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizableTextContainerOverrides.AxisOverride>.NativeClassPtr, 100664149);
            }

            public unsafe bool m_applyOverride
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyOverride));
                    // The flag is one byte in the box; any nonzero byte reads as true.
                    return *(sbyte*)(void*)intPtr != 0;
                }
                set
                {
                    IntPtr intPtr = default(IntPtr);
                    // Writes 1 or 0 into this wrapper's own box.
                    intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyOverride));
                    *(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
                }
            }

            public unsafe ElraTor.PW2.UI.ResizableContainers.ResizableContainer<string>.AxisSettings m_settings
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settings));
                    // Boxes a copy of the inline AxisSettings struct and converts it to its
                    // managed wrapper; there is no setter.
                    return IL2CPP.PointerToValueGeneric<ElraTor.PW2.UI.ResizableContainers.ResizableContainer<string>.AxisSettings>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ElraTor.PW2.UI.ResizableContainers.ResizableContainer<string>.AxisSettings>.NativeClassPtr, intPtr), false, true);
                }
            }
        }
    }
}
