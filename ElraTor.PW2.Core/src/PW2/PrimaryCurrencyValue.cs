/*
 * Mirrors a native IL2CPP value type that holds one 32-bit integer, so its value can be copied
 * between native memory and a managed struct by pointer. The static constructor first finds the
 * native class by assembly, namespace and type name and runs its initializer. It then resolves
 * field handles by name and method handles by metadata token, keeping each in a readonly static
 * pointer. The Zero property reads a native static field through one of those handles into a fresh
 * local struct. Every lookup needs the class pointer, so it has to be stored before anything else
 * is resolved.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
#nullable enable

namespace ElraTor.PW2
{
    /// <summary>
    /// Explicit layout puts the only instance field at byte 0, so a pointer to this struct reaches
    /// the integer directly, which is what the native copy in Zero relies on.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct PrimaryCurrencyValue
    {
        /// <summary>
        /// Holds the raw integer value and is the struct's only instance field, so a native copy
        /// into this struct fills exactly these four bytes; assigning it directly bypasses any
        /// native setter logic.
        /// </summary>
        [FieldOffset(0)]
        public int _Value_k__BackingField;

        /// <summary>
        /// Native handle for the static field named "Zero", resolved once in the static constructor
        /// and read by the Zero property on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Zero;
        /// <summary>
        /// Native handle for the instance backing field, resolved by its exact native name in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;
        /// <summary>
        /// Each of these pointers holds a native method handle resolved by token in the static
        /// constructor; the name spells out the native method's visibility, return type and
        /// parameter types, so overloads get distinct fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFormattedValue_Public_Virtual_Final_New_String_IFormatProvider_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PrimaryCurrencyValue_PrimaryCurrencyValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PrimaryCurrencyValue_PrimaryCurrencyValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_PrimaryCurrencyValue_PrimaryCurrencyValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_PrimaryCurrencyValue_PrimaryCurrencyValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_PrimaryCurrencyValue_PrimaryCurrencyValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_PrimaryCurrencyValue_PrimaryCurrencyValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_PrimaryCurrencyValue_PrimaryCurrencyValue_PrimaryCurrencyValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_PrimaryCurrencyValue_PrimaryCurrencyValue_PrimaryCurrencyValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_PrimaryCurrencyValue_PrimaryCurrencyValue_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_PrimaryCurrencyValue_PrimaryCurrencyValue_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PrimaryCurrencyValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_PrimaryCurrencyValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_IFormatProvider_0;
        private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_PrimaryCurrencyValue_PrimaryCurrencyValue_PrimaryCurrencyValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_PrimaryCurrencyValue_PrimaryCurrencyValue_PrimaryCurrencyValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_PrimaryCurrencyValue_PrimaryCurrencyValue_PrimaryCurrencyValue_PrimaryCurrencyValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromDecimal_Public_Static_PrimaryCurrencyValue_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromDecimal_Public_Static_PrimaryCurrencyValue_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToDecimal_Public_Double_0;
        /// <summary>
        /// Runs before the first use of any static member, so every handle below is set before Zero
        /// can read one. The steps are ordered: store the class pointer, initialize the native
        /// class, then resolve fields and methods against that pointer.
        /// </summary>
        static PrimaryCurrencyValue()
        {
            // Looks the class up by assembly file name, namespace and type name, and stores the
            // result in the generic per-type store that any code asking for this type's class
            // pointer reads from.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.PW2", "PrimaryCurrencyValue");
            // Runs the native type's static initializer so native statics such as Zero hold their
            // initialized values before the first read; skipping it could expose a field not yet
            // set.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr);
            // Fields are found by their exact native names; the backing field's name includes
            // angle brackets and must match character for character or the lookup fails.
            NativeFieldInfoPtr_Zero = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr, "Zero");
            NativeFieldInfoPtr__Value_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr, "<Value>k__BackingField");
            // Methods are resolved by metadata token rather than by name, which tells overloads
            // apart without comparing signatures.
            NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr, 100663932);
            NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr, 100663933);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr, 100663934);
            NativeMethodInfoPtr_GetFormattedValue_Public_Virtual_Final_New_String_IFormatProvider_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr, 100663935);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PrimaryCurrencyValue_PrimaryCurrencyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr, 100663936);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PrimaryCurrencyValue_PrimaryCurrencyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr, 100663937);
            NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_PrimaryCurrencyValue_PrimaryCurrencyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr, 100663938);
            NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_PrimaryCurrencyValue_PrimaryCurrencyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr, 100663939);
            NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_PrimaryCurrencyValue_PrimaryCurrencyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr, 100663940);
            NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_PrimaryCurrencyValue_PrimaryCurrencyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr, 100663941);
            NativeMethodInfoPtr_op_Addition_Public_Static_PrimaryCurrencyValue_PrimaryCurrencyValue_PrimaryCurrencyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr, 100663942);
            NativeMethodInfoPtr_op_Subtraction_Public_Static_PrimaryCurrencyValue_PrimaryCurrencyValue_PrimaryCurrencyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr, 100663943);
            NativeMethodInfoPtr_op_Multiply_Public_Static_PrimaryCurrencyValue_PrimaryCurrencyValue_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr, 100663944);
            NativeMethodInfoPtr_op_Division_Public_Static_PrimaryCurrencyValue_PrimaryCurrencyValue_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr, 100663945);
            // The two Equals entries share a name and differ only in parameter type (the struct
            // versus object); each has its own token, so both resolve unambiguously.
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PrimaryCurrencyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr, 100663946);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr, 100663947);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr, 100663948);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_PrimaryCurrencyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr, 100663949);
            // Two ToString entries follow, one with no parameters and one taking a format
            // provider, again told apart only by token.
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr, 100663950);
            NativeMethodInfoPtr_ToString_Public_String_IFormatProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr, 100663951);
            NativeMethodInfoPtr_Min_Public_Static_PrimaryCurrencyValue_PrimaryCurrencyValue_PrimaryCurrencyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr, 100663952);
            NativeMethodInfoPtr_Max_Public_Static_PrimaryCurrencyValue_PrimaryCurrencyValue_PrimaryCurrencyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr, 100663953);
            NativeMethodInfoPtr_Clamp_Public_Static_PrimaryCurrencyValue_PrimaryCurrencyValue_PrimaryCurrencyValue_PrimaryCurrencyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr, 100663954);
            // FromDecimal has a double overload and a single overload; each gets its own token and
            // handle, so calling the wrong pointer would pass a mismatched argument type.
            NativeMethodInfoPtr_FromDecimal_Public_Static_PrimaryCurrencyValue_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr, 100663955);
            NativeMethodInfoPtr_FromDecimal_Public_Static_PrimaryCurrencyValue_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr, 100663956);
            NativeMethodInfoPtr_ToDecimal_Public_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrimaryCurrencyValue>.NativeClassPtr, 100663957);
        }

        /// <summary>
        /// Has no setter and no cache: each get copies the native static value anew, so a change
        /// made to it on the native side shows up on the next read.
        /// </summary>
        public unsafe static PrimaryCurrencyValue Zero
        {
            get
            {
                // Left unassigned because the native call below overwrites all of its bytes; the
                // unsafe context allows taking the address of an unassigned local.
                PrimaryCurrencyValue value;
                // Copies the static field's bytes into the local through its address; this is
                // correct only while the managed layout matches the native field's size, which the
                // single int at offset 0 provides.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zero, (void*)(&value));
                // Returns a copy, so a caller changing the returned struct never alters the native
                // static field.
                return value;
            }
        }
    }
}
