/*
 * Wraps a native generic conditional that holds two other conditionals, a primary of type Z and a
 * secondary of type Y. It exposes them read-only, along with the native IsEnabledImpl and
 * ToConditionStringImpl overrides. Each closed instantiation gets its own static constructor,
 * which builds the matching native generic class from the type arguments and caches its field and
 * method handles. Property reads go straight to the native object's memory at the field offset.
 * Method calls are dispatched through the native runtime's virtual lookup, and native exceptions
 * are rethrown as managed ones.
 */
using System;
using System.Diagnostics;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ElraTor;

[Serializable]
public class ComboConditional<Z, Y> : Conditional where Z : Conditional where Y : Conditional
{
	private static readonly IntPtr NativeFieldInfoPtr_PrimaryConditional;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryConditional;

	private static readonly IntPtr NativeMethodInfoPtr_IsEnabledImpl_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToConditionStringImpl_Protected_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ComboConditional()
	{
		// Closes the open native two-parameter generic over the native classes of Z and Y. For
		// example, BuildTimeConditional's base becomes the native ComboConditional of
		// CompileTimePlatformConditional and ReleaseTypeConditional. Z and Y need their class
		// pointers registered for this lookup to work.
		Il2CppClassPointerStore<ComboConditional<Z, Y>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "ComboConditional`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Z>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Y>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComboConditional<Z, Y>>.NativeClassPtr);
		// Fields are looked up by name rather than by token. These handles supply the offsets that
		// the property getters add to the object address.
		NativeFieldInfoPtr_PrimaryConditional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboConditional<Z, Y>>.NativeClassPtr, "PrimaryConditional");
		NativeFieldInfoPtr_SecondaryConditional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboConditional<Z, Y>>.NativeClassPtr, "SecondaryConditional");
		NativeMethodInfoPtr_IsEnabledImpl_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboConditional<Z, Y>>.NativeClassPtr, 100665701);
		NativeMethodInfoPtr_ToConditionStringImpl_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboConditional<Z, Y>>.NativeClassPtr, 100665702);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboConditional<Z, Y>>.NativeClassPtr, 100665703);
	}

	public unsafe Z PrimaryConditional
	{
		get
		{
			// The field's address inside the native object is the object base plus the field's
			// offset. The property has no setter, so the field is only ever read here.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryConditional));
			// Reads the reference stored at that address and returns it as a managed Z.
			return IL2CPP.PointerToValueGeneric<Z>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe Y SecondaryConditional
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryConditional));
			return IL2CPP.PointerToValueGeneric<Y>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	[CallerCount(0)]
	public unsafe override bool IsEnabledImpl()
	{
		// Called only for its check that this wrapper still points at a native object; the result
		// is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolves the override for the native object's actual class before invoking. This means a
		// subclass's native implementation runs rather than this class's.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEnabledImpl_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed bool, which is unboxed here by reading its payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596868, XrefRangeEnd = 596873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToConditionStringImpl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToConditionStringImpl_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Allocates and wraps a new native object, then runs the native parameterless constructor on
	/// it and surfaces any native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe ComboConditional()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComboConditional<Z, Y>>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without running a native constructor.
	/// </summary>
	public ComboConditional(IntPtr pointer)
		: base(pointer)
	{
	}
}
