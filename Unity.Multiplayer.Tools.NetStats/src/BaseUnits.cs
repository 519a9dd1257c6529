/*
 * Mirrors a two-byte native value type that pairs a bytes exponent with a seconds exponent, so
 * managed code sees the same memory layout as the native side. The static constructor resolves the
 * native class by assembly, namespace and name and runs its class initializer. It then looks up
 * field infos by name and method infos by metadata token, keeping each pointer in a static slot.
 * The k_Superscripts property reads and writes a native static char array through its stored field
 * info and wraps the returned pointer in a managed array object. Reading k_Superscripts is access
 * to a static member, so the static constructor has already filled the pointers it uses.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Multiplayer.Tools.NetStats
{
    /// <summary>
    /// Explicit layout with an exact size of two bytes keeps each managed field at the same offset
    /// as its native counterpart, with no padding.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 2)]
    public struct BaseUnits
    {
        /// <summary>
        /// Field info handle for the bytes exponent's backing field, resolved by its native name in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BytesExponent_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SecondsExponent_k__BackingField;

        /// <summary>
        /// Offset 0 holds the signed bytes exponent, limited by sbyte to -128 through 127. For
        /// example, BytesExponent 1 with SecondsExponent -1 occupies byte 0x01 followed by byte
        /// 0xFF.
        /// </summary>
        [FieldOffset(0)]
        public readonly sbyte _BytesExponent_k__BackingField;

        /// <summary>
        /// Offset 1 holds the seconds exponent directly after the bytes exponent, filling the
        /// declared two bytes.
        /// </summary>
        [FieldOffset(1)]
        public readonly sbyte _SecondsExponent_k__BackingField;

        /// <summary>
        /// Field info for the native static k_Superscripts array, used by both accessors of the
        /// property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_k_Superscripts;

        /// <summary>
        /// Method info handles filled by metadata token in the static constructor. Each token ties
        /// its slot to one specific native method in the loaded assembly, so the tokens and the
        /// assembly must agree.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BytesExponent_Internal_get_SByte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SecondsExponent_Internal_get_SByte_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SByte_SByte_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithSeconds_Public_BaseUnits_SByte_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_BaseUnits_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExponent_Internal_SByte_BaseUnit_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NumeratorAndDenominatorDisplayStrings_Internal_get_ValueTuple_2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DisplayString_Internal_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_BaseUnit_SByte_byref_String_0;

        /// <summary>
        /// The class pointer is resolved first because every later lookup takes it as an argument.
        /// </summary>
        static BaseUnits()
        {
            // Stores the class pointer in the per-type store, where other interop code looks it up
            // by the managed type.
            Il2CppClassPointerStore<BaseUnits>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "BaseUnits");
            // Runs the native static initializer, so static fields such as k_Superscripts hold
            // their values before they are first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr);
            // Field lookups use the native names, including the angle-bracket names of
            // auto-property backing fields.
            BaseUnits.NativeFieldInfoPtr__BytesExponent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, "<BytesExponent>k__BackingField");
            BaseUnits.NativeFieldInfoPtr__SecondsExponent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, "<SecondsExponent>k__BackingField");
            BaseUnits.NativeFieldInfoPtr_k_Superscripts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, "k_Superscripts");
            // Method lookups go by metadata token rather than by name.
            BaseUnits.NativeMethodInfoPtr_get_BytesExponent_Internal_get_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, 100663417);
            BaseUnits.NativeMethodInfoPtr_get_SecondsExponent_Internal_get_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, 100663418);
            BaseUnits.NativeMethodInfoPtr__ctor_Public_Void_SByte_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, 100663419);
            BaseUnits.NativeMethodInfoPtr_WithSeconds_Public_BaseUnits_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, 100663420);
            BaseUnits.NativeMethodInfoPtr_Equals_Public_Boolean_BaseUnits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, 100663421);
            BaseUnits.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, 100663422);
            BaseUnits.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, 100663423);
            BaseUnits.NativeMethodInfoPtr_GetExponent_Internal_SByte_BaseUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, 100663424);
            BaseUnits.NativeMethodInfoPtr_get_NumeratorAndDenominatorDisplayStrings_Internal_get_ValueTuple_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, 100663425);
            BaseUnits.NativeMethodInfoPtr_get_DisplayString_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, 100663426);
            BaseUnits.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, 100663427);
            BaseUnits.NativeMethodInfoPtr_Method_Internal_Static_Void_BaseUnit_SByte_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseUnits>.NativeClassPtr, 100663429);
        }

        /// <summary>
        /// Exposes the native static char array. It gets null when the native field holds no
        /// object; otherwise it gets a pooled managed wrapper for that array.
        /// </summary>
        public static unsafe Il2CppStructArray<char> k_Superscripts
        {
            get
            {
                IntPtr value;
                // Copies the static field's value, which is an object pointer, into the local.
                IL2CPP.il2cpp_field_static_get_value(BaseUnits.NativeFieldInfoPtr_k_Superscripts, (void*)(&value));
                IntPtr intPtr = value;
                // A zero pointer maps to null. Any other pointer goes through
                // Il2CppObjectPool.Get, which supplies the managed wrapper for it.
                return (Il2CppStructArray<char>)((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr));
            }
            set
            {
                // Hands the native pointer behind the managed array to the runtime, which writes
                // it into the static field.
                IL2CPP.il2cpp_field_static_set_value(BaseUnits.NativeFieldInfoPtr_k_Superscripts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
