/*
 * Wraps a native IL2CPP class that holds two delegates, an `Action<bool>` and a `Func<bool>`. Each
 * delegate can be reached in two ways. The public properties invoke the native getter and setter
 * methods. The properties named after the backing fields read and write the native fields directly
 * at their offsets, calling no native method. The static constructor resolves the class,
 * initialises it, and caches every field and method handle before any member is used. Native
 * exceptions are rethrown as managed ones, and zero pointers come back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor;

/// <summary>
/// Instances need a native object behind them. Both constructors ensure one exists, either by
/// allocating it or by taking it as an argument.
/// </summary>
public class ToggleOptionData : OptionData
{
	/// <summary>
	/// Field handles looked up by the exact names given, angle brackets included.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__OptionFunction_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GetValueFunction_k__BackingField;

	/// <summary>
	/// Accessor and constructor handles, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OptionFunction_Public_get_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OptionFunction_Public_set_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetValueFunction_Public_get_Func_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GetValueFunction_Public_set_Void_Func_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class has to be stored and initialised before the field and method lookups that depend
	/// on it.
	/// </summary>
	static ToggleOptionData()
	{
		Il2CppClassPointerStore<ToggleOptionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "ToggleOptionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleOptionData>.NativeClassPtr);
		// The name is matched exactly, so it has to equal the native field's name character for
		// character.
		NativeFieldInfoPtr__OptionFunction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleOptionData>.NativeClassPtr, "<OptionFunction>k__BackingField");
		NativeFieldInfoPtr__GetValueFunction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleOptionData>.NativeClassPtr, "<GetValueFunction>k__BackingField");
		NativeMethodInfoPtr_get_OptionFunction_Public_get_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOptionData>.NativeClassPtr, 100666397);
		NativeMethodInfoPtr_set_OptionFunction_Public_set_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOptionData>.NativeClassPtr, 100666398);
		NativeMethodInfoPtr_get_GetValueFunction_Public_get_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOptionData>.NativeClassPtr, 100666399);
		NativeMethodInfoPtr_set_GetValueFunction_Public_set_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOptionData>.NativeClassPtr, 100666400);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOptionData>.NativeClassPtr, 100666401);
	}

	/// <summary>
	/// Both accessors go through native methods, so any logic inside those methods runs on every
	/// get and set.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> OptionFunction
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg5 = null;
			// Invokes the getter with no arguments. A native exception arrives through the out
			// parameter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionFunction_Public_get_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg5, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Action<bool> result;
			// A zero pointer means there is no delegate. Anything else is wrapped through the
			// object pool.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				IntPtr ptr = intPtr3;
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(ptr);
			}
			return result;
		}
		// Passes the delegate's native pointer as the setter's only argument.
		[CallerCount(57)]
		[CachedScanResults(RefRangeStart = 4278, RefRangeEnd = 4335, XrefRangeStart = 4278, XrefRangeEnd = 4335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Builds a one-element arguments array on the stack, which lasts only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OptionFunction_Public_set_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same native-accessor route as `OptionFunction`, here for the parameterless bool-returning
	/// delegate.
	/// </summary>
	public unsafe Il2CppSystem.Func<bool> GetValueFunction
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18177, RefRangeEnd = 18178, XrefRangeStart = 18177, XrefRangeEnd = 18178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg5 = null;
			// Parameterless getter call. The result is checked for a native exception before it is
			// wrapped.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetValueFunction_Public_get_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg5, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Func<bool> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				IntPtr ptr = intPtr3;
				result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(ptr);
			}
			return result;
		}
		// Hands the native `Func<bool>` pointer to the native setter.
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 92950, RefRangeEnd = 92990, XrefRangeStart = 92950, XrefRangeEnd = 92990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot, holding the single delegate argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GetValueFunction_Public_set_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe ToggleOptionData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleOptionData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* arg5 = null;
		// Allocation does not run the constructor, so it is invoked here explicitly.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg5, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists and leaves its state as it is.
	/// </summary>
	public ToggleOptionData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access. Unlike `OptionFunction`, it calls no native accessor code.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> _OptionFunction_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer at the field's zero-extended offset from the object's base
			// address.
			IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionFunction_k__BackingField));
			Il2CppSystem.Action<bool> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				IntPtr ptr = value;
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionFunction_k__BackingField));
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the GC write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
		}
	}

	/// <summary>
	/// Direct field access for the `Func&lt;bool&gt;` field, with no native method call.
	/// </summary>
	public unsafe Il2CppSystem.Func<bool> _GetValueFunction_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A zero pointer read here becomes null, and anything else is wrapped through the
			// pool.
			IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GetValueFunction_k__BackingField));
			Il2CppSystem.Func<bool> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				IntPtr ptr = value;
				result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GetValueFunction_k__BackingField));
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Uses the write barrier, as every reference store in these wrappers does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
		}
	}
}
