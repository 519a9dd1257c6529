/*
 * Exposes a native IL2CPP class to managed code as a proxy type whose state lives in a native
 * object. The static constructor looks up the native class and its constructor method once. The
 * public constructors then either create and construct a new native instance through the IL2CPP
 * runtime, or wrap a native pointer that already exists. A nested type holds a block of
 * pointer-sized static slots, one per name, grouped by pairs of numeric types. The shared state is
 * the per-type native class pointer store, which must be filled before any constructor runs.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

/// <summary>
/// Proxy over a native object: its managed fields are pointer handles, and any behaviour inherited
/// from BinaryOperatorHandler acts on the native instance rather than on managed state.
/// </summary>
public class LessThanHandler : BinaryOperatorHandler
{
	/// <summary>
	/// Holds only static pointer-sized slots and declares no methods, so it is used as a table of
	/// handles rather than as an object with behaviour.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Unity.VisualScripting.LessThanHandler+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Slot named without a pair index; every other field in this type adds a numeric suffix,
		/// from 0 up to 108.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// First of the 109 numbered field slots, suffixed 0 through 108. That count matches the
		/// 109 numbered method slots below, one per suffix.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__0_0;

		private static readonly nint NativeFieldInfoPtr___9__0_1;

		private static readonly nint NativeFieldInfoPtr___9__0_2;

		private static readonly nint NativeFieldInfoPtr___9__0_3;

		private static readonly nint NativeFieldInfoPtr___9__0_4;

		private static readonly nint NativeFieldInfoPtr___9__0_5;

		private static readonly nint NativeFieldInfoPtr___9__0_6;

		private static readonly nint NativeFieldInfoPtr___9__0_7;

		private static readonly nint NativeFieldInfoPtr___9__0_8;

		private static readonly nint NativeFieldInfoPtr___9__0_9;

		private static readonly nint NativeFieldInfoPtr___9__0_10;

		private static readonly nint NativeFieldInfoPtr___9__0_11;

		private static readonly nint NativeFieldInfoPtr___9__0_12;

		private static readonly nint NativeFieldInfoPtr___9__0_13;

		private static readonly nint NativeFieldInfoPtr___9__0_14;

		private static readonly nint NativeFieldInfoPtr___9__0_15;

		private static readonly nint NativeFieldInfoPtr___9__0_16;

		private static readonly nint NativeFieldInfoPtr___9__0_17;

		private static readonly nint NativeFieldInfoPtr___9__0_18;

		private static readonly nint NativeFieldInfoPtr___9__0_19;

		private static readonly nint NativeFieldInfoPtr___9__0_20;

		private static readonly nint NativeFieldInfoPtr___9__0_21;

		private static readonly nint NativeFieldInfoPtr___9__0_22;

		private static readonly nint NativeFieldInfoPtr___9__0_23;

		private static readonly nint NativeFieldInfoPtr___9__0_24;

		private static readonly nint NativeFieldInfoPtr___9__0_25;

		private static readonly nint NativeFieldInfoPtr___9__0_26;

		private static readonly nint NativeFieldInfoPtr___9__0_27;

		private static readonly nint NativeFieldInfoPtr___9__0_28;

		private static readonly nint NativeFieldInfoPtr___9__0_29;

		private static readonly nint NativeFieldInfoPtr___9__0_30;

		private static readonly nint NativeFieldInfoPtr___9__0_31;

		private static readonly nint NativeFieldInfoPtr___9__0_32;

		private static readonly nint NativeFieldInfoPtr___9__0_33;

		private static readonly nint NativeFieldInfoPtr___9__0_34;

		private static readonly nint NativeFieldInfoPtr___9__0_35;

		private static readonly nint NativeFieldInfoPtr___9__0_36;

		private static readonly nint NativeFieldInfoPtr___9__0_37;

		private static readonly nint NativeFieldInfoPtr___9__0_38;

		private static readonly nint NativeFieldInfoPtr___9__0_39;

		private static readonly nint NativeFieldInfoPtr___9__0_40;

		private static readonly nint NativeFieldInfoPtr___9__0_41;

		private static readonly nint NativeFieldInfoPtr___9__0_42;

		private static readonly nint NativeFieldInfoPtr___9__0_43;

		private static readonly nint NativeFieldInfoPtr___9__0_44;

		private static readonly nint NativeFieldInfoPtr___9__0_45;

		private static readonly nint NativeFieldInfoPtr___9__0_46;

		private static readonly nint NativeFieldInfoPtr___9__0_47;

		private static readonly nint NativeFieldInfoPtr___9__0_48;

		private static readonly nint NativeFieldInfoPtr___9__0_49;

		private static readonly nint NativeFieldInfoPtr___9__0_50;

		private static readonly nint NativeFieldInfoPtr___9__0_51;

		private static readonly nint NativeFieldInfoPtr___9__0_52;

		private static readonly nint NativeFieldInfoPtr___9__0_53;

		private static readonly nint NativeFieldInfoPtr___9__0_54;

		private static readonly nint NativeFieldInfoPtr___9__0_55;

		private static readonly nint NativeFieldInfoPtr___9__0_56;

		private static readonly nint NativeFieldInfoPtr___9__0_57;

		private static readonly nint NativeFieldInfoPtr___9__0_58;

		private static readonly nint NativeFieldInfoPtr___9__0_59;

		private static readonly nint NativeFieldInfoPtr___9__0_60;

		private static readonly nint NativeFieldInfoPtr___9__0_61;

		private static readonly nint NativeFieldInfoPtr___9__0_62;

		private static readonly nint NativeFieldInfoPtr___9__0_63;

		private static readonly nint NativeFieldInfoPtr___9__0_64;

		private static readonly nint NativeFieldInfoPtr___9__0_65;

		private static readonly nint NativeFieldInfoPtr___9__0_66;

		private static readonly nint NativeFieldInfoPtr___9__0_67;

		private static readonly nint NativeFieldInfoPtr___9__0_68;

		private static readonly nint NativeFieldInfoPtr___9__0_69;

		private static readonly nint NativeFieldInfoPtr___9__0_70;

		private static readonly nint NativeFieldInfoPtr___9__0_71;

		private static readonly nint NativeFieldInfoPtr___9__0_72;

		private static readonly nint NativeFieldInfoPtr___9__0_73;

		private static readonly nint NativeFieldInfoPtr___9__0_74;

		private static readonly nint NativeFieldInfoPtr___9__0_75;

		private static readonly nint NativeFieldInfoPtr___9__0_76;

		private static readonly nint NativeFieldInfoPtr___9__0_77;

		private static readonly nint NativeFieldInfoPtr___9__0_78;

		private static readonly nint NativeFieldInfoPtr___9__0_79;

		private static readonly nint NativeFieldInfoPtr___9__0_80;

		private static readonly nint NativeFieldInfoPtr___9__0_81;

		private static readonly nint NativeFieldInfoPtr___9__0_82;

		private static readonly nint NativeFieldInfoPtr___9__0_83;

		private static readonly nint NativeFieldInfoPtr___9__0_84;

		private static readonly nint NativeFieldInfoPtr___9__0_85;

		private static readonly nint NativeFieldInfoPtr___9__0_86;

		private static readonly nint NativeFieldInfoPtr___9__0_87;

		private static readonly nint NativeFieldInfoPtr___9__0_88;

		private static readonly nint NativeFieldInfoPtr___9__0_89;

		private static readonly nint NativeFieldInfoPtr___9__0_90;

		private static readonly nint NativeFieldInfoPtr___9__0_91;

		private static readonly nint NativeFieldInfoPtr___9__0_92;

		private static readonly nint NativeFieldInfoPtr___9__0_93;

		private static readonly nint NativeFieldInfoPtr___9__0_94;

		private static readonly nint NativeFieldInfoPtr___9__0_95;

		private static readonly nint NativeFieldInfoPtr___9__0_96;

		private static readonly nint NativeFieldInfoPtr___9__0_97;

		private static readonly nint NativeFieldInfoPtr___9__0_98;

		private static readonly nint NativeFieldInfoPtr___9__0_99;

		private static readonly nint NativeFieldInfoPtr___9__0_100;

		private static readonly nint NativeFieldInfoPtr___9__0_101;

		private static readonly nint NativeFieldInfoPtr___9__0_102;

		private static readonly nint NativeFieldInfoPtr___9__0_103;

		private static readonly nint NativeFieldInfoPtr___9__0_104;

		private static readonly nint NativeFieldInfoPtr___9__0_105;

		private static readonly nint NativeFieldInfoPtr___9__0_106;

		private static readonly nint NativeFieldInfoPtr___9__0_107;

		private static readonly nint NativeFieldInfoPtr___9__0_108;

		/// <summary>
		/// Handle slot for this nested type's own parameterless constructor, kept apart from the
		/// numbered slots.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Numbered method slots follow in blocks by first type: Byte, SByte, Int16, UInt16, Int32,
		/// UInt32, Int64, UInt64, Single, Decimal, Double. Within each block the second type runs
		/// in the same order. Example: Byte pairs with all 11 types, giving indexes 0 to 10.
		/// Because some pairs are left out, an index cannot be computed as 11 times the first
		/// type's position plus the second's.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Byte_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_Byte_SByte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_Byte_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_Byte_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_Byte_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_Byte_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_Byte_Int64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_Byte_UInt64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_Byte_Single_0;

		/// <summary>
		/// Byte with Decimal sits at index 9, between Single and Double. Byte is one of the three
		/// blocks (with UInt16 and UInt32) that list all 11 partner types.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_9_Internal_Object_Byte_Decimal_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_10_Internal_Object_Byte_Double_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_11_Internal_Object_SByte_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_12_Internal_Object_SByte_SByte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_13_Internal_Object_SByte_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_14_Internal_Object_SByte_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_15_Internal_Object_SByte_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_16_Internal_Object_SByte_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_17_Internal_Object_SByte_Int64_0;

		/// <summary>
		/// SByte jumps from Int64 straight to Single, with no UInt64 partner. C# has no built-in
		/// less-than for sbyte against ulong, because neither converts implicitly to a common type
		/// without ambiguity. Int16, Int32 and Int64 skip UInt64 the same way.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_18_Internal_Object_SByte_Single_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_19_Internal_Object_SByte_Decimal_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_20_Internal_Object_SByte_Double_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_21_Internal_Object_Int16_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_22_Internal_Object_Int16_SByte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_23_Internal_Object_Int16_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_24_Internal_Object_Int16_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_25_Internal_Object_Int16_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_26_Internal_Object_Int16_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_27_Internal_Object_Int16_Int64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_28_Internal_Object_Int16_Single_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_29_Internal_Object_Int16_Decimal_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_30_Internal_Object_Int16_Double_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_31_Internal_Object_UInt16_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_32_Internal_Object_UInt16_SByte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_33_Internal_Object_UInt16_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_34_Internal_Object_UInt16_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_35_Internal_Object_UInt16_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_36_Internal_Object_UInt16_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_37_Internal_Object_UInt16_Int64_0;

		/// <summary>
		/// UInt16 does keep a UInt64 partner, since an unsigned 16-bit value widens to ulong
		/// implicitly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_38_Internal_Object_UInt16_UInt64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_39_Internal_Object_UInt16_Single_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_40_Internal_Object_UInt16_Decimal_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_41_Internal_Object_UInt16_Double_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_42_Internal_Object_Int32_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_43_Internal_Object_Int32_SByte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_44_Internal_Object_Int32_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_45_Internal_Object_Int32_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_46_Internal_Object_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_47_Internal_Object_Int32_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_48_Internal_Object_Int32_Int64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_49_Internal_Object_Int32_Single_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_50_Internal_Object_Int32_Decimal_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_51_Internal_Object_Int32_Double_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_52_Internal_Object_UInt32_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_53_Internal_Object_UInt32_SByte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_54_Internal_Object_UInt32_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_55_Internal_Object_UInt32_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_56_Internal_Object_UInt32_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_57_Internal_Object_UInt32_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_58_Internal_Object_UInt32_Int64_0;

		/// <summary>
		/// UInt32 likewise pairs with UInt64, so this block also has all 11 entries, running from
		/// index 52 to 62.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_59_Internal_Object_UInt32_UInt64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_60_Internal_Object_UInt32_Single_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_61_Internal_Object_UInt32_Decimal_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_62_Internal_Object_UInt32_Double_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_63_Internal_Object_Int64_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_64_Internal_Object_Int64_SByte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_65_Internal_Object_Int64_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_66_Internal_Object_Int64_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_67_Internal_Object_Int64_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_68_Internal_Object_Int64_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_69_Internal_Object_Int64_Int64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_70_Internal_Object_Int64_Single_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_71_Internal_Object_Int64_Decimal_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_72_Internal_Object_Int64_Double_0;

		/// <summary>
		/// UInt64 is the smallest block, with 7 entries at indexes 73 to 79. It pairs only with
		/// Byte, UInt16, UInt32, UInt64, Single, Decimal and Double. The signed integer partners
		/// are absent because C# gives no built-in comparison between ulong and a signed integer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_73_Internal_Object_UInt64_Byte_0;

		/// <summary>
		/// Follows Byte directly: the missing SByte and Int16 entries mean UInt16 lands at 74, not
		/// 75.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_74_Internal_Object_UInt64_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_75_Internal_Object_UInt64_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_76_Internal_Object_UInt64_UInt64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_77_Internal_Object_UInt64_Single_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_78_Internal_Object_UInt64_Decimal_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_79_Internal_Object_UInt64_Double_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_80_Internal_Object_Single_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_81_Internal_Object_Single_SByte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_82_Internal_Object_Single_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_83_Internal_Object_Single_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_84_Internal_Object_Single_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_85_Internal_Object_Single_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_86_Internal_Object_Single_Int64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_87_Internal_Object_Single_UInt64_0;

		/// <summary>
		/// The Single block runs Byte through UInt64, then Single and Double, with no Decimal
		/// partner. C# defines no implicit conversion between float and decimal in either
		/// direction.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_88_Internal_Object_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_89_Internal_Object_Single_Double_0;

		/// <summary>
		/// The Decimal block, at indexes 90 to 98, pairs with every integer type and with Decimal
		/// itself, but not with Single or Double. So it has 9 entries.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_90_Internal_Object_Decimal_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_91_Internal_Object_Decimal_SByte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_92_Internal_Object_Decimal_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_93_Internal_Object_Decimal_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_94_Internal_Object_Decimal_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_95_Internal_Object_Decimal_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_96_Internal_Object_Decimal_Int64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_97_Internal_Object_Decimal_UInt64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_98_Internal_Object_Decimal_Decimal_0;

		/// <summary>
		/// The Double block mirrors Single: every integer type plus Single and Double, with no
		/// Decimal. That gives indexes 99 to 108.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_99_Internal_Object_Double_Byte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_100_Internal_Object_Double_SByte_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_101_Internal_Object_Double_Int16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_102_Internal_Object_Double_UInt16_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_103_Internal_Object_Double_Int32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_104_Internal_Object_Double_UInt32_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_105_Internal_Object_Double_Int64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_106_Internal_Object_Double_UInt64_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_107_Internal_Object_Double_Single_0;

		/// <summary>
		/// Last entry of the table; with 10 entries in the Double block, its index of 108 brings
		/// the total to 109 numbered slots.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_108_Internal_Object_Double_Double_0;
	}

	/// <summary>
	/// Handle for the native parameterless constructor of the outer class. The static constructor
	/// writes it once, and the public parameterless constructor reads it on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before the first use of the type, so the class pointer and method handle are ready
	/// before either constructor can execute. Until it completes, nothing can create or construct a
	/// native instance.
	/// </summary>
	static LessThanHandler()
	{
		// Resolves the native class by assembly image name, namespace and class name, and stores
		// it in the generic per-type store. It must come first, because the next two steps and the
		// constructors' allocation call all read this pointer.
		Il2CppClassPointerStore<LessThanHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "LessThanHandler");
		// Runs the native class's static initialisation up front, so native static state is set
		// before any instance is allocated or any method is invoked through this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LessThanHandler>.NativeClassPtr);
		// Finds the constructor's method handle by its metadata token within the class resolved
		// above. If that class pointer were still unset, this lookup would have no class to
		// search.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LessThanHandler>.NativeClassPtr, 100665941);
	}

	/// <summary>
	/// Builds a native instance in two steps. The chained call first allocates an unconstructed
	/// native object and wraps its pointer through the pointer constructor. The body then runs the
	/// native constructor on that same object. Throwing from the body leaves an allocated wrapper
	/// that was never fully constructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765713, XrefRangeEnd = 767856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LessThanHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LessThanHandler>.NativeClassPtr))
	{
		// Receives the exception pointer from the runtime call; zero means the native constructor
		// returned normally.
		nint num = default(nint);
		// Invokes the native constructor with this wrapper's pointer as the instance and null for
		// the argument list, since the constructor takes no parameters. Any native exception comes
		// back through the out value rather than being raised directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// Only a non-zero pointer counts as failure. Example: a clean run leaves num at 0 and the
		// constructor returns; a native exception gives a non-zero pointer and the next line
		// throws.
		if (num != 0)
		{
			// Turns the native exception pointer into a managed exception, so a failure in the
			// native constructor reaches callers as an ordinary throw.
			throw new Il2CppException(num);
		}
	}

	/// <summary>
	/// Wraps an existing native pointer and invokes no native constructor, so the object at that
	/// address must already be constructed. The parameterless constructor relies on this form to
	/// attach its newly allocated object before constructing it.
	/// </summary>
	public LessThanHandler(nint pointer)
		: base(pointer)
	{
	}
}
