/*
 * Wraps a native IL2CPP MessageSequenceDelay object so managed code can read its delay and its
 * editor display values. The static constructor resolves the native class, the Delay backing field
 * and the method handles once. Each property then either calls a resolved native method through
 * il2cpp_runtime_invoke or reads the field at its runtime offset inside the native object. A
 * wrapper is either backed by a freshly allocated native object through the parameterless
 * constructor or attached to an existing one through the pointer constructor, and both rely on the
 * class pointer set up statically.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor.PW2.MessagingSystem
{
    [Serializable]
    public class MessageSequenceDelay : MessageSequenceElement
    {
        /// <summary>
        /// Runs before any member is used, so the class pointer and every handle exist before a
        /// call needs them. Methods are looked up by metadata token, while the field is looked up
        /// by the backing-field name of the Delay auto-property.
        /// </summary>
        static MessageSequenceDelay()
        {
            Il2CppClassPointerStore<MessageSequenceDelay>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2.MessagingSystem", "MessageSequenceDelay");
            // Initializing the native class runs its static setup on the IL2CPP side before any
            // member handle is fetched or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageSequenceDelay>.NativeClassPtr);
            NativeFieldInfoPtr__Delay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageSequenceDelay>.NativeClassPtr, "<Delay>k__BackingField");
            NativeMethodInfoPtr_get_Delay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceDelay>.NativeClassPtr, 100664609);
            NativeMethodInfoPtr_set_Delay_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceDelay>.NativeClassPtr, 100664610);
            NativeMethodInfoPtr_get_EditorColor_Internal_Virtual_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceDelay>.NativeClassPtr, 100664611);
            NativeMethodInfoPtr_get_EditorCanSetSender_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceDelay>.NativeClassPtr, 100664612);
            NativeMethodInfoPtr_get_EditorLabel_Internal_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceDelay>.NativeClassPtr, 100664613);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageSequenceDelay>.NativeClassPtr, 100664614);
        }

        public unsafe float Delay
        {
            [CallerCount(0)]
            get
            {
                // Rejects a wrapper with no native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                // The native getter takes no arguments, hence the null argument array. Its float
                // result comes back boxed, so it is unboxed and read through a pointer.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MessageSequenceDelay.NativeMethodInfoPtr_get_Delay_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
                // A native exception is rethrown as a managed one before the result pointer is
                // touched, because a failed call leaves no valid boxed value to unbox.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public override unsafe Color EditorColor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                // The getter is virtual, so the method handle is first resolved against this
                // object's runtime class, and an override in a native subclass is what actually
                // runs.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MessageSequenceDelay.NativeMethodInfoPtr_get_EditorColor_Internal_Virtual_get_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(Color*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public override unsafe bool EditorCanSetSender
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                // Same virtual dispatch as EditorColor, with the boxed result read as a bool.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MessageSequenceDelay.NativeMethodInfoPtr_get_EditorCanSetSender_Internal_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public override unsafe string EditorLabel
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047306, XrefRangeEnd = 1047308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MessageSequenceDelay.NativeMethodInfoPtr_get_EditorLabel_Internal_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The result is a native string converted to a managed string, so no unboxing step
                // is involved, unlike the value-type getters.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe MessageSequenceDelay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageSequenceDelay>.NativeClassPtr))
        {
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(MessageSequenceDelay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor. The pointer
        /// is handed straight to the base wrapper.
        /// </summary>
        public MessageSequenceDelay(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float _Delay_k__BackingField
        {
            get
            {
                // Reads the float directly from object memory at the field's offset, without going
                // through the native Delay getter. The setter is a plain store because the value
                // holds no object reference, so no GC write barrier is involved.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageSequenceDelay.NativeFieldInfoPtr__Delay_k__BackingField));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageSequenceDelay.NativeFieldInfoPtr__Delay_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Native handles resolved once in the static constructor and shared by all instances. They
        /// are read-only after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Delay_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Delay_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Delay_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EditorColor_Internal_Virtual_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EditorCanSetSender_Internal_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EditorLabel_Internal_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
