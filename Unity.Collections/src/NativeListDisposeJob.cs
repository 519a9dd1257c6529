/*
 * Mirrors a native job struct that embeds a NativeListDispose, resolving its native class, its
 * Data field and its Execute method handle the first time the type is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
	[StructLayout(LayoutKind.Explicit)]
	public struct NativeListDisposeJob
	{
		static NativeListDisposeJob()
		{
			Il2CppClassPointerStore<NativeListDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeListDisposeJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeListDisposeJob>.NativeClassPtr);
			NativeListDisposeJob.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeListDisposeJob>.NativeClassPtr, "Data");
			NativeListDisposeJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeListDisposeJob>.NativeClassPtr, 100663802);
		}

		/// <summary>
		/// Placed at offset zero, so the embedded m_ListData pointer also sits at the start of the
		/// job struct.
		/// </summary>
		[FieldOffset(0)]
		public NativeListDispose Data;

		private static readonly IntPtr NativeFieldInfoPtr_Data;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
	}
}
