/*
 * Mirrors a native struct holding one pointer and resolves, on first use, the native class plus
 * handles to its m_ListData field and its Dispose method by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
	[StructLayout(LayoutKind.Explicit)]
	public struct NativeListDispose
	{
		static NativeListDispose()
		{
			// The class pointer must be set first, since the field and method lookups below read
			// it.
			Il2CppClassPointerStore<NativeListDispose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeListDispose");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeListDispose>.NativeClassPtr);
			NativeListDispose.NativeFieldInfoPtr_m_ListData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeListDispose>.NativeClassPtr, "m_ListData");
			NativeListDispose.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeListDispose>.NativeClassPtr, 100663801);
		}

		[FieldOffset(0)]
		public IntPtr m_ListData;

		private static readonly IntPtr NativeFieldInfoPtr_m_ListData;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
	}
}
