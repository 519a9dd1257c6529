/*
 * Holds handles for the native Contains and IndexOf list helpers, plus per-instantiation slots for
 * their generic forms.
 */
using System;

namespace Unity.Collections
{
	public static class NativeListExtensions
	{
		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_NativeList_1_T_U_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Static_Int32_NativeList_1_T_U_0;

		private sealed class MethodInfoStoreGeneric_Contains_Public_Static_Boolean_NativeList_1_T_U_0<T, U>
		{
			/// <summary>
			/// Each closed T, U pair has its own static Pointer.
			/// </summary>
			internal static IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_NativeList_1_T_U_0<T, U>
		{
			internal static IntPtr Pointer;
		}
	}
}
