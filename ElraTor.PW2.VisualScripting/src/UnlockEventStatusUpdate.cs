/*
 * Exposes a native IL2CPP object of class UnlockEventStatusUpdate to managed code as a wrapper
 * that forwards its members into the runtime. The static constructor resolves the native class,
 * two field handles and the method handles. C# runs it before any member is used, and the wrappers
 * read the handles it sets. Invoking wrappers pack their arguments as native pointers and call
 * il2cpp_runtime_invoke. They then rethrow any native exception through Il2CppException and either
 * unbox value results or map object results to pooled wrappers. The two backing-field properties
 * skip invocation and touch the object's memory at the field offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.VisualScripting;

/// <summary>
/// Declares no instance fields of its own, so UniqueId and Status live in native memory and are
/// read back on every access rather than cached in the wrapper.
/// </summary>
public class UnlockEventStatusUpdate : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the UniqueId backing field, set once in the static constructor and
	/// turned into a byte offset on each access by _UniqueId_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__UniqueId_k__BackingField;

	/// <summary>
	/// Native field handle for the Status backing field, used the same way by
	/// _Status_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;

	/// <summary>
	/// Each method handle here is filled once from a metadata token in the static constructor; the
	/// wrappers below pass it, or the override found from it, to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ContentStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_ContentStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Status_Public_set_Void_ContentStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UnlockEventStatusUpdate_UnlockEventStatusUpdate_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UnlockEventStatusUpdate_UnlockEventStatusUpdate_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_UnlockEventStatusUpdate_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_New_UnlockEventStatusUpdate_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_UnlockEventStatusUpdate_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deconstruct_Public_Void_byref_Int32_byref_ContentStatus_0;

	/// <summary>
	/// Dispatches virtually, so the override on the object's runtime class decides the type
	/// returned.
	/// </summary>
	public unsafe virtual Il2CppSystem.Type EqualityContract
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265353, XrefRangeEnd = 1265361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are needed, so the argument array is a null pointer; exc receives any
			// native exception pointer.
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method maps the declared handle to the implementation on
			// this object's actual class before the invoke.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a non-zero exc into a managed exception before the returned pointer is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed Type
			// wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native getter handle directly, with no virtual lookup, on every read.
	/// </summary>
	public unsafe int UniqueId
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 10944, RefRangeEnd = 10950, XrefRangeStart = 10944, XrefRangeEnd = 10950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed, so il2cpp_object_unbox yields a pointer to its four bytes,
			// which are then read.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Works like UniqueId: a direct native getter call whose boxed result is unboxed and read as
	/// ContentStatus.
	/// </summary>
	public unsafe ContentStatus Status
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_ContentStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ContentStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the override chosen by virtual lookup and converts the returned native string into a
	/// managed string only after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265361, XrefRangeEnd = 1265374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The argument array has one slot holding the builder's native pointer, so the native method
	/// works on the same object the managed builder wraps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265374, XrefRangeEnd = 1265392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool PrintMembers(Il2CppSystem.Text.StringBuilder builder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Stack buffer for this call only; il2cpp_runtime_invoke reads slot 0 as the first
		// parameter.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result is boxed like the int results above and is unboxed before reading.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static operator, so IntPtr.Zero is passed as the instance and both operands go in a two-slot
	/// array. The non-NotNull conversion lets a null operand reach the native operator as a zero
	/// pointer instead of failing here.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool operator !=(UnlockEventStatusUpdate left, UnlockEventStatusUpdate right)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.Il2CppObjectBaseToPtr(left);
		*(IntPtr*)((nuint)param + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(right);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UnlockEventStatusUpdate_UnlockEventStatusUpdate_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same packing as the != operator but calls the native equality operator handle
	/// instead.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool operator ==(UnlockEventStatusUpdate left, UnlockEventStatusUpdate right)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.Il2CppObjectBaseToPtr(left);
		*(IntPtr*)((nuint)param + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(right);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UnlockEventStatusUpdate_UnlockEventStatusUpdate_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Resolved virtually like ToString; the hash is the unboxed int the native override returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265392, XrefRangeEnd = 1265401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// obj may be any native object; its pointer, or zero for null, goes to the override picked by
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265401, XrefRangeEnd = 1265405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Typed overload with its own handle, separate from the object overload, so calls that bind
	/// here do not go through Equals(Il2CppSystem.Object).
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265405, XrefRangeEnd = 1265407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Equals(UnlockEventStatusUpdate other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_UnlockEventStatusUpdate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns a wrapper for whatever object the native override produces, resolved virtually on
	/// this object's class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265407, XrefRangeEnd = 1265410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual UnlockEventStatusUpdate Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_New_UnlockEventStatusUpdate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; otherwise the pool gives the wrapper for the new native
		// object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnlockEventStatusUpdate>(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native instance of this class first and wraps it through the pointer
	/// constructor. Only then does it run the native copy constructor with original, because that
	/// call needs the new object as its target.
	/// </summary>
	[CallerCount(0)]
	public unsafe UnlockEventStatusUpdate(UnlockEventStatusUpdate original)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockEventStatusUpdate>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(original);
		// Any return value of the constructor call is ignored; only exc is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_UnlockEventStatusUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything; the copy
	/// constructor chains through it after allocation.
	/// </summary>
	public UnlockEventStatusUpdate(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field in place at the object pointer plus the field offset, without
	/// calling any native getter or setter. For example, with an offset of 16 the value is the four
	/// bytes from base+16 to base+19.
	/// </summary>
	public unsafe int _UniqueId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same in-place access for Status, reading or writing as many bytes as ContentStatus occupies
	/// at the offset of its backing field.
	/// </summary>
	public unsafe ContentStatus _Status_k__BackingField
	{
		get
		{
			return *(ContentStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
		}
		set
		{
			*(ContentStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The class pointer is looked up by assembly, namespace and name and stored first, because
	/// every field and method lookup below takes it.
	/// </summary>
	static UnlockEventStatusUpdate()
	{
		Il2CppClassPointerStore<UnlockEventStatusUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VisualScripting.dll", "ElraTor.PW2.VisualScripting", "UnlockEventStatusUpdate");
		// Runs the native class initialization before any handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockEventStatusUpdate>.NativeClassPtr);
		// Field handles are found by their backing-field names, which must match the native names
		// exactly, angle brackets included.
		NativeFieldInfoPtr__UniqueId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockEventStatusUpdate>.NativeClassPtr, "<UniqueId>k__BackingField");
		NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockEventStatusUpdate>.NativeClassPtr, "<Status>k__BackingField");
		// Methods are found by metadata token. The tokens rise by one in the same order as the
		// handle declarations above, so each assignment here pairs with the field of the same
		// name.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_ContentStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEventStatusUpdate>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEventStatusUpdate>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEventStatusUpdate>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEventStatusUpdate>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_get_Status_Public_get_ContentStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEventStatusUpdate>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_set_Status_Public_set_Void_ContentStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEventStatusUpdate>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEventStatusUpdate>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEventStatusUpdate>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UnlockEventStatusUpdate_UnlockEventStatusUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEventStatusUpdate>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UnlockEventStatusUpdate_UnlockEventStatusUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEventStatusUpdate>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEventStatusUpdate>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEventStatusUpdate>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_UnlockEventStatusUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEventStatusUpdate>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr_Clone_Public_Virtual_New_UnlockEventStatusUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEventStatusUpdate>.NativeClassPtr, 100663489);
		NativeMethodInfoPtr__ctor_Protected_Void_UnlockEventStatusUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEventStatusUpdate>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr_Deconstruct_Public_Void_byref_Int32_byref_ContentStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockEventStatusUpdate>.NativeClassPtr, 100663491);
	}
}
