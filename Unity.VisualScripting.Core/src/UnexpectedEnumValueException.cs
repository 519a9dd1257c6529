/*
 * Wraps a native generic exception type that carries a value of type T and gives read access to
 * that value in two ways. The static constructor builds the closed native class from T,
 * initialises it, and looks up a backing field and the value accessors. Value calls the native
 * getter and converts its result. The backing-field property reads the object's memory directly at
 * the field's offset without calling into the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.VisualScripting;

public class UnexpectedEnumValueException<T> : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_T_0;

	static UnexpectedEnumValueException()
	{
		// T's native class pointer must be registered before this line, since it closes the open
		// one-parameter definition.
		Il2CppClassPointerStore<UnexpectedEnumValueException<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnexpectedEnumValueException`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnexpectedEnumValueException<T>>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnexpectedEnumValueException<T>>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexpectedEnumValueException<T>>.NativeClassPtr, 100664002);
		NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexpectedEnumValueException<T>>.NativeClassPtr, 100664003);
		NativeMethodInfoPtr_set_Value_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnexpectedEnumValueException<T>>.NativeClassPtr, 100664004);
	}

	public unsafe T Value
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 79302, RefRangeEnd = 79303, XrefRangeStart = 79302, XrefRangeEnd = 79303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the generic conversion is told to unbox
			// them.
			return IL2CPP.PointerToValueGeneric<T>(returnValue, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	public UnexpectedEnumValueException(IntPtr pointer): base(pointer)
	{
	}

	public unsafe T _Value_k__BackingField
	{
		get
		{
			// The field's byte offset is added to the object's address; for example, an offset of
			// 16 gives a pointer 16 bytes past the object start.
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			// A field holds a value type inline, so the pointer is read as a field pointer with no
			// boxing.
			return IL2CPP.PointerToValueGeneric<T>(fieldPointer, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}
}
