/*
 * Wraps a native attribute class for managed code through Il2CppInterop. The static constructor
 * resolves the class and the handles for its field and constructors once. Each wrapper then reads
 * or writes the native object's memory at the resolved offset, or runs the native constructor. A
 * wrapper either allocates a new native object or binds to an existing pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Object = UnityEngine.Object;

public class AutoAddAttribute : Il2CppSystem.Attribute // the native base of the engine's PropertyAttribute, whose stand-in is a plain C# attribute
{
	private unsafe static readonly IntPtr NativeFieldInfoPtr_SearchComponentInChildren;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	public unsafe bool SearchComponentInChildren
	{
		get
		{
			// The address is the native object's base plus the offset the runtime reports for the
			// field, so the bool is read in place with no runtime call.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchComponentInChildren);
			return *(bool*)(void*)value;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchComponentInChildren);
			*(bool*)(void*)intPtr = value;
		}
	}

	static AutoAddAttribute()
	{
		// The class pointer has to be stored first, because every lookup below takes it as input.
		Il2CppClassPointerStore<AutoAddAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "AutoAddAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoAddAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_SearchComponentInChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoAddAttribute>.NativeClassPtr, "SearchComponentInChildren");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAddAttribute>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAddAttribute>.NativeClassPtr, 100663478);
	}

	[CallerCount(0)]
	public unsafe AutoAddAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoAddAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the object allocated above; a native
		// exception comes back in exc and is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public AutoAddAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
