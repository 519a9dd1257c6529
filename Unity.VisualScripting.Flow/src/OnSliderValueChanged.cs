/*
 * Wraps a native IL2CPP object of class OnSliderValueChanged from Unity.VisualScripting.Flow.dll,
 * an event unit whose argument type is float. A static constructor resolves the class, the
 * backing-field handle and seven method handles, which all instances share. Each member forwards
 * to its native method through il2cpp_runtime_invoke on the wrapped pointer, converts native
 * exceptions into managed throws, and maps zero results to null and other object pointers to
 * pooled wrappers. The parameterless constructor creates and constructs a new native object, while
 * the IntPtr constructor adopts an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

/// <summary>
/// Holds no instance fields of its own; every value is read from or written to the native object.
/// </summary>
public sealed class OnSliderValueChanged : GameObjectEventUnit<float>
{
	/// <summary>
	/// Handle whose offset locates the value backing field inside each native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__value_k__BackingField;

	/// <summary>
	/// Static method handles shared by all instances and set by the static constructor before any
	/// wrapper can use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MessageListenerType_Public_Virtual_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value_Private_set_Void_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe Il2CppSystem.Type MessageListenerType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890439, XrefRangeEnd = 890447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails before invoking if the wrapper's native pointer is null; its result is
			// discarded and recomputed as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed; any native exception is returned in intPtr rather than
			// thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageListenerType_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows a reported native exception, so the return pointer is only examined after
			// success.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Type result;
			// Zero yields null; a non-zero pointer is wrapped through the object pool.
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
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890447, XrefRangeEnd = 890449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the native string result to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Both accessors invoke the native property methods, so any native logic in them runs, unlike
	/// the direct backing-field access below.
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
			// The setter takes a single argument, passed through a one-element stack array; a null
			// port becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (value?.Pointer ?? IntPtr.Zero);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Bypasses the native accessors and addresses the field as object pointer plus field offset,
	/// so no native getter or setter logic runs.
	/// </summary>
	public unsafe ValueOutput _value_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField));
			// A zero reference in the field is reported as null.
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
			// Writes through the GC write barrier so the collector tracks the new reference; a
			// null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native override; the managed side adds only the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890449, XrefRangeEnd = 890455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates the native object first, wraps it via the IntPtr constructor, then invokes the
	/// native constructor; without the invoke the native constructor body would not run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890455, XrefRangeEnd = 890457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnSliderValueChanged()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnSliderValueChanged>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or running a constructor.
	/// </summary>
	public OnSliderValueChanged(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Executes once before the type is first used; the class pointer is resolved and initialized
	/// before field and method lookups, which all depend on it.
	/// </summary>
	static OnSliderValueChanged()
	{
		Il2CppClassPointerStore<OnSliderValueChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "OnSliderValueChanged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnSliderValueChanged>.NativeClassPtr);
		// The field is looked up by its backing-field name, while the methods below are looked up
		// by token.
		NativeFieldInfoPtr__value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnSliderValueChanged>.NativeClassPtr, "<value>k__BackingField");
		NativeMethodInfoPtr_get_MessageListenerType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSliderValueChanged>.NativeClassPtr, 100664413);
		NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSliderValueChanged>.NativeClassPtr, 100664414);
		NativeMethodInfoPtr_get_value_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSliderValueChanged>.NativeClassPtr, 100664415);
		NativeMethodInfoPtr_set_value_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSliderValueChanged>.NativeClassPtr, 100664416);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSliderValueChanged>.NativeClassPtr, 100664417);
		NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSliderValueChanged>.NativeClassPtr, 100664418);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSliderValueChanged>.NativeClassPtr, 100664419);
	}
}
