/*
 * Exposes Unity Visual Scripting's native ModuloHandler to managed code as an Il2CppInterop proxy:
 * a ModuloHandler instance holds a pointer to an object that lives in the IL2CPP runtime, and its
 * work is done by calling into that runtime rather than in C#. The static constructor looks up the
 * native class in Unity.VisualScripting.Core.dll and the native constructor's method handle. C#
 * runs a static constructor before the first instance is created, so both handles are set before
 * either instance constructor needs them. The parameterless constructor allocates a native object,
 * binds this wrapper to it, runs the native constructor and rethrows any native exception. The
 * nested __c class declares native field and method handles, one per pair of numeric types named
 * in their suffixes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.VisualScripting;

namespace Unity.VisualScripting;

public sealed class ModuloHandler : BinaryOperatorHandler
{
	/// <summary>
	/// Proxy for the native nested class the attribute names. It declares only static handles:
	/// field handles for __9 and for __9__0_0 through __9__0_108, plus method handles for its
	/// constructor and for b__0_0 through b__0_108. It has no instance members here, so code
	/// reaches its native state through these handles and the IL2CPP runtime.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Unity.VisualScripting.ModuloHandler+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for __9. Like every handle in __c it is static readonly, so the
		/// language allows it to be assigned only in a static initializer or static constructor of
		/// __c.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handles __9__0_0 through __9__0_108 use the same numeric suffix series as the
		/// method handles b__0_0 through b__0_108 further down. Index n in one list therefore lines
		/// up by name with index n in the other; for example __9__0_46 and b__0_46 both carry
		/// suffix 46, whose method name ends in Int32_Int32.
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

		/// <summary>
		/// Suffix 44 matches b__0_44, whose name pairs Int32 with Int16. Counting suffixes 0
		/// through 108 gives 109 field handles, the same count as the method handles.
		/// </summary>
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

		/// <summary>
		/// Last field handle, suffix 108, which lines up with the method handle whose name ends in
		/// Double_Double.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__0_108;

		/// <summary>
		/// Handle for the native parameterless constructor of __c. This is a separate handle from
		/// the one ModuloHandler keeps for its own constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles from here to the end of __c are grouped by the first type named in the
		/// suffix. Groups run in the order Byte, SByte, Int16, UInt16, Int32, UInt32, Int64,
		/// UInt64, Single, Decimal, Double. Within a group the second type follows that same order.
		/// Each name also carries Object before the two types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Byte_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_Byte_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_Byte_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_Byte_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_Byte_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_Byte_Int64_0;

		/// <summary>
		/// Byte is the only one-byte group that includes UInt64 as second type. C# accepts byte %
		/// ulong because byte converts implicitly to ulong.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_Byte_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_Byte_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_9_Internal_Object_Byte_Decimal_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_10_Internal_Object_Byte_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_11_Internal_Object_SByte_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_12_Internal_Object_SByte_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_13_Internal_Object_SByte_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_14_Internal_Object_SByte_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_15_Internal_Object_SByte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_16_Internal_Object_SByte_UInt32_0;

		/// <summary>
		/// The SByte group goes straight from Int64 to Single, with no UInt64 entry. In C# the %
		/// operator is not defined between sbyte and ulong, because neither converts implicitly to
		/// a type that holds both.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_17_Internal_Object_SByte_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_18_Internal_Object_SByte_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_19_Internal_Object_SByte_Decimal_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_20_Internal_Object_SByte_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_21_Internal_Object_Int16_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_22_Internal_Object_Int16_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_23_Internal_Object_Int16_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_24_Internal_Object_Int16_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_25_Internal_Object_Int16_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_26_Internal_Object_Int16_UInt32_0;

		/// <summary>
		/// As in the SByte group, Int16 is followed directly by Single after Int64. C# defines no %
		/// between short and ulong.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_27_Internal_Object_Int16_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_28_Internal_Object_Int16_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_29_Internal_Object_Int16_Decimal_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_30_Internal_Object_Int16_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_31_Internal_Object_UInt16_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_32_Internal_Object_UInt16_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_33_Internal_Object_UInt16_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_34_Internal_Object_UInt16_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_35_Internal_Object_UInt16_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_36_Internal_Object_UInt16_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_37_Internal_Object_UInt16_Int64_0;

		/// <summary>
		/// UInt16, being unsigned, keeps the UInt64 entry. ushort converts implicitly to ulong, so
		/// ushort % ulong is valid C#.
		/// </summary>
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

		/// <summary>
		/// The Int32 group also skips UInt64. In C#, int % ulong is a compile-time error for the
		/// same reason as sbyte and short.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_48_Internal_Object_Int32_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_49_Internal_Object_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_50_Internal_Object_Int32_Decimal_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_51_Internal_Object_Int32_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_52_Internal_Object_UInt32_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_53_Internal_Object_UInt32_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_54_Internal_Object_UInt32_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_55_Internal_Object_UInt32_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_56_Internal_Object_UInt32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_57_Internal_Object_UInt32_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_58_Internal_Object_UInt32_Int64_0;

		/// <summary>
		/// UInt32 % UInt64 is kept: uint widens implicitly to ulong.
		/// </summary>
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

		/// <summary>
		/// The Int64 group has no UInt64 entry. C# gives no % between long and ulong.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_69_Internal_Object_Int64_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_70_Internal_Object_Int64_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_71_Internal_Object_Int64_Decimal_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_72_Internal_Object_Int64_Double_0;

		/// <summary>
		/// The UInt64 group names no signed integer as second type, only Byte, UInt16, UInt32,
		/// UInt64, Single, Decimal and Double. It holds 7 entries, suffixes 73 through 79. This
		/// mirrors the omissions in the signed groups above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_73_Internal_Object_UInt64_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_74_Internal_Object_UInt64_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_75_Internal_Object_UInt64_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_76_Internal_Object_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_77_Internal_Object_UInt64_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_78_Internal_Object_UInt64_Decimal_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_79_Internal_Object_UInt64_Double_0;

		/// <summary>
		/// The Single group, suffixes 80 through 89, lists every integer type plus Single and
		/// Double but not Decimal. C# has no implicit conversion between float and decimal, so
		/// float % decimal does not compile.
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
		/// The Decimal group, suffixes 90 through 98, pairs with every integer type and Decimal but
		/// neither Single nor Double. This is the other side of the float/double versus decimal
		/// rule.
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
		/// The Double group, suffixes 99 through 108, has every integer type, Single and Double,
		/// and again no Decimal. Counting all groups gives 11 + 10 + 10 + 11 + 10 + 11 + 10 + 7 +
		/// 10 + 9 + 10 = 109 method handles, matching the 109 field handles.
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

	/// <summary>
	/// Handle for ModuloHandler's own native parameterless constructor. It is set once by the
	/// static constructor and read by the public parameterless constructor when it calls into the
	/// runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native ModuloHandler. The chained this(...) call first allocates an
	/// uninitialised native object of the class bound in the static constructor, and the pointer
	/// constructor wraps it. The body then runs the native constructor on that object. The
	/// constructor's own code does not run until that invoke, so the object must not be used before
	/// the body completes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770966, XrefRangeEnd = 773109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModuloHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModuloHandler>.NativeClassPtr))
	{
		// Receives any exception pointer the native invoke reports. It starts at default so that a
		// call which sets nothing leaves it empty.
		IntPtr exc = default(IntPtr);
		// Calls the native constructor on the object this wrapper points to. It passes a null
		// argument array because the constructor takes no parameters. The NotNull conversion
		// yields the wrapped native pointer for this.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Turns a native exception reported through exc into a managed one and throws it, so a
		// failed native constructor surfaces here instead of leaving a half-built object
		// unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native ModuloHandler that already exists, passing its pointer to the base wrapper
	/// without running any native constructor. The parameterless constructor reaches the base
	/// through this path as well, with the pointer it has just allocated.
	/// </summary>
	public ModuloHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Binds this proxy to the native runtime once per process before any instance is made. The
	/// three steps must run in this order, because each one uses the class pointer set by the step
	/// before.
	/// </summary>
	static ModuloHandler()
	{
		// Looks up the native class by assembly, namespace and type name and stores it in the
		// shared per-type pointer store. The allocation in the parameterless constructor and the
		// lookup below both read it from there.
		Il2CppClassPointerStore<ModuloHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ModuloHandler");
		// Runs the native class's static initialisation, so the runtime has prepared the class
		// before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModuloHandler>.NativeClassPtr);
		// Resolves the native constructor from the class pointer by metadata token and keeps the
		// handle for the parameterless constructor's invoke.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuloHandler>.NativeClassPtr, 100666177);
	}
}
