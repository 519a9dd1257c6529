/*
 * Wraps a native value type that identifies a type by a string, and forwards every operation to
 * native methods cached by the static constructor. Because these native methods belong to a value
 * type, each instance call passes the unboxed data pointer of the wrapped boxed object as its
 * instance. SerializableType arguments are passed the same way. Results come back boxed and are
 * unboxed into bool or int. Identification is read and written directly in native memory at the
 * field's offset rather than through a method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting;

[Serializable]
public sealed class SerializableType : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle; its offset locates the Identification string pointer inside the boxed
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Identification;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SerializableType_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SerializableType_SerializableType_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SerializableType_SerializableType_0;

	private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SerializableType_0;

	public unsafe string Identification
	{
		get
		{
			// The address is the boxed object pointer plus the field offset. The slot there holds
			// a native string pointer, which is converted to a managed string.
			nint xref0 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identification));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)xref0);
		}
		set
		{
			nint xref0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a new native string before it is stored.
			nint intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// Writing through the GC write barrier lets the collector track the new reference
			// stored in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(xref0, (nint)((byte*)(void*)xref0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identification)), intPtr2);
		}
	}

	static SerializableType()
	{
		Il2CppClassPointerStore<SerializableType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "SerializableType");
		// Runs the native static initializer before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableType>.NativeClassPtr);
		// The field is looked up by name, while the methods below are looked up by metadata token.
		NativeFieldInfoPtr_Identification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableType>.NativeClassPtr, "Identification");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableType>.NativeClassPtr, 100667258);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SerializableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableType>.NativeClassPtr, 100667259);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableType>.NativeClassPtr, 100667260);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableType>.NativeClassPtr, 100667261);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SerializableType_SerializableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableType>.NativeClassPtr, 100667262);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SerializableType_SerializableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableType>.NativeClassPtr, 100667263);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SerializableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableType>.NativeClassPtr, 100667264);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 29823, RefRangeEnd = 29826, XrefRangeStart = 29823, XrefRangeEnd = 29826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializableType(string identification)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableType>.NativeClassPtr))
	{
		nint exc = default(nint);
		// A single argument slot that holds the native string pointer for identification.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(identification);
		// The constructor runs on the unboxed data of the freshly allocated object, so it fills in
		// that object's fields in place.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		// Turns any native exception reported through exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786360, XrefRangeEnd = 786361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(SerializableType other)
	{
		// The result is discarded; the call only rejects a null wrapper before the native invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		nint xref0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SerializableType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(xref0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786361, XrefRangeEnd = 786364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint xref0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(xref0);
	}

	[CallerCount(0)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint xref0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed int result is unboxed and returned as the hash.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(xref0);
	}

	[CallerCount(69)]
	[CachedScanResults(RefRangeStart = 786365, RefRangeEnd = 786434, XrefRangeStart = 786364, XrefRangeEnd = 786365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool operator ==(SerializableType left, SerializableType right)
	{
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
		intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
		// The operator is a static method, so the instance argument is IntPtr.Zero. Both operands
		// travel in the two argument slots, each as an unboxed data pointer, so neither operand
		// may be null.
		nint xref0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SerializableType_SerializableType_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(xref0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786434, XrefRangeEnd = 786435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool operator !=(SerializableType left, SerializableType right)
	{
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
		intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
		// Uses the same calling pattern as the equality operator, but the result comes from the
		// native inequality method.
		nint xref0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SerializableType_SerializableType_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(xref0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786435, XrefRangeEnd = 786438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CompareTo(SerializableType other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// The invoke returns the native comparison's int boxed, and it is passed back unchanged.
		nint xref0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SerializableType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(xref0);
	}

	/// <summary>
	/// Wraps an existing native boxed value without running any constructor.
	/// </summary>
	public SerializableType(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native boxed value but runs no native constructor, so this path does not set
	/// Identification.
	/// </summary>
	public SerializableType()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableType>.NativeClassPtr))
	{
	}
}
