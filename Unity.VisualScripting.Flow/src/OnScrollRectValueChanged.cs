/*
 * Provides a managed proxy for a native IL2CPP object of class OnScrollRectValueChanged from
 * Unity.VisualScripting.Flow.dll, an event unit whose argument type is Vector2. The static
 * constructor resolves the native class, one field handle and the method handles once, and every
 * instance shares them. Each property and method then invokes the matching native method on the
 * wrapped object pointer with il2cpp_runtime_invoke, rethrows any native exception as a managed
 * one, and wraps returned object pointers through Il2CppObjectPool. Instances come either from the
 * parameterless constructor, which allocates and constructs a new native object, or from the
 * IntPtr constructor, which wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting;

/// <summary>
/// All instance state lives on the native object; the managed class keeps only static handles.
/// </summary>
public sealed class OnScrollRectValueChanged : GameObjectEventUnit<Vector2>
{
	/// <summary>
	/// Native field handle for the backing field of value; its runtime offset is fetched on every
	/// access to locate the field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__value_k__BackingField;

	/// <summary>
	/// Method handles filled once by the static constructor; each wrapper below passes one of them
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MessageListenerType_Public_Virtual_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value_Private_set_Void_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe Il2CppSystem.Type MessageListenerType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890398, XrefRangeEnd = 890406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call when this wrapper has no native object; the same
			// conversion then supplies the target pointer for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument list is null because the getter takes none; a native exception comes
			// back through intPtr instead of unwinding into managed code.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageListenerType_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer becomes a managed throw here, so intPtr2 is read only
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Type result;
			// A zero return maps to null; any other pointer is handed to the pool, which yields a
			// managed Type wrapper for it.
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppSystem.Type type = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
				result = type;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public override unsafe string hookName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890406, XrefRangeEnd = 890408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a managed string once the exception check has passed.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// The native setter is private, but this wrapper exposes it publicly; both accessors call the
	/// native methods rather than the backing field.
	/// </summary>
	public unsafe ValueOutput value
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			ValueOutput result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				ValueOutput valueOutput = Il2CppObjectPool.Get<ValueOutput>(intPtr2);
				result = valueOutput;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack holding the new port's native pointer; a null
			// value is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (value?.Pointer ?? IntPtr.Zero);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the field behind value directly and skips the native accessors: with the
	/// object at address B and a field offset of 16, the field sits at B+16.
	/// </summary>
	public unsafe ValueOutput _value_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField));
			// The field holds a raw object reference, so zero means no port has been assigned.
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			ValueOutput result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ValueOutput>(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference, and null is converted to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native override with no arguments; a native failure surfaces as a managed
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890408, XrefRangeEnd = 890422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, passes its pointer to the wrapping constructor, then runs
	/// the native parameterless constructor on it; the allocation must come first because the
	/// invoke needs a target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890427, XrefRangeEnd = 890429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnScrollRectValueChanged()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnScrollRectValueChanged>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public OnScrollRectValueChanged(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the first use of the type; the class pointer has to be stored first because
	/// every later lookup takes it.
	/// </summary>
	static OnScrollRectValueChanged()
	{
		Il2CppClassPointerStore<OnScrollRectValueChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "OnScrollRectValueChanged");
		// Initializes the native class before any of its members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnScrollRectValueChanged>.NativeClassPtr);
		NativeFieldInfoPtr__value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScrollRectValueChanged>.NativeClassPtr, "<value>k__BackingField");
		// Methods are resolved by metadata token within the class rather than by name.
		NativeMethodInfoPtr_get_MessageListenerType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScrollRectValueChanged>.NativeClassPtr, 100664403);
		NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScrollRectValueChanged>.NativeClassPtr, 100664404);
		NativeMethodInfoPtr_get_value_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScrollRectValueChanged>.NativeClassPtr, 100664405);
		NativeMethodInfoPtr_set_value_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScrollRectValueChanged>.NativeClassPtr, 100664406);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScrollRectValueChanged>.NativeClassPtr, 100664407);
		NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScrollRectValueChanged>.NativeClassPtr, 100664408);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScrollRectValueChanged>.NativeClassPtr, 100664409);
	}
}
