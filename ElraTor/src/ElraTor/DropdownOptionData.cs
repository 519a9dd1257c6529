/*
 * Wraps native DropdownOptionData objects. Each one carries a list of strings, a delegate taking
 * an int, a delegate returning an int and a parameterless delegate. Each of these four values can
 * be reached in two ways. The public properties invoke the native getter and setter methods
 * through il2cpp_runtime_invoke, so whatever those methods do runs and native exceptions come back
 * as managed ones. The field properties at the end read and write object memory directly at
 * runtime offsets, bypassing those methods. The static constructor resolves the class, four field
 * handles and nine method handles before any member runs. A null wrapper and a zero pointer stand
 * for each other in both directions.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using ElraTor;
using Il2CppSystem;
using Il2CppInterop.Common.Attributes;

namespace ElraTor;

public class DropdownOptionData : OptionData
{
	/// <summary>
	/// Handle for the m_options field; the direct m_options accessor converts it to a byte offset
	/// on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_options;

	private static readonly nint NativeFieldInfoPtr__OptionFunction_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GetValueFunction_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OptionsChanged_k__BackingField;

	/// <summary>
	/// Each method handle from here on belongs to one getter, setter or constructor and is passed
	/// as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Options_Public_get_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Options_Public_set_Void_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_OptionFunction_Public_get_Action_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_OptionFunction_Public_set_Void_Action_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_GetValueFunction_Public_get_Func_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_GetValueFunction_Public_set_Void_Func_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_OptionsChanged_Public_get_Action_0;

	private static readonly nint NativeMethodInfoPtr_set_OptionsChanged_Public_set_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<string> Options
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// No arguments are passed, so the argument pointer is null. The result is the raw
			// pointer of the returned list.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Options_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint nativeObject = num;
			// A zero pointer stays null. Otherwise the wrapper refers to the native list itself,
			// so adding or removing items through it changes the object's list.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(nativeObject);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The setter's only argument is the list pointer, which is zero when value is null.
			nint* ptr = stackalloc nint[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Options_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Action<int> OptionFunction
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18177, RefRangeEnd = 18178, XrefRangeStart = 18177, XrefRangeEnd = 18178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// Invokes the native getter, and any exception it raises is rethrown on the next line
			// before the pointer is used.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionFunction_Public_get_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint nativeObject = num;
			// The result is an Il2CppSystem.Action<int>, a runtime delegate rather than
			// System.Action<int>; invoking it calls into native code with one int.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(nativeObject);
		}
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 92950, RefRangeEnd = 92990, XrefRangeStart = 92950, XrefRangeEnd = 92990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Only the delegate object's pointer is passed. The int it takes is supplied later,
			// when the delegate is invoked.
			nint* ptr = stackalloc nint[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OptionFunction_Public_set_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Func<int> GetValueFunction
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// The returned Func<int> takes no arguments and yields an int when invoked.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetValueFunction_Public_get_Func_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint nativeObject = num;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(nativeObject);
		}
		[CallerCount(53)]
		[CachedScanResults(RefRangeStart = 52228, RefRangeEnd = 52281, XrefRangeStart = 52228, XrefRangeEnd = 52281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// When value is null the slot holds zero, and the native setter receives a null
			// delegate.
			nint* ptr = stackalloc nint[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GetValueFunction_Public_set_Void_Func_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Action OptionsChanged
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26397, RefRangeEnd = 26398, XrefRangeStart = 26397, XrefRangeEnd = 26398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// OptionsChanged is a parameterless Action, unlike OptionFunction, which takes an int.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionsChanged_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint nativeObject = num;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(nativeObject);
		}
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 68499, RefRangeEnd = 68528, XrefRangeStart = 68499, XrefRangeEnd = 68528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// If the native setter throws, the exception surfaces right after this call, so the
			// assignment either completes or throws.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OptionsChanged_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// il2cpp_object_new only allocates the object. The invoke below runs the native constructor;
	/// without it, whatever that constructor sets up is never done.
	/// </summary>
	[CallerCount(0)]
	public unsafe DropdownOptionData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropdownOptionData>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used by the parameterless constructor, and by Il2CppObjectPool when wrapping pointers
	/// returned from native calls.
	/// </summary>
	public DropdownOptionData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is resolved and initialised first because every later lookup takes it as
	/// input.
	/// </summary>
	static DropdownOptionData()
	{
		Il2CppClassPointerStore<DropdownOptionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "DropdownOptionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropdownOptionData>.NativeClassPtr);
		// Fields are looked up by exact name; the backing fields use their angle-bracket names.
		NativeFieldInfoPtr_m_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownOptionData>.NativeClassPtr, "m_options");
		NativeFieldInfoPtr__OptionFunction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownOptionData>.NativeClassPtr, "<OptionFunction>k__BackingField");
		NativeFieldInfoPtr__GetValueFunction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownOptionData>.NativeClassPtr, "<GetValueFunction>k__BackingField");
		NativeFieldInfoPtr__OptionsChanged_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownOptionData>.NativeClassPtr, "<OptionsChanged>k__BackingField");
		// Methods are bound by metadata token. The tokens here are consecutive, one per getter or
		// setter and the constructor last, and each must match its handle's method.
		NativeMethodInfoPtr_get_Options_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownOptionData>.NativeClassPtr, 100666365);
		NativeMethodInfoPtr_set_Options_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownOptionData>.NativeClassPtr, 100666366);
		NativeMethodInfoPtr_get_OptionFunction_Public_get_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownOptionData>.NativeClassPtr, 100666367);
		NativeMethodInfoPtr_set_OptionFunction_Public_set_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownOptionData>.NativeClassPtr, 100666368);
		NativeMethodInfoPtr_get_GetValueFunction_Public_get_Func_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownOptionData>.NativeClassPtr, 100666369);
		NativeMethodInfoPtr_set_GetValueFunction_Public_set_Void_Func_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownOptionData>.NativeClassPtr, 100666370);
		NativeMethodInfoPtr_get_OptionsChanged_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownOptionData>.NativeClassPtr, 100666371);
		NativeMethodInfoPtr_set_OptionsChanged_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownOptionData>.NativeClassPtr, 100666372);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownOptionData>.NativeClassPtr, 100666373);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> m_options
	{
		get
		{
			// Object address plus the field offset locates the slot holding the list pointer; the
			// offset is queried again on every access.
			nint structPointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_options));
			nint nativeObject = *(nint*)structPointer;
			// Reading here skips the native Options getter, so any work that getter does is not
			// performed.
			return (nativeObject != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(nativeObject) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the garbage collector about the new list reference; a direct
			// pointer store could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_options)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<int> _OptionFunction_k__BackingField
	{
		get
		{
			// Reads the OptionFunction delegate from its field without calling the native getter.
			nint structPointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionFunction_k__BackingField));
			nint nativeObject = *(nint*)structPointer;
			return (nativeObject != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(nativeObject) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing straight into the field skips the native OptionFunction setter and any work
			// it does beyond storing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionFunction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Func<int> _GetValueFunction_k__BackingField
	{
		get
		{
			// Reads the Func<int> backing field at its offset; a zero slot yields null.
			nint structPointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GetValueFunction_k__BackingField));
			nint nativeObject = *(nint*)structPointer;
			return (nativeObject != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(nativeObject) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value becomes a zero pointer written through the barrier, which clears the
			// GetValueFunction delegate.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GetValueFunction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action _OptionsChanged_k__BackingField
	{
		get
		{
			nint structPointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionsChanged_k__BackingField));
			nint nativeObject = *(nint*)structPointer;
			// A zero slot gives null; otherwise the pool returns a wrapper for the stored Action.
			return (nativeObject != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(nativeObject) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the OptionsChanged delegate here only stores the pointer; nothing is
			// invoked by the write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionsChanged_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
