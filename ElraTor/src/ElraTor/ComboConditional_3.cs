/*
 * Extends the two-part native combo wrapper with a third conditional, TertiaryConditional of type
 * X, and follows the same pattern. A per-instantiation static constructor closes the native
 * three-parameter generic over Z, Y and X and caches its handles. The property reads the field in
 * place, and the overrides forward to the native virtual methods. Its private static handles share
 * names with the base class's but are separate fields looked up on this class. As a result, each
 * level invokes its own native method entries.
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
public class ComboConditional<Z, Y, X> : ComboConditional<Z, Y> where Z : Conditional where Y : Conditional where X : Conditional
{
	private static readonly IntPtr NativeFieldInfoPtr_TertiaryConditional;

	private static readonly IntPtr NativeMethodInfoPtr_IsEnabledImpl_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToConditionStringImpl_Protected_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ComboConditional()
	{
		// Built the same way as the base type, but over the native three-parameter generic. The
		// type array therefore holds three entries, in the order Z, Y, X.
		Il2CppClassPointerStore<ComboConditional<Z, Y, X>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "ComboConditional`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Z>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Y>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<X>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComboConditional<Z, Y, X>>.NativeClassPtr);
		// Only the third field is looked up here. The first two are read through the base class
		// getters and their own handles.
		NativeFieldInfoPtr_TertiaryConditional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboConditional<Z, Y, X>>.NativeClassPtr, "TertiaryConditional");
		NativeMethodInfoPtr_IsEnabledImpl_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboConditional<Z, Y, X>>.NativeClassPtr, 100665704);
		NativeMethodInfoPtr_ToConditionStringImpl_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboConditional<Z, Y, X>>.NativeClassPtr, 100665705);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboConditional<Z, Y, X>>.NativeClassPtr, 100665706);
	}

	public unsafe X TertiaryConditional
	{
		get
		{
			// The field's address is this object's native base plus the third field's offset.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TertiaryConditional));
			// Reads the reference at that address and returns it as a managed X.
			return IL2CPP.PointerToValueGeneric<X>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	[CallerCount(0)]
	public unsafe override bool IsEnabledImpl()
	{
		// Throws early if this wrapper no longer refers to a native object; the returned pointer
		// is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Virtual lookup on the object's runtime class, so a deeper native override is honoured.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEnabledImpl_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed bool result is unboxed directly from the returned object.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596873, XrefRangeEnd = 596883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToConditionStringImpl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Dispatches through the object's runtime class, like IsEnabledImpl above.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToConditionStringImpl_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string result is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Creates the native object, wraps it, then invokes this class's own native parameterless
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe ComboConditional()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComboConditional<Z, Y, X>>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Surfaces any exception raised by the native constructor.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes an existing native pointer up through the base wrappers without running native
	/// constructors.
	/// </summary>
	public ComboConditional(IntPtr pointer)
		: base(pointer)
	{
	}
}
