// File: Elnodor\Core\MuckCoinValue.cs

#pragma warning disable CS0109

using ElraTor.PW2;
using System;
using System.Buffers;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2
{
    /// <summary>
    /// Mirrors a native value type whose only instance data is one int at offset 0, so a managed
    /// copy has the same bytes as the native struct and can be filled by a raw memory copy. The
    /// static constructor registers the native class and runs its static initializer. It then looks
    /// up handles for the Zero static field and the Value backing field by name, and for each
    /// native method by metadata token, and keeps them in static readonly fields. Zero is read by
    /// copying the native static field straight into a stack local.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct MuckCoinValue
    {
        /// <summary>
        /// Has no setter, and each access reads native memory again, so the returned value is a
        /// fresh copy and changing it never touches the native field.
        /// </summary>
        public static unsafe ElraTor.PW2.MuckCoinValue Zero
        {
            get
            {
                ElraTor.PW2.MuckCoinValue ret;
                // il2cpp_field_static_get_value writes the native bytes through the address of
                // ret; this is correct only while this struct stays exactly one int at offset 0,
                // matching the native layout.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zero, (void*)(&ret));
                return ret;
            }
        }

        /// <summary>
        /// The struct's whole payload: the backing int of the native Value property. Adding fields
        /// or moving this one off offset 0 would make the raw copy in Zero write into the wrong
        /// bytes.
        /// </summary>
        [FieldOffset(0)]
        public int _Value_k__BackingField;

        /// <summary>
        /// Handle to the native static Zero field; the Zero getter reads through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Zero;

        /// <summary>
        /// Handle to the native backing field of Value, looked up under the name
        /// &lt;Value&gt;k__BackingField, which is how the native metadata lists it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

        /// <summary>
        /// Getter handle for Value; by its name the matching setter is private and takes an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0;

        /// <summary>
        /// Handle to the native constructor that takes the Int32 value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Handle to the native GetFormattedValue, whose name marks it as the final override of the
        /// abstract method that ICurrencyValue declares with the same IFormatProvider and Boolean
        /// parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFormattedValue_Public_Virtual_Final_New_String_IFormatProvider_Boolean_0;

        /// <summary>
        /// Equality, inequality and the four ordering operators each compare two MuckCoinValue
        /// operands and return a Boolean; each gets its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MuckCoinValue_MuckCoinValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MuckCoinValue_MuckCoinValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_MuckCoinValue_MuckCoinValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_MuckCoinValue_MuckCoinValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_MuckCoinValue_MuckCoinValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_MuckCoinValue_MuckCoinValue_0;

        /// <summary>
        /// Addition and subtraction take two MuckCoinValue operands, while multiply and divide take
        /// a MuckCoinValue and an Int32, as their handle names show.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_MuckCoinValue_MuckCoinValue_MuckCoinValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_MuckCoinValue_MuckCoinValue_MuckCoinValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_MuckCoinValue_MuckCoinValue_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_MuckCoinValue_MuckCoinValue_Int32_0;

        /// <summary>
        /// Two Equals handles: this one takes a MuckCoinValue, the next one an Object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MuckCoinValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        /// <summary>
        /// CompareTo takes another MuckCoinValue and returns an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_MuckCoinValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// The ToString overload that takes an IFormatProvider, separate from the parameterless
        /// override above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_IFormatProvider_0;

        /// <summary>
        /// Conversion handles: FromDecimal builds a MuckCoinValue from a Double or from a Single,
        /// and ToDecimal returns a Double.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromDecimal_Public_Static_MuckCoinValue_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromDecimal_Public_Static_MuckCoinValue_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToDecimal_Public_Double_0;

        /// <summary>
        /// Runs once before the struct's statics are first used, so the Zero getter never reads
        /// through an unset field handle.
        /// </summary>
        static MuckCoinValue()
        {
            // Every lookup below passes this class pointer, so registering the class must come
            // first.
            Il2CppClassPointerStore<ElraTor.PW2.MuckCoinValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.PW2", "MuckCoinValue");
            // Runs the native class's static initializer so native static fields such as Zero are
            // set up before the getter copies them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MuckCoinValue>.NativeClassPtr);
            // Field handles are looked up by name; methods below are looked up by metadata token
            // instead.
            NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.PW2.MuckCoinValue>.NativeClassPtr, "Zero");
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.PW2.MuckCoinValue>.NativeClassPtr, "<Value>k__BackingField");
            // Lookup by token gives each overload its own handle, so the two FromDecimal, two
            // Equals and two ToString forms never clash despite sharing a name.
            NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.MuckCoinValue>.NativeClassPtr, 100663908);
            NativeMethodInfoPtr_set_Value_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.MuckCoinValue>.NativeClassPtr, 100663909);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.MuckCoinValue>.NativeClassPtr, 100663910);
            NativeMethodInfoPtr_GetFormattedValue_Public_Virtual_Final_New_String_IFormatProvider_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.MuckCoinValue>.NativeClassPtr, 100663911);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MuckCoinValue_MuckCoinValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.MuckCoinValue>.NativeClassPtr, 100663912);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MuckCoinValue_MuckCoinValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.MuckCoinValue>.NativeClassPtr, 100663913);
            NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_MuckCoinValue_MuckCoinValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.MuckCoinValue>.NativeClassPtr, 100663914);
            NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_MuckCoinValue_MuckCoinValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.MuckCoinValue>.NativeClassPtr, 100663915);
            NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_MuckCoinValue_MuckCoinValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.MuckCoinValue>.NativeClassPtr, 100663916);
            NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_MuckCoinValue_MuckCoinValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.MuckCoinValue>.NativeClassPtr, 100663917);
            NativeMethodInfoPtr_op_Addition_Public_Static_MuckCoinValue_MuckCoinValue_MuckCoinValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.MuckCoinValue>.NativeClassPtr, 100663918);
            NativeMethodInfoPtr_op_Subtraction_Public_Static_MuckCoinValue_MuckCoinValue_MuckCoinValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.MuckCoinValue>.NativeClassPtr, 100663919);
            NativeMethodInfoPtr_op_Multiply_Public_Static_MuckCoinValue_MuckCoinValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.MuckCoinValue>.NativeClassPtr, 100663920);
            NativeMethodInfoPtr_op_Division_Public_Static_MuckCoinValue_MuckCoinValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.MuckCoinValue>.NativeClassPtr, 100663921);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MuckCoinValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.MuckCoinValue>.NativeClassPtr, 100663922);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.MuckCoinValue>.NativeClassPtr, 100663923);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.MuckCoinValue>.NativeClassPtr, 100663924);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_MuckCoinValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.MuckCoinValue>.NativeClassPtr, 100663925);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.MuckCoinValue>.NativeClassPtr, 100663926);
            // The tokens here run in the same order as the handle fields are declared, one per
            // method.
            NativeMethodInfoPtr_ToString_Public_String_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.MuckCoinValue>.NativeClassPtr, 100663927);
            NativeMethodInfoPtr_FromDecimal_Public_Static_MuckCoinValue_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.MuckCoinValue>.NativeClassPtr, 100663928);
            NativeMethodInfoPtr_FromDecimal_Public_Static_MuckCoinValue_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.MuckCoinValue>.NativeClassPtr, 100663929);
            NativeMethodInfoPtr_ToDecimal_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.MuckCoinValue>.NativeClassPtr, 100663930);
        }
    }
}
