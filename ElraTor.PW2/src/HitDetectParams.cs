/*
 * Exposes the fields of a native IL2CPP struct to managed code as properties that read and write
 * its memory directly. The static constructor resolves the native class once and caches one
 * field-info handle per field. Each property passes its handle to one of four private helpers,
 * which add the field's runtime offset to this object's native pointer. Plain values are copied in
 * and out by pointer casts. Object references are wrapped through the interop object pool on read
 * and stored through a GC write barrier on write.
 */
using ElraTor.PW2.TexturePainter;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace ElraTor.PW2
{
    /// <summary>
    /// Deriving from the interop ValueType base makes an instance a managed handle to a native
    /// object, so the field offsets below are added to that object pointer rather than to a bare
    /// struct address.
    /// </summary>
    public sealed class HitDetectParams : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field-info handles, one per native field, are filled once by the static constructor and
        /// passed to il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_WashTarget;
        private static readonly nint NativeFieldInfoPtr_WashCommand;
        private static readonly nint NativeFieldInfoPtr_HitCount;
        private static readonly nint NativeFieldInfoPtr_HitOffset;
        private static readonly nint NativeFieldInfoPtr_WetnessEnabled;
        private static readonly nint NativeFieldInfoPtr_SoapEnabled;
        private static readonly nint NativeFieldInfoPtr_SoapActive;
        private static readonly nint NativeFieldInfoPtr_SoapCleanThreshold;
        private static readonly nint NativeFieldInfoPtr_SoapLimit;
        private static readonly nint NativeFieldInfoPtr_SoapReplaceWashStrength;
        private static readonly nint NativeFieldInfoPtr_SoapPower;
        private static readonly nint NativeFieldInfoPtr_SoapPowerFalloff;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_WashTarget_WashCommand_WashRenderProfile_SoapGlobalConfiguration_Int32_Int32_Boolean_0;

        static HitDetectParams()
        {
            // The class pointer must be stored first, because the field lookups, the class init
            // and the parameterless constructor all read it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<HitDetectParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "HitDetectParams");
            nint classPtr = Il2CppClassPointerStore<HitDetectParams>.NativeClassPtr;
            // Runs the native class's static initialization before any field handle is taken or
            // any instance is created.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_WashTarget = IL2CPP.GetIl2CppField(classPtr, "WashTarget");
            NativeFieldInfoPtr_WashCommand = IL2CPP.GetIl2CppField(classPtr, "WashCommand");
            NativeFieldInfoPtr_HitCount = IL2CPP.GetIl2CppField(classPtr, "HitCount");
            NativeFieldInfoPtr_HitOffset = IL2CPP.GetIl2CppField(classPtr, "HitOffset");
            NativeFieldInfoPtr_WetnessEnabled = IL2CPP.GetIl2CppField(classPtr, "WetnessEnabled");
            NativeFieldInfoPtr_SoapEnabled = IL2CPP.GetIl2CppField(classPtr, "SoapEnabled");
            NativeFieldInfoPtr_SoapActive = IL2CPP.GetIl2CppField(classPtr, "SoapActive");
            NativeFieldInfoPtr_SoapCleanThreshold = IL2CPP.GetIl2CppField(classPtr, "SoapCleanThreshold");
            NativeFieldInfoPtr_SoapLimit = IL2CPP.GetIl2CppField(classPtr, "SoapLimit");
            NativeFieldInfoPtr_SoapReplaceWashStrength = IL2CPP.GetIl2CppField(classPtr, "SoapReplaceWashStrength");
            NativeFieldInfoPtr_SoapPower = IL2CPP.GetIl2CppField(classPtr, "SoapPower");
            NativeFieldInfoPtr_SoapPowerFalloff = IL2CPP.GetIl2CppField(classPtr, "SoapPowerFalloff");
            NativeMethodInfoPtr__ctor_Public_Void_WashTarget_WashCommand_WashRenderProfile_SoapGlobalConfiguration_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665906);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and the pointer is not checked
        /// here.
        /// </summary>
        public HitDetectParams(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class rather than wrapping one, so its fields
        /// start at the runtime's defaults.
        /// </summary>
        public HitDetectParams() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitDetectParams>.NativeClassPtr))
        {
        }

        /// <summary>
        /// For reference-typed fields, a read returns null for a zero slot and a write goes through
        /// the GC write barrier.
        /// </summary>
        public WashTarget WashTarget
        {
            get => GetReference<WashTarget>(NativeFieldInfoPtr_WashTarget);
            set => SetReference(NativeFieldInfoPtr_WashTarget, value);
        }

        public WashCommand WashCommand
        {
            get => GetReference<WashCommand>(NativeFieldInfoPtr_WashCommand);
            set => SetReference(NativeFieldInfoPtr_WashCommand, value);
        }

        /// <summary>
        /// Value fields are copied by raw pointer cast, so the managed type must match the native
        /// field's size and layout.
        /// </summary>
        public int HitCount
        {
            get => GetValue<int>(NativeFieldInfoPtr_HitCount);
            set => SetValue(NativeFieldInfoPtr_HitCount, value);
        }

        public int HitOffset
        {
            get => GetValue<int>(NativeFieldInfoPtr_HitOffset);
            set => SetValue(NativeFieldInfoPtr_HitOffset, value);
        }

        /// <summary>
        /// A C# bool is one byte when read or written through the pointer helpers.
        /// </summary>
        public bool WetnessEnabled
        {
            get => GetValue<bool>(NativeFieldInfoPtr_WetnessEnabled);
            set => SetValue(NativeFieldInfoPtr_WetnessEnabled, value);
        }

        public bool SoapEnabled
        {
            get => GetValue<bool>(NativeFieldInfoPtr_SoapEnabled);
            set => SetValue(NativeFieldInfoPtr_SoapEnabled, value);
        }

        public bool SoapActive
        {
            get => GetValue<bool>(NativeFieldInfoPtr_SoapActive);
            set => SetValue(NativeFieldInfoPtr_SoapActive, value);
        }

        public float SoapCleanThreshold
        {
            get => GetValue<float>(NativeFieldInfoPtr_SoapCleanThreshold);
            set => SetValue(NativeFieldInfoPtr_SoapCleanThreshold, value);
        }

        public int SoapLimit
        {
            get => GetValue<int>(NativeFieldInfoPtr_SoapLimit);
            set => SetValue(NativeFieldInfoPtr_SoapLimit, value);
        }

        public bool SoapReplaceWashStrength
        {
            get => GetValue<bool>(NativeFieldInfoPtr_SoapReplaceWashStrength);
            set => SetValue(NativeFieldInfoPtr_SoapReplaceWashStrength, value);
        }

        /// <summary>
        /// Vector3 is copied as three consecutive floats, which is 12 bytes.
        /// </summary>
        public Vector3 SoapPower
        {
            get => GetValue<Vector3>(NativeFieldInfoPtr_SoapPower);
            set => SetValue(NativeFieldInfoPtr_SoapPower, value);
        }

        public float SoapPowerFalloff
        {
            get => GetValue<float>(NativeFieldInfoPtr_SoapPowerFalloff);
            set => SetValue(NativeFieldInfoPtr_SoapPowerFalloff, value);
        }

        /// <summary>
        /// Gives the native address of a field: an object at 0x1000 with a field offset of 0x18
        /// gives 0x1018.
        /// </summary>
        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Reads T straight from the field's memory with no type or bounds checks, so the chosen T
        /// decides how many bytes are read.
        /// </summary>
        private unsafe T GetValue<T>(nint fieldInfo) where T : unmanaged
        {
            return *(T*)FieldAddress(fieldInfo);
        }

        private unsafe void SetValue<T>(nint fieldInfo, T value) where T : unmanaged
        {
            *(T*)FieldAddress(fieldInfo) = value;
        }

        /// <summary>
        /// A zero slot maps to null; any other pointer is turned into a managed wrapper by the
        /// object pool.
        /// </summary>
        private unsafe T GetReference<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            nint target = *(nint*)FieldAddress(fieldInfo);
            return target == 0 ? null : Il2CppObjectPool.Get<T>(target);
        }

        private unsafe void SetReference(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            // The write barrier is used instead of a plain store so that the garbage collector
            // tracks the new reference now held in this object.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint slot = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
