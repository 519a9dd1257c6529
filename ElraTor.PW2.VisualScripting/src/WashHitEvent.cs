/*
 * Wraps a native visual-scripting event unit whose event data pairs a raycast hit with a
 * local-player flag. The three port properties, Definition and the parameterless constructor
 * forward to native code through il2cpp_runtime_invoke. They use method handles that the static
 * constructor resolves once by token, and they turn any returned native pointer into a pooled
 * managed wrapper. The field accessors in the Il2Cpp fields region skip the native methods and
 * read or write the object's memory at field offsets, using field handles from the same static
 * constructor. Both paths need the class pointer stored before any lookup, so the static
 * constructor sets it first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ElraTor.PW2.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.VisualScripting;
using Object = System.Object;
using String = System.String;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;
using Exception = System.Exception;

#nullable disable

namespace ElraTor.PW2.VisualScripting
{
    public class WashHitEvent : EventUnitBase<WashHitEvent.HitData>
    {
        /// <summary>
        /// These field handles are resolved once in the static constructor. The field accessors ask
        /// for their offsets on every read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TargetCollider_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsLocalPlayer_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Hit_k__BackingField;
        /// <summary>
        /// Method handles for the port accessors, Definition, the event check and the native
        /// constructor, each looked up by token against this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetCollider_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TargetCollider_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsLocalPlayer_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsLocalPlayer_Public_set_Void_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Hit_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Hit_Public_set_Void_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsTriggered_Protected_Virtual_Boolean_Flow_byref_EventListenerData_1_HitData_byref_HitData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native object that already exists. Unlike the parameterless constructor, it
        /// neither allocates nor runs the native constructor.
        /// </summary>
        public WashHitEvent(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Input port of the unit, read and written by invoking the native getter and setter rather
        /// than touching the backing field.
        /// </summary>
        public unsafe Unity.VisualScripting.ValueInput TargetCollider
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array pointer passed to the
                // invoke stays null.
                IntPtr* ptr = null;
                IntPtr ex;
                var obj = ptr;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetCollider_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ex);
                // Any exception the native call reported through ex is rethrown here as a managed
                // exception, before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var result = intPtr;
                Unity.VisualScripting.ValueInput ptr2;
                // A zero pointer means the native getter returned no port, so null is returned
                // instead of asking the object pool for a wrapper.
                if (intPtr == IntPtr.Zero)
                    ptr2 = null;
                else
                    ptr2 = Il2CppObjectPool.Get<Unity.VisualScripting.ValueInput>(result);
                return ptr2;
            }

            [CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(11)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the new value's native pointer. The
                // non-NotNull conversion is used, so a null value is passed as a zero pointer
                // instead of throwing.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);

                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetCollider_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Output port for the local-player flag of the event data. It follows the same invoke,
        /// exception check and null mapping as TargetCollider.
        /// </summary>
        public unsafe Unity.VisualScripting.ValueOutput IsLocalPlayer
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr ex;
                var obj = ptr;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocalPlayer_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var result = intPtr;
                Unity.VisualScripting.ValueOutput ptr2;
                if (intPtr == IntPtr.Zero)
                    ptr2 = null;
                else
                    ptr2 = Il2CppObjectPool.Get<Unity.VisualScripting.ValueOutput>(result);
                return ptr2;
            }

            [CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(14)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);

                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsLocalPlayer_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Output port for the raycast hit of the event data, with the same invoke and null-mapping
        /// pattern as the other ports.
        /// </summary>
        public unsafe Unity.VisualScripting.ValueOutput Hit
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr ex;
                var obj = ptr;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hit_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var result = intPtr;
                Unity.VisualScripting.ValueOutput ptr2;
                if (intPtr == IntPtr.Zero)
                    ptr2 = null;
                else
                    ptr2 = Il2CppObjectPool.Get<Unity.VisualScripting.ValueOutput>(result);
                return ptr2;
            }

            [CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(4)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);

                IntPtr ex;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Hit_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265486, XrefRangeEnd = 1265512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr ex;
            var obj = ptr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265544, XrefRangeEnd = 1265546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe WashHitEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashHitEvent>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr ex;
            var obj = ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        #region Il2Cpp fields
        
        /// <summary>
        /// Reads the backing reference straight from native memory, bypassing the native property
        /// getter that TargetCollider uses.
        /// </summary>
        public unsafe Unity.VisualScripting.ValueInput _TargetCollider_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's offset. For example, an
                // object at address A with a field offset of 16 is read at A + 16.
                var rawPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetCollider_k__BackingField);
                var result = *(IntPtr*)(void*)rawPtr;
                Unity.VisualScripting.ValueInput ptr;
                // A zero slot means no port is stored, so null is returned rather than a pooled
                // wrapper.
                if (result == IntPtr.Zero)
                    ptr = null;
                else
                    ptr = Il2CppObjectPool.Get<Unity.VisualScripting.ValueInput>(result);
                return ptr;
            }

            set
            {
                var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector tracks the newly
                // stored reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetCollider_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field access for the local-player output port, with the same offset read and barrier
        /// write as the TargetCollider field.
        /// </summary>
        public unsafe Unity.VisualScripting.ValueOutput _IsLocalPlayer_k__BackingField
        {
            get
            {
                var rawPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocalPlayer_k__BackingField);
                var result = *(IntPtr*)(void*)rawPtr;
                Unity.VisualScripting.ValueOutput ptr;
                if (result == IntPtr.Zero)
                    ptr = null;
                else
                    ptr = Il2CppObjectPool.Get<Unity.VisualScripting.ValueOutput>(result);
                return ptr;
            }

            set
            {
                var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocalPlayer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field access for the hit output port, with the same offset read and barrier write as
        /// the other backing fields.
        /// </summary>
        public unsafe Unity.VisualScripting.ValueOutput _Hit_k__BackingField
        {
            get
            {
                var rawPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hit_k__BackingField);
                var result = *(IntPtr*)(void*)rawPtr;
                Unity.VisualScripting.ValueOutput ptr;
                if (result == IntPtr.Zero)
                    ptr = null;
                else
                    ptr = Il2CppObjectPool.Get<Unity.VisualScripting.ValueOutput>(result);
                return ptr;
            }

            set
            {
                var @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hit_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion

        #region Il2Cpp nested types
        /// <summary>
        /// Value-type mirror of the native event data. The explicit offsets fix each field at the
        /// position the native struct uses, so the managed and native layouts line up byte for
        /// byte.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct HitData
        {

            [FieldOffset(0)]
            public readonly UnityEngine.RaycastHit _Hit_k__BackingField;
            /// <summary>
            /// The flag is placed at offset 44, past the hit data that starts at offset 0. Changing
            /// either offset would make reads pick up the wrong bytes.
            /// </summary>
            [FieldOffset(44)]
            public readonly Boolean _IsLocalPlayer_k__BackingField;
            /// <summary>
            /// Handles for the struct's native fields and accessors, resolved by the static
            /// constructor below against the nested type's class pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__Hit_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__IsLocalPlayer_k__BackingField;
            private static readonly IntPtr NativeMethodInfoPtr_get_Hit_Public_get_RaycastHit_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Hit_Public_set_Void_RaycastHit_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsLocalPlayer_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_IsLocalPlayer_Public_set_Void_Boolean_0;

            static HitData()
            {
                // The nested type is found through the outer class pointer, so WashHitEvent's
                // class pointer has to be set already. The class initialiser then runs before any
                // field or method lookup on the nested type.
                Il2CppClassPointerStore<WashHitEvent.HitData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashHitEvent>.NativeClassPtr, "HitData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashHitEvent.HitData>.NativeClassPtr);
                // Fields are resolved by their native names and accessors by token, both against
                // the nested type's pointer just stored.
                NativeFieldInfoPtr__Hit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashHitEvent.HitData>.NativeClassPtr, "<Hit>k__BackingField");
                NativeFieldInfoPtr__IsLocalPlayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashHitEvent.HitData>.NativeClassPtr, "<IsLocalPlayer>k__BackingField");
                NativeMethodInfoPtr_get_Hit_Public_get_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashHitEvent.HitData>.NativeClassPtr, 100663515);
                NativeMethodInfoPtr_set_Hit_Public_set_Void_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashHitEvent.HitData>.NativeClassPtr, 100663516);
                NativeMethodInfoPtr_get_IsLocalPlayer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashHitEvent.HitData>.NativeClassPtr, 100663517);
                NativeMethodInfoPtr_set_IsLocalPlayer_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashHitEvent.HitData>.NativeClassPtr, 100663518);
            }
        }
        #endregion

        #region Il2Cpp static constructor
        static WashHitEvent()
        {
            // Stores the class pointer and runs the native class initialiser before resolving
            // anything, because every lookup below takes that pointer.
            Il2CppClassPointerStore<WashHitEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VisualScripting.dll", "ElraTor.PW2.VisualScripting", "WashHitEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashHitEvent>.NativeClassPtr);
            // Field handles are looked up by their native field names, and the method handles that
            // follow by token.
            NativeFieldInfoPtr__TargetCollider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashHitEvent>.NativeClassPtr, "<TargetCollider>k__BackingField");
            NativeFieldInfoPtr__IsLocalPlayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashHitEvent>.NativeClassPtr, "<IsLocalPlayer>k__BackingField");
            NativeFieldInfoPtr__Hit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashHitEvent>.NativeClassPtr, "<Hit>k__BackingField");
            NativeMethodInfoPtr_get_TargetCollider_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashHitEvent>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_set_TargetCollider_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashHitEvent>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr_get_IsLocalPlayer_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashHitEvent>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr_set_IsLocalPlayer_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashHitEvent>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr_get_Hit_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashHitEvent>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr_set_Hit_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashHitEvent>.NativeClassPtr, 100663511);
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashHitEvent>.NativeClassPtr, 100663512);
            NativeMethodInfoPtr_IsTriggered_Protected_Virtual_Boolean_Flow_byref_EventListenerData_1_HitData_byref_HitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashHitEvent>.NativeClassPtr, 100663513);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashHitEvent>.NativeClassPtr, 100663514);
        }
        #endregion
    }
}
