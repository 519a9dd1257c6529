/*
 * Exposes two float attribute descriptions of ScrollView's UXML traits as managed properties that
 * read and write IL2CPP object memory directly, and declares three enums nested in ScrollView.
 * Each getter adds the field's runtime offset to the object's native address, reads the pointer
 * stored there and wraps it as a managed object. Each setter stores the new pointer through the
 * garbage collector's write barrier rather than a raw memory write.
 */
using System;
using Unity.Properties;
using UnityEngine.UIElements.UIR;
using UnityEngine.Pool;
using UnityEngine.Assertions;
using UnityEngine.Scripting;
using UnityEngine.Bindings;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace UnityEngine.UIElements
{
    public partial class ScrollView : VisualElement
    {
        public new partial class UxmlTraits : VisualElement.UxmlTraits
        {
            /// <summary>
            /// The offset comes from NativeFieldInfoPtr_m_ScrollDecelerationRate at every access,
            /// so the property follows the runtime's layout of the object.
            /// </summary>
            public unsafe UxmlFloatAttributeDescription m_ScrollDecelerationRate
            {
                get
                {
                    global::System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScrollDecelerationRate);
                    // The field holds a reference, so the slot is read as a pointer-sized value.
                    global::System.IntPtr valuePointer = *(global::System.IntPtr*)fieldAddress;
                    // A zero pointer means the native field is unset, and the getter returns null
                    // instead of wrapping it.
                    return valuePointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UxmlFloatAttributeDescription>(valuePointer);
                }
                set
                {
                    global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Going through il2cpp_gc_wbarrier_set_field lets the collector see the new
                    // reference, which a plain pointer write would bypass.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ScrollDecelerationRate), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Works the same way as m_ScrollDecelerationRate, using the field info for
            /// m_Elasticity.
            /// </summary>
            public unsafe UxmlFloatAttributeDescription m_Elasticity
            {
                get
                {
                    global::System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Elasticity);
                    global::System.IntPtr valuePointer = *(global::System.IntPtr*)fieldAddress;
                    return valuePointer == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UxmlFloatAttributeDescription>(valuePointer);
                }
                set
                {
                    global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Elasticity), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// No values are given explicitly, so they count from zero in order: Default is 0 and
        /// ForwardScrolling is 2.
        /// </summary>
        public enum NestedInteractionKind
        {
            Default,
            StopScrolling,
            ForwardScrolling,
        }

        /// <summary>
        /// Unrestricted is 0, Elastic is 1 and Clamped is 2.
        /// </summary>
        public enum TouchScrollBehavior
        {
            Unrestricted,
            Elastic,
            Clamped,
        }

        /// <summary>
        /// Apply is 0, Forward is 1 and Block is 2.
        /// </summary>
        public enum TouchScrollingResult
        {
        	Apply,
        	Forward,
        	Block,
        }
    }
}
