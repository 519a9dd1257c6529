/*
 * Exposes six int fields of a native IL2CPP object as read/write properties on its managed
 * wrapper. Each accessor resolves the wrapper to its native object pointer, adds that field's byte
 * offset as reported by il2cpp_field_get_offset, and reads or writes four bytes at that address
 * directly. No value is cached on the managed side, so every get sees the current native value and
 * every set is visible to native code at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace UnityEngine.VFX.SDF;

public partial class MeshToSDFBaker : Il2CppSystem.Object
{
	public partial class Kernels : Il2CppSystem.Object
	{
		public unsafe int clearTexturesAndBuffers
		{
			get
			{
				// The offset is queried on every access rather than stored; adding it to the
				// object pointer gives the field's absolute address, e.g. an object at 0x1000 with
				// offset 0x10 yields 0x1010.
				nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearTexturesAndBuffers));
				return *(int*)num;
			}
			// The setter repeats the same address computation and stores the int there with no
			// range check, so any int value is written as given.
			[param: In]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearTexturesAndBuffers)) = value;
			}
		}

		public unsafe int copyToBuffer
		{
			get
			{
				nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyToBuffer));
				return *(int*)num;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyToBuffer)) = value;
			}
		}

		public unsafe int generateTrianglesUV
		{
			get
			{
				nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generateTrianglesUV));
				return *(int*)num;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generateTrianglesUV)) = value;
			}
		}

		public unsafe int conservativeRasterization
		{
			get
			{
				nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conservativeRasterization));
				return *(int*)num;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conservativeRasterization)) = value;
			}
		}

		public unsafe int chooseDirectionTriangleOnly
		{
			get
			{
				nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chooseDirectionTriangleOnly));
				return *(int*)num;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chooseDirectionTriangleOnly)) = value;
			}
		}

		public unsafe int surfaceClosing
		{
			get
			{
				// Reads the int at this field's offset; like the other properties, the result is
				// whatever native code or a setter last wrote.
				nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_surfaceClosing));
				return *(int*)num;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_surfaceClosing)) = value;
			}
		}
	}
}
