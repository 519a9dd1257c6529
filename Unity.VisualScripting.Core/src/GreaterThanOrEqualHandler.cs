/*
 * Exposes the native IL2CPP class GreaterThanOrEqualHandler from Unity.VisualScripting.Core.dll to
 * managed code as a proxy object that holds a pointer to a native instance. The static constructor
 * runs first and does three things: it looks up the native class, runs its native class
 * initializer, and resolves the native parameterless constructor by metadata token. Creating an
 * instance then allocates a native object and wraps it through the pointer constructor. After that
 * it invokes the resolved native constructor on the new object and rethrows any native exception
 * as a managed one. The nested class declares static pointer slots whose names pair two numeric
 * types.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace Unity.VisualScripting;

/// <summary>
/// Managed proxy for the native handler class. It adds no comparison logic of its own; its members
/// only construct or wrap a native instance, and everything else comes from BinaryOperatorHandler.
/// Every instance stands for a native object: either one this class allocates itself, or an
/// existing one passed in as a pointer.
/// </summary>
public class GreaterThanOrEqualHandler : BinaryOperatorHandler
{
	/// <summary>
	/// Nested proxy deriving from Il2CppSystem.Object that holds only static IntPtr slots, which
	/// are native field-info and method-info handles. There is one method slot for its constructor
	/// and one for each numbered entry from 0 to 108, so 109 entries. Each entry's name ends in an
	/// ordered pair of numeric types, and a matching field slot shares the same number. None of
	/// these slots is assigned by any code shown here, so nothing should read them on the
	/// assumption that they are already set.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Unity.VisualScripting.GreaterThanOrEqualHandler+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field-info handle for the field named ___9. It stands apart from the numbered
		/// series that follows; its name has no numeric suffix.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// The numbered field handles start here and run from ___9__0_0 to ___9__0_108, one for
		/// each number used by the method handles below. A slot and a method handle that share a
		/// number belong to the same operand-type pair. For example, ___9__0_4 lines up with the
		/// Byte_Int32 method handle.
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
		/// Native method-info handle for the nested class's own parameterless constructor. It is
		/// separate from the numbered methods, which all carry the Internal_Object suffix.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The numbered method handles begin here. Each name encodes a left and a right operand
		/// type, and the pairs are grouped by left type in this order: Byte, SByte, Int16, UInt16,
		/// Int32, UInt32, Int64, UInt64, Single, Decimal, Double. Some pairs are left out, for
		/// example UInt64 with any signed integer type, and Decimal with Single or Double. C# has
		/// no built-in &gt;= operator for exactly those pairs, because no implicit conversion
		/// brings both operands to a common type.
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

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_31_Internal_Object_UInt16_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_32_Internal_Object_UInt16_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_33_Internal_Object_UInt16_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_34_Internal_Object_UInt16_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_35_Internal_Object_UInt16_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_36_Internal_Object_UInt16_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_37_Internal_Object_UInt16_Int64_0;

		/// <summary>
		/// UInt16 is the first left type whose row includes UInt64, since an unsigned 16-bit value
		/// widens to ulong. The signed rows above this point, SByte and Int16, skip UInt64, as the
		/// Int32 and Int64 rows below also do.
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
		/// The UInt64 row has only five entries: Byte, UInt16, UInt32, UInt64 and Single, then
		/// Decimal and Double. Every signed integer partner and SByte is missing, so a ulong on the
		/// left is compared only with unsigned or non-integral right operands.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_73_Internal_Object_UInt64_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_74_Internal_Object_UInt64_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_75_Internal_Object_UInt64_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_76_Internal_Object_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_77_Internal_Object_UInt64_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_78_Internal_Object_UInt64_Decimal_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_79_Internal_Object_UInt64_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_80_Internal_Object_Single_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_81_Internal_Object_Single_SByte_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_82_Internal_Object_Single_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_83_Internal_Object_Single_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_84_Internal_Object_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_85_Internal_Object_Single_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_86_Internal_Object_Single_Int64_0;

		/// <summary>
		/// Single's row includes UInt64 but no Decimal. Float converts implicitly to double and not
		/// to decimal, so a Single on the left pairs with Double but never with Decimal.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_87_Internal_Object_Single_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_88_Internal_Object_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_89_Internal_Object_Single_Double_0;

		/// <summary>
		/// The Decimal row accepts every integer type on the right plus Decimal itself, but neither
		/// Single nor Double. That matches the rule that decimal and the floating-point types have
		/// no implicit conversion in either direction.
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
		/// Last numbered method handle, Double against Double, which closes the 109-entry series at
		/// index 108. The Double row has every integer type plus Single and Double, but no Decimal.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_108_Internal_Object_Double_Double_0;
	}

	/// <summary>
	/// Native method-info handle for the outer class's parameterless constructor. It is resolved
	/// once in the static constructor and then used by every call to the public parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used and prepares the native pointers every instance
	/// needs. The order matters: the class pointer must be stored before it is handed to the class
	/// initializer and to the token lookup. If it were not stored first, both calls would receive
	/// an unset pointer.
	/// </summary>
	static GreaterThanOrEqualHandler()
	{
		// Records the native class pointer in the shared per-type store, looked up by assembly
		// file, namespace and class name. Both constructors depend on this store, one through
		// il2cpp_object_new and the other through the base wrapper.
		Il2CppClassPointerStore<GreaterThanOrEqualHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "GreaterThanOrEqualHandler");
		// Forces the native class's static initialization before any method on it is resolved or
		// invoked. This means native static state is ready before the first instance is
		// constructed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GreaterThanOrEqualHandler>.NativeClassPtr);
		// Resolves the native constructor from the class pointer and a metadata token. The result
		// is kept in a static field so each construction reuses the same handle instead of
		// searching again.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreaterThanOrEqualHandler>.NativeClassPtr, 100665655);
	}

	/// <summary>
	/// Creates a brand-new native object and runs the native constructor on it. First the chained
	/// call allocates an uninitialized native instance of the stored class and binds this proxy to
	/// it through the pointer constructor. Only after that does the body invoke the native
	/// constructor, so this is already backed by a non-null native object when the call is made.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759770, XrefRangeEnd = 761913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GreaterThanOrEqualHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GreaterThanOrEqualHandler>.NativeClassPtr))
	{
		// Out slot that receives a native exception pointer. It stays at its default value when
		// the native constructor returns normally.
		IntPtr intPtr2 = default(IntPtr);
		// Invokes the native constructor on this object's native pointer with a null argument
		// array, because the constructor takes no parameters. Il2CppObjectBaseToPtrNotNull
		// requires that this proxy is already bound to a native instance, which the chained
		// constructor guarantees.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		// Turns a non-empty native exception pointer into a managed exception thrown at this
		// point. When the pointer is empty, construction ends normally. Without this step, a
		// failure inside the native constructor would go unnoticed and leave a partly built
		// object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer, through the base class. It neither
	/// allocates nor calls the native constructor, so the caller must pass a pointer to an already
	/// constructed instance of this native class. The parameterless constructor also relies on this
	/// overload to bind its freshly allocated object.
	/// </summary>
	public GreaterThanOrEqualHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
