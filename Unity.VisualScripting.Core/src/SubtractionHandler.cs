/*
 * Exposes a native IL2CPP class to managed code through an Il2CppInterop wrapper, so that it can
 * be created and passed around as a BinaryOperatorHandler. The static constructor runs first. It
 * resolves the native class by assembly, namespace and name, runs the runtime's class
 * initialization, and looks up the native parameterless constructor by token. The public
 * parameterless constructor then allocates a native object and binds the wrapper to it through the
 * IntPtr constructor. It then invokes the native constructor and turns any native exception into a
 * managed one. The nested class declares static handle fields for native fields and methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;

namespace Unity.VisualScripting;

public sealed partial class SubtractionHandler : BinaryOperatorHandler
{
	/// <summary>
	/// Native method-info handle for the outer class's parameterless constructor. Being static
	/// readonly, it can be assigned only in the static constructor. C# runs that static constructor
	/// before the first instance constructor, so the handle is already set when the parameterless
	/// constructor passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native instance in two steps. First, the chained constructor call allocates a
	/// native object with il2cpp_object_new, using the class pointer the static constructor stored,
	/// and the IntPtr constructor binds this wrapper to it. Only afterwards does the body run the
	/// native constructor on that object. As a result, the wrapper already holds a pointer when
	/// native initialization runs. The attributes carry cached scan data and are not read by this
	/// body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778533, XrefRangeEnd = 780678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubtractionHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr))
	{
		// Out slot for a native exception pointer. It starts as zero, and il2cpp_runtime_invoke
		// writes the thrown exception's address into it if the native constructor throws.
		IntPtr intPtr = default(IntPtr);
		// Calls the native constructor on this object with a null argument array, because the
		// constructor takes no parameters. Il2CppObjectBaseToPtrNotNull fetches the native pointer
		// behind this wrapper; the NotNull variant fits here because this can never be null inside
		// a constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Throws a managed exception when the out slot holds a non-zero pointer and does nothing
		// when it is zero. A failing native constructor therefore makes this managed constructor
		// throw rather than return normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an already existing native object without running any native
	/// constructor; the parameterless constructor chains here right after allocation. The pointer
	/// is passed unchanged to the base class with no check here, so it must already point at an
	/// instance of this native class.
	/// </summary>
	public SubtractionHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once and fills the handles in a fixed order. The class pointer comes first, because
	/// both later calls take it as input. Class initialization comes next, so the native type's own
	/// static setup has run before its methods are used. The constructor handle is looked up last,
	/// by its metadata token within that class.
	/// </summary>
	static SubtractionHandler()
	{
		// Looks the class up by assembly file name, namespace and type name, and stores the result
		// in the per-type pointer store. The parameterless constructor later reads it from there
		// for allocation. The three strings have to match the native metadata exactly, or no class
		// is found.
		Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "SubtractionHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr);
		// The token identifies a method only within the class pointer passed alongside it, so this
		// lookup depends on the class pointer stored just above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr, 100666571);
	}

	[Serializable]
	[ObfuscatedName("Unity.VisualScripting.SubtractionHandler+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field named __9. Together with __9__0_0 through __9__0_108, the
		/// nested class declares 110 field handles in all. Each is static readonly, so it can be
		/// assigned only inside this nested class's static initialization.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// From here on, each field handle's numeric suffix matches by name the suffix of a method
		/// handle further down. For example, __9__0_0 lines up with b__0_0 for the Byte and Byte
		/// pair, and __9__0_108 lines up with b__0_108 for Double and Double. Adding or removing a
		/// pairing means editing both lists.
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
		/// Handle for the nested class's own parameterless constructor. It is a separate field from
		/// the outer class's handle of the same name, because each class declares its own statics.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each method handle from here on carries two numeric type names after Object. The handles
		/// are grouped by the first type name. This first group of eleven starts with Byte, and its
		/// second names run through SByte, Int16, UInt16, Int32, UInt32, Int64, UInt64, Single,
		/// Decimal and Double in that order.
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
		/// The SByte group has ten entries because UInt64 is left out. The same holds for the
		/// Int16, Int32 and Int64 groups. This matches C#, where no built-in subtraction operator
		/// accepts a signed integer type together with ulong.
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
		/// Int16 group, suffixes 21 to 30: the same ten second types as the SByte group, again
		/// without UInt64.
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
		/// UInt16 group, suffixes 31 to 41. Being unsigned, it keeps UInt64 as a second type, so it
		/// has the full eleven entries, like the Byte and UInt32 groups.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_31_Internal_Object_UInt16_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_32_Internal_Object_UInt16_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_33_Internal_Object_UInt16_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_34_Internal_Object_UInt16_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_35_Internal_Object_UInt16_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_36_Internal_Object_UInt16_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_37_Internal_Object_UInt16_Int64_0;

		/// <summary>
		/// UInt16 paired with UInt64 is present, unlike the signed groups, because C# defines ulong
		/// subtraction when both sides are unsigned.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_38_Internal_Object_UInt16_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_39_Internal_Object_UInt16_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_40_Internal_Object_UInt16_Decimal_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_41_Internal_Object_UInt16_Double_0;

		/// <summary>
		/// Int32 group, suffixes 42 to 51: ten entries, with UInt64 absent as in the other signed
		/// groups.
		/// </summary>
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
		/// UInt32 group, suffixes 52 to 62: eleven entries, UInt64 included.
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

		/// <summary>
		/// Int64 group, suffixes 63 to 72: ten entries, UInt64 absent.
		/// </summary>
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
		/// The UInt64 group is the shortest, with seven entries: Byte, UInt16, UInt32, UInt64,
		/// Single, Decimal and Double. SByte, Int16, Int32 and Int64 do not appear, which mirrors
		/// the gaps in the signed groups from the other side.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_73_Internal_Object_UInt64_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_74_Internal_Object_UInt64_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_75_Internal_Object_UInt64_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_76_Internal_Object_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_77_Internal_Object_UInt64_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_78_Internal_Object_UInt64_Decimal_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_79_Internal_Object_UInt64_Double_0;

		/// <summary>
		/// The Single group has ten entries: every integer type, then Single and Double. Decimal is
		/// absent, consistent with C# having no built-in operator that mixes decimal with float.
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
		/// The Decimal group has nine entries: the eight integer types and Decimal itself. Single
		/// and Double are absent, for the same C# rule that keeps decimal apart from the binary
		/// floating types.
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
		/// The Double group has ten entries: the eight integer types, then Single and Double.
		/// Decimal is again absent.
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

		/// <summary>
		/// Last handle, suffix 108, matching the last field handle __9__0_108. Counting group by
		/// group, Byte through Double hold 11, 10, 10, 11, 10, 11, 10, 7, 10, 9 and 10 entries,
		/// which gives 109 method handles besides the constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_108_Internal_Object_Double_Double_0;
	}
}
