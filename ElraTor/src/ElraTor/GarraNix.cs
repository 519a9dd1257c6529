/*
 * Declares the managed side of a native struct and its three nested scope structs, each bound to
 * IL2CPP through a static constructor. The outer static constructor resolves the GarraNix class by
 * assembly, namespace and name and fills ten method handles by metadata token. Each nested static
 * constructor then resolves its own class as a nested type of that outer pointer, initializes it,
 * and looks up a static Empty field plus its own method handles. Each nested Empty property copies
 * the native static field into a default-initialized local and returns it by value.
 * StringAutoScope is the type that BeldarenProfiler's AutoSample overloads unbox their results
 * into.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using Unity.Profiling;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace ElraTor;

[StructLayout(LayoutKind.Explicit)]
public partial struct GarraNix
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct AutoScope
	{
		private static readonly nint NativeFieldInfoPtr_Empty;

		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		static AutoScope()
		{
			// A nested type is looked up through the outer class, so the outer
			// GarraNix class pointer must already be set.
			Il2CppClassPointerStore<AutoScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GarraNix>.NativeClassPtr, "AutoScope");
			// Runs the native class initialization before the getter below reads the static field
			// Empty.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoScope>.NativeClassPtr);
			// Only the field handle is stored here; the value itself is read again on every Empty
			// access.
			NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoScope>.NativeClassPtr, "Empty");
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScope>.NativeClassPtr, 100665190);
		}

		public static unsafe AutoScope Empty
		{
			get
			{
				// The default local provides storage of the struct's size, and
				// il2cpp_field_static_get_value copies the static field's bytes into it; returning
				// it by value gives each caller its own copy, so changing that copy does not touch
				// the native Empty.
				AutoScope result = default(AutoScope);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &result);
				return result;
			}
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct ContextAutoScope
	{
		private static readonly nint NativeFieldInfoPtr_Empty;

		/// <summary>
		/// Handle for the native internal constructor taking an IntPtr and an object, resolved by
		/// token in the static constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Object_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		static ContextAutoScope()
		{
			// Same nested-type resolution as AutoScope, keyed by the name ContextAutoScope.
			Il2CppClassPointerStore<ContextAutoScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GarraNix>.NativeClassPtr, "ContextAutoScope");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextAutoScope>.NativeClassPtr);
			NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextAutoScope>.NativeClassPtr, "Empty");
			NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextAutoScope>.NativeClassPtr, 100665192);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextAutoScope>.NativeClassPtr, 100665193);
		}

		public static unsafe ContextAutoScope Empty
		{
			get
			{
				ContextAutoScope result = default(ContextAutoScope);
				// Same copy-out of the native static Empty as AutoScope.Empty, sized to
				// ContextAutoScope.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Scope produced by the AutoSample helpers in BeldarenProfiler, created from a name with or
	/// without an object.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct StringAutoScope
	{
		private static readonly nint NativeFieldInfoPtr_Empty;

		/// <summary>
		/// The two constructor handles tell the native constructors apart by parameter list: name
		/// only, or name plus object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_String_Object_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		static StringAutoScope()
		{
			Il2CppClassPointerStore<StringAutoScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GarraNix>.NativeClassPtr, "StringAutoScope");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringAutoScope>.NativeClassPtr);
			NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringAutoScope>.NativeClassPtr, "Empty");
			// Tokens 100665195 to 100665197 follow the declaration order of the three handles; a
			// mismatch would make an invoke run the wrong constructor or Dispose.
			NativeMethodInfoPtr__ctor_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringAutoScope>.NativeClassPtr, 100665195);
			NativeMethodInfoPtr__ctor_Internal_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringAutoScope>.NativeClassPtr, 100665196);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringAutoScope>.NativeClassPtr, 100665197);
		}

		public static unsafe StringAutoScope Empty
		{
			get
			{
				StringAutoScope result = default(StringAutoScope);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Handles for the outer struct's own native members: the Handle getter; four constructors
	/// taking a string or a char pointer with length, each with or without a ProfilerCategory;
	/// Begin with and without an object; End; and two Auto methods returning the nested AutoScope
	/// or ContextAutoScope.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_Char_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_ptr_Char_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Begin_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Begin_Public_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_End_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Auto_Public_AutoScope_0;

	private static readonly nint NativeMethodInfoPtr_Auto_Public_ContextAutoScope_Object_0;

	static GarraNix()
	{
		Il2CppClassPointerStore<GarraNix>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "GarraNix");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarraNix>.NativeClassPtr);
		// The ten handles come from tokens 100665179 through 100665188 in declaration order; the
		// nested scope types use later tokens.
		NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarraNix>.NativeClassPtr, 100665179);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarraNix>.NativeClassPtr, 100665180);
		NativeMethodInfoPtr__ctor_Public_Void_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarraNix>.NativeClassPtr, 100665181);
		NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarraNix>.NativeClassPtr, 100665182);
		NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarraNix>.NativeClassPtr, 100665183);
		NativeMethodInfoPtr_Begin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarraNix>.NativeClassPtr, 100665184);
		NativeMethodInfoPtr_Begin_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarraNix>.NativeClassPtr, 100665185);
		NativeMethodInfoPtr_End_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarraNix>.NativeClassPtr, 100665186);
		NativeMethodInfoPtr_Auto_Public_AutoScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarraNix>.NativeClassPtr, 100665187);
		NativeMethodInfoPtr_Auto_Public_ContextAutoScope_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarraNix>.NativeClassPtr, 100665188);
	}
}
