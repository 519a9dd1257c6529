/*
 * Wraps a native IL2CPP object of class ElraTor.EnumFlagAttribute from ElraTor.dll, so managed
 * code can create one and read or write its EnumName string. The static constructor resolves the
 * native class, the EnumName field and both constructor handles before any member runs, and every
 * member depends on those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor
{
	public class EnumFlagAttribute : Il2CppSystem.Attribute // the native base of the engine's PropertyAttribute, whose stand-in is a plain C# attribute
	{
		public unsafe string EnumName
		{
			get
			{
				// The read happens in place: the object's native address plus the field offset
				// points at a native string reference, which is then converted to a managed
				// string.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumFlagAttribute.NativeFieldInfoPtr_EnumName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This stores a new object reference into a native object, so it goes through the
				// GC write barrier rather than a raw pointer write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(EnumFlagAttribute.NativeFieldInfoPtr_EnumName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static unsafe EnumFlagAttribute()
		{
			Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "EnumFlagAttribute");
			// Runs the native class's static initialization before its field and method handles
			// are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr);
			EnumFlagAttribute.NativeFieldInfoPtr_EnumName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr, "EnumName");
			EnumFlagAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr, 100664438);
			EnumFlagAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr, 100664439);
		}

		/// <summary>
		/// Allocates an uninitialized native object and wraps it through the pointer constructor.
		/// It then runs the native parameterless constructor on that object, and any native
		/// exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe EnumFlagAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EnumFlagAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe EnumFlagAttribute(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr))
		{
			IntPtr intPtr;
			// A one-slot argument array on the stack holds the name after it is converted to a
			// native string.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(name);
			IL2CPP.il2cpp_runtime_invoke(EnumFlagAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public EnumFlagAttribute(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_EnumName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	}
}
