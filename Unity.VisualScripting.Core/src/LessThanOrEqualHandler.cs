/*
 * Binds the managed LessThanOrEqualHandler wrapper to its native IL2CPP class through
 * Il2CppInterop. The static constructor finds the native class by assembly, namespace and class
 * name, runs its native class initializer, and resolves one constructor by metadata token. The
 * parameterless constructor allocates a native object, wraps its pointer, invokes that native
 * constructor on it, and turns any native exception into a managed one. The IntPtr constructor
 * only wraps a native object that already exists. The nested __c class holds static native field
 * and method pointers whose names pair Object with two of eleven numeric types.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public partial class LessThanOrEqualHandler : BinaryOperatorHandler
    {
        /// <summary>
        /// Pointer to the native parameterless constructor, resolved once in the static constructor
        /// and read only by the public parameterless constructor below. Because it is static
        /// readonly, nothing else in this class can replace it after type initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this before the first instance is created and before any static member is used.
        /// That ordering is what lets the parameterless constructor read the class pointer and the
        /// method pointer without checking whether they are set.
        /// </summary>
        static LessThanOrEqualHandler()
        {
            // The native class pointer is stored in the generic per-type store rather than in a
            // field here, so every Il2CppInterop call keyed on LessThanOrEqualHandler sees the
            // same pointer. The lookup uses the assembly file name, the namespace and the class
            // name. This line must come first, because the next two lines and il2cpp_object_new in
            // the constructor all read the pointer it stores.
            Il2CppClassPointerStore<LessThanOrEqualHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "LessThanOrEqualHandler");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked. This keeps native static state in place ahead of the first constructor
            // call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LessThanOrEqualHandler>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LessThanOrEqualHandler>.NativeClassPtr, 100666053);
        }

        /// <summary>
        /// Construction happens in two steps. First, the chained this(IntPtr) call allocates an
        /// uninitialized native object of the class and hands its pointer to the wrapper chain.
        /// Second, the body runs the native constructor on that same object. Splitting the steps
        /// lets the body get the native pointer from this, and it means a native failure surfaces
        /// only after the wrapper already holds the pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768207, XrefRangeEnd = 770350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LessThanOrEqualHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LessThanOrEqualHandler>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke call. It is zero when the
            // native constructor returns normally.
            IntPtr exception;
            // The instance argument is the native pointer wrapped during chaining. The argument
            // array is null because the resolved constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // If the native constructor threw, a managed exception is raised here, so the managed
            // constructor fails and the caller never gets the half-built wrapper. If the exception
            // pointer is zero, nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running the native
        /// constructor. The parameterless constructor relies on this path to attach its freshly
        /// allocated object. Calling it directly with a pointer to an object of another class is
        /// not checked here.
        /// </summary>
        public LessThanOrEqualHandler(IntPtr pointer) : base(pointer) { }

        [Serializable]
        [ObfuscatedName("Unity.VisualScripting.LessThanOrEqualHandler+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// The only field pointer without a __0_N suffix. It is followed by 109 pointers
            /// numbered 0 to 108, for 110 field pointers in all. Each is static readonly, so only a
            /// static initializer or a static constructor of __c can assign it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// The field suffixes __0_0 through __0_108 use the same numbers as the method pointers
            /// b__0_0 through b__0_108 further down. Each numbered field name therefore has a
            /// method name with the same suffix.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_3;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_4;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_5;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_6;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_7;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_8;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_9;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_10;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_11;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_12;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_13;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_14;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_15;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_16;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_17;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_18;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_19;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_20;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_21;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_22;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_23;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_24;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_25;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_26;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_27;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_28;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_29;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_30;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_31;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_32;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_33;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_34;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_35;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_36;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_37;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_38;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_39;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_40;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_41;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_42;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_43;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_44;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_45;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_46;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_47;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_48;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_49;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_50;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_51;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_52;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_53;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_54;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_55;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_56;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_57;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_58;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_59;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_60;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_61;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_62;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_63;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_64;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_65;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_66;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_67;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_68;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_69;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_70;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_71;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_72;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_73;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_74;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_75;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_76;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_77;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_78;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_79;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_80;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_81;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_82;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_83;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_84;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_85;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_86;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_87;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_88;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_89;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_90;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_91;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_92;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_93;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_94;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_95;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_96;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_97;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_98;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_99;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_100;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_101;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_102;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_103;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_104;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_105;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_106;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_107;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_108;
            /// <summary>
            /// Pointer for the parameterless constructor of __c, kept separate from the 109
            /// numbered method pointers that follow. Like the fields, it is static readonly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// The first of 109 method pointers, each named Object followed by a left and a right
            /// numeric type. Left types come in groups in the order Byte, SByte, Int16, UInt16,
            /// Int32, UInt32, Int64, UInt64, Single, Decimal, Double, and the right types inside
            /// each group follow that same order. Twelve of the 121 possible pairs are left out.
            /// These are exactly the pairs for which C# has no built-in comparison without a cast:
            /// a signed integer with UInt64, and Decimal with Single or Double.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Byte_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_Byte_SByte_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_Byte_Int16_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_Byte_UInt16_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_Byte_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_Byte_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_Byte_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_Byte_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_Byte_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_9_Internal_Object_Byte_Decimal_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_10_Internal_Object_Byte_Double_0;
            /// <summary>
            /// The SByte group starts at 11 because the Byte group has all eleven partners (0 to
            /// 10). SByte has ten partners, since UInt64 is skipped.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_11_Internal_Object_SByte_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_12_Internal_Object_SByte_SByte_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_13_Internal_Object_SByte_Int16_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_14_Internal_Object_SByte_UInt16_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_15_Internal_Object_SByte_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_16_Internal_Object_SByte_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_17_Internal_Object_SByte_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_18_Internal_Object_SByte_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_19_Internal_Object_SByte_Decimal_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_20_Internal_Object_SByte_Double_0;
            /// <summary>
            /// Worked numbering: Byte 11, SByte 10 and Int16 10 partners put UInt16 at 31. Adding
            /// UInt16's 11 partners puts Int32 at 42. Double is the tenth Int32 partner, so
            /// Int32_Double is 42 + 9 = 51, the suffix shown below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_21_Internal_Object_Int16_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_22_Internal_Object_Int16_SByte_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_23_Internal_Object_Int16_Int16_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_24_Internal_Object_Int16_UInt16_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_25_Internal_Object_Int16_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_26_Internal_Object_Int16_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_27_Internal_Object_Int16_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_28_Internal_Object_Int16_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_29_Internal_Object_Int16_Decimal_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_30_Internal_Object_Int16_Double_0;
            /// <summary>
            /// UInt16 keeps UInt64 as a partner, because mixing two unsigned types, or an unsigned
            /// type narrower than UInt64 with UInt64, needs no cast in C#. That gives this group 11
            /// entries, 31 to 41.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_31_Internal_Object_UInt16_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_32_Internal_Object_UInt16_SByte_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_33_Internal_Object_UInt16_Int16_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_34_Internal_Object_UInt16_UInt16_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_35_Internal_Object_UInt16_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_36_Internal_Object_UInt16_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_37_Internal_Object_UInt16_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_38_Internal_Object_UInt16_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_39_Internal_Object_UInt16_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_40_Internal_Object_UInt16_Decimal_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_41_Internal_Object_UInt16_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_42_Internal_Object_Int32_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_43_Internal_Object_Int32_SByte_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_44_Internal_Object_Int32_Int16_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_45_Internal_Object_Int32_UInt16_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_46_Internal_Object_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_47_Internal_Object_Int32_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_48_Internal_Object_Int32_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_49_Internal_Object_Int32_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_50_Internal_Object_Int32_Decimal_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_51_Internal_Object_Int32_Double_0;
            /// <summary>
            /// UInt32 pairs with UInt64 like UInt16 does, so this group also has 11 entries, 52 to
            /// 62. The Int64 group that follows drops UInt64 and has 10 entries, 63 to 72.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_52_Internal_Object_UInt32_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_53_Internal_Object_UInt32_SByte_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_54_Internal_Object_UInt32_Int16_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_55_Internal_Object_UInt32_UInt16_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_56_Internal_Object_UInt32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_57_Internal_Object_UInt32_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_58_Internal_Object_UInt32_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_59_Internal_Object_UInt32_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_60_Internal_Object_UInt32_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_61_Internal_Object_UInt32_Decimal_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_62_Internal_Object_UInt32_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_63_Internal_Object_Int64_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_64_Internal_Object_Int64_SByte_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_65_Internal_Object_Int64_Int16_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_66_Internal_Object_Int64_UInt16_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_67_Internal_Object_Int64_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_68_Internal_Object_Int64_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_69_Internal_Object_Int64_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_70_Internal_Object_Int64_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_71_Internal_Object_Int64_Decimal_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_72_Internal_Object_Int64_Double_0;
            /// <summary>
            /// The UInt64 group has only seven partners, 73 to 79: the three narrower unsigned
            /// types, UInt64 itself, Single, Decimal and Double. SByte, Int16, Int32 and Int64 are
            /// missing.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_73_Internal_Object_UInt64_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_74_Internal_Object_UInt64_UInt16_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_75_Internal_Object_UInt64_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_76_Internal_Object_UInt64_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_77_Internal_Object_UInt64_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_78_Internal_Object_UInt64_Decimal_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_79_Internal_Object_UInt64_Double_0;
            /// <summary>
            /// The Single group has ten partners, 80 to 89. It includes UInt64 but not Decimal, and
            /// Single_Double comes directly after Single_Single.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_80_Internal_Object_Single_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_81_Internal_Object_Single_SByte_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_82_Internal_Object_Single_Int16_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_83_Internal_Object_Single_UInt16_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_84_Internal_Object_Single_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_85_Internal_Object_Single_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_86_Internal_Object_Single_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_87_Internal_Object_Single_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_88_Internal_Object_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_89_Internal_Object_Single_Double_0;
            /// <summary>
            /// The Decimal group has nine partners, 90 to 98: every integer type plus Decimal
            /// itself, with no Single or Double.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_90_Internal_Object_Decimal_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_91_Internal_Object_Decimal_SByte_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_92_Internal_Object_Decimal_Int16_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_93_Internal_Object_Decimal_UInt16_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_94_Internal_Object_Decimal_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_95_Internal_Object_Decimal_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_96_Internal_Object_Decimal_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_97_Internal_Object_Decimal_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_98_Internal_Object_Decimal_Decimal_0;
            /// <summary>
            /// The Double group closes the list with ten partners, 99 to 108. It includes Single
            /// but not Decimal, so the last suffix is 108, which matches the highest numbered field
            /// pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_99_Internal_Object_Double_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_100_Internal_Object_Double_SByte_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_101_Internal_Object_Double_Int16_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_102_Internal_Object_Double_UInt16_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_103_Internal_Object_Double_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_104_Internal_Object_Double_UInt32_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_105_Internal_Object_Double_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_106_Internal_Object_Double_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_107_Internal_Object_Double_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_108_Internal_Object_Double_Double_0;
        }
    }
}
