/*
 * Wraps a native IL2CPP object of the visual scripting GetVariable class and forwards its
 * properties and methods to the native runtime. The static constructor resolves the native class
 * once, along with its three backing-field handles and its method handles. Each instance call then
 * hands one of those method handles and this object's native pointer to InvokeNative, which turns
 * a native exception into a managed one. WrapObject maps returned pointers to managed wrappers.
 * The backing-field properties skip method calls and read or write object memory at offsets found
 * by FieldAddress.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.VisualScripting;

namespace Unity.VisualScripting;

public sealed class GetVariable : UnifiedVariableUnit
{
	public unsafe ValueOutput value
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305)]
		get
		{
			// The native getter returns a raw object pointer, and WrapObject turns a zero pointer
			// into null rather than into a wrapper.
			return WrapObject<ValueOutput>(InvokeNative(NativeMethodInfoPtr_get_value_Public_get_ValueOutput_0, null));
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038)]
		private set
		{
			// The runtime invoke API takes its arguments as an array of pointers, so the single
			// argument goes into a one-slot stack buffer as its native pointer.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeNative(NativeMethodInfoPtr_set_value_Private_set_Void_ValueOutput_0, (void**)arguments);
		}
	}

	public unsafe ValueInput fallback
	{
		[CallerCount(0)]
		get
		{
			return WrapObject<ValueInput>(InvokeNative(NativeMethodInfoPtr_get_fallback_Public_get_ValueInput_0, null));
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 11574, RefRangeEnd = 11578, XrefRangeStart = 11574, XrefRangeEnd = 11578)]
		private set
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeNative(NativeMethodInfoPtr_set_fallback_Private_set_Void_ValueInput_0, (void**)arguments);
		}
	}

	public unsafe bool specifyFallback
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_specifyFallback_Public_get_Boolean_0, null);
			// A Boolean result comes back boxed as a native object; unboxing yields a pointer to
			// the bool payload, which is then dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895095, XrefRangeEnd = 895122)]
	public override unsafe void Definition()
	{
		// All of Definition's work happens in the native implementation; this override only
		// dispatches to it.
		InvokeNative(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895122, XrefRangeEnd = 895144)]
	public unsafe bool IsDefined(Flow flow)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
		// The Flow argument travels as its native pointer, and the boxed Boolean result is unboxed
		// the same way as in specifyFallback.
		IntPtr result = InvokeNative(NativeMethodInfoPtr_IsDefined_Private_Boolean_Flow_0, (void**)arguments);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895144, XrefRangeEnd = 895165)]
	public unsafe Il2CppSystem.Object Get(Flow flow)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
		// Returns null when the native Get hands back a zero pointer, otherwise a pooled wrapper
		// for the returned object.
		return WrapObject<Il2CppSystem.Object>(InvokeNative(NativeMethodInfoPtr_Get_Private_Object_Flow_0, (void**)arguments));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe GetVariable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetVariable>.NativeClassPtr))
	{
		// The this(...) chain has already allocated a bare native object, so the native
		// parameterless constructor must run on it here, or its own setup is skipped.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public GetVariable(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ValueOutput _value_k__BackingField
	{
		get
		{
			return WrapObject<ValueOutput>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__value_k__BackingField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a native object goes through the GC write barrier so the
			// collector sees the new reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ValueInput _fallback_k__BackingField
	{
		get
		{
			return WrapObject<ValueInput>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__fallback_k__BackingField));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallback_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _specifyFallback_k__BackingField
	{
		get
		{
			// The bool field holds no reference, so it is read and written directly with no write
			// barrier.
			return *(bool*)FieldAddress(NativeFieldInfoPtr__specifyFallback_k__BackingField);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr__specifyFallback_k__BackingField) = value;
		}
	}

	private unsafe IntPtr InvokeNative(IntPtr method, void** arguments)
	{
		IntPtr exception;
		// The exception out-parameter is nonzero when the native call threw, and
		// RaiseExceptionIfNecessary raises it as a managed exception before the result is used.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private unsafe byte* FieldAddress(IntPtr field)
	{
		// Field address is the native object's base plus the field's offset, e.g. base 0x1000 and
		// offset 0x18 give 0x1018.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private static T WrapObject<T>(IntPtr pointer) where T : Il2CppObjectBase
	{
		// A zero pointer means a native null, so no wrapper is requested from the pool.
		if (pointer == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Field handles are filled once in the static constructor and then used by FieldAddress and
	/// the write-barrier setters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__value_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__fallback_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__specifyFallback_k__BackingField;

	/// <summary>
	/// Method handles are set once in the static constructor and passed to InvokeNative or
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value_Private_set_Void_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_fallback_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_fallback_Private_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_specifyFallback_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_specifyFallback_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDefined_Private_Boolean_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Object_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GetVariable()
	{
		// The class pointer has to be stored first because every later field and method lookup
		// reads it. Class init runs the native static initialization before any member is used.
		Il2CppClassPointerStore<GetVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "GetVariable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetVariable>.NativeClassPtr);
		NativeFieldInfoPtr__value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVariable>.NativeClassPtr, "<value>k__BackingField");
		NativeFieldInfoPtr__fallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVariable>.NativeClassPtr, "<fallback>k__BackingField");
		NativeFieldInfoPtr__specifyFallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVariable>.NativeClassPtr, "<specifyFallback>k__BackingField");
		// Methods are resolved by metadata token, so each handle depends on that exact token
		// matching the loaded native assembly.
		NativeMethodInfoPtr_get_value_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVariable>.NativeClassPtr, 100665612);
		NativeMethodInfoPtr_set_value_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVariable>.NativeClassPtr, 100665613);
		NativeMethodInfoPtr_get_fallback_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVariable>.NativeClassPtr, 100665614);
		NativeMethodInfoPtr_set_fallback_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVariable>.NativeClassPtr, 100665615);
		NativeMethodInfoPtr_get_specifyFallback_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVariable>.NativeClassPtr, 100665616);
		NativeMethodInfoPtr_set_specifyFallback_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVariable>.NativeClassPtr, 100665617);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVariable>.NativeClassPtr, 100665618);
		NativeMethodInfoPtr_IsDefined_Private_Boolean_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVariable>.NativeClassPtr, 100665619);
		NativeMethodInfoPtr_Get_Private_Object_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVariable>.NativeClassPtr, 100665620);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVariable>.NativeClassPtr, 100665621);
	}
}
