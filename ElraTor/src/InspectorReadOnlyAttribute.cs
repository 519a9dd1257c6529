/*
 * Exposes a native attribute whose single field holds a ReadOnlyMode value; its class, field and
 * constructor handles are resolved once in the static constructor. Mode reads and writes that enum
 * directly at the field's offset in native memory. The parameterless constructor allocates a
 * native object and runs its native constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Object = UnityEngine.Object;

public class InspectorReadOnlyAttribute : Il2CppSystem.Attribute // the native base of the engine's PropertyAttribute, whose stand-in is a plain C# attribute
{
	private unsafe static readonly IntPtr NativeFieldInfoPtr_Mode;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ReadOnlyMode_0;

	public unsafe ReadOnlyMode Mode
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode);
			// The enum is read in place, so ReadOnlyMode must match the size and layout of the
			// native field.
			return *(ReadOnlyMode*)(void*)value;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode);
			*(ReadOnlyMode*)(void*)intPtr = value;
		}
	}

	static InspectorReadOnlyAttribute()
	{
		// The class is found by assembly, an empty namespace and its name; every lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<InspectorReadOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "InspectorReadOnlyAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectorReadOnlyAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorReadOnlyAttribute>.NativeClassPtr, "Mode");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorReadOnlyAttribute>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr__ctor_Public_Void_ReadOnlyMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorReadOnlyAttribute>.NativeClassPtr, 100663480);
	}

	[CallerCount(0)]
	public unsafe InspectorReadOnlyAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InspectorReadOnlyAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The pointer constructor has already bound this wrapper, so the object pointer passed
		// here is the new native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public InspectorReadOnlyAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
