/*
 * Mirrors the native WashMapDebugInfo value type and resolves native handles for its fields and
 * methods. The offsets 0, 4 and 8 fix the managed layout to three consecutive 4-byte ints, 12
 * bytes in all. That layout must agree with the native struct for values in a native list of these
 * structs to be read correctly. The static constructor finds the class under WashManager's handle
 * and initializes it, then resolves three fields by name and four methods by token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Runtime.InteropServices;

namespace ElraTor.PW2;

public partial class WashManager
{
	/// <summary>
	/// With explicit layout, each field sits at exactly the byte offset given, with no padding or
	/// reordering.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct WashMapDebugInfo
	{
		/// <summary>
		/// These fields are readonly, so a managed copy of the struct cannot change them.
		/// </summary>
		[FieldOffset(0)]
		public readonly int m_width;

		[FieldOffset(4)]
		public readonly int m_height;

		/// <summary>
		/// This is the backing field of ClosestPOT, placed at byte 8 right after the two 4-byte
		/// dimensions.
		/// </summary>
		[FieldOffset(8)]
		public readonly int _ClosestPOT_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_m_width;

		private static readonly IntPtr NativeFieldInfoPtr_m_height;

		private static readonly IntPtr NativeFieldInfoPtr__ClosestPOT_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClosestPOT_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		static WashMapDebugInfo()
		{
			Il2CppClassPointerStore<WashMapDebugInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashManager>.NativeClassPtr, "WashMapDebugInfo");
			// The class is initialized before its members are looked up, following the same order
			// as the other nested type.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashMapDebugInfo>.NativeClassPtr);
			NativeFieldInfoPtr_m_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapDebugInfo>.NativeClassPtr, "m_width");
			NativeFieldInfoPtr_m_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapDebugInfo>.NativeClassPtr, "m_height");
			NativeFieldInfoPtr__ClosestPOT_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapDebugInfo>.NativeClassPtr, "<ClosestPOT>k__BackingField");
			NativeMethodInfoPtr_get_Size_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashMapDebugInfo>.NativeClassPtr, 100666331);
			NativeMethodInfoPtr_get_ClosestPOT_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashMapDebugInfo>.NativeClassPtr, 100666332);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashMapDebugInfo>.NativeClassPtr, 100666333);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashMapDebugInfo>.NativeClassPtr, 100666334);
		}
	}
}
