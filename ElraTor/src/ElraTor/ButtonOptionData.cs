/*
 * Wraps a native ButtonOptionData object so managed code can create one and read or assign its
 * OptionFunction delegate. The static constructor resolves the native class, one field handle and
 * three method handles once. The OptionFunction property calls the native getter and setter
 * through il2cpp_runtime_invoke and turns any native exception into a managed one. The
 * backing-field property reads and writes object memory at the field's offset instead. In both
 * directions a null wrapper maps to a zero pointer.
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

public class ButtonOptionData : OptionData
{
	/// <summary>
	/// Field handle, turned into a byte offset each time the backing-field property at the end of
	/// the class is read or written.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__OptionFunction_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_OptionFunction_Public_get_Action_0;

	private static readonly nint NativeMethodInfoPtr_set_OptionFunction_Public_set_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Action OptionFunction
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Gets the native pointer with a null check, so a missing object fails in managed code
			// before the runtime is called.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no arguments, so the argument array pointer stays null.
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionFunction_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A nonzero exception pointer from the runtime is rethrown here as a managed
			// exception, so the return value is used only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint nativeObject = num;
			// Zero means the native getter returned null; any other pointer is handed back as a
			// pooled wrapper.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(nativeObject);
		}
		[CallerCount(57)]
		[CachedScanResults(RefRangeStart = 4278, RefRangeEnd = 4335, XrefRangeStart = 4278, XrefRangeEnd = 4335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A single stack slot holds the one argument. Il2CppObjectBaseToPtr gives zero for a
			// null value, so assigning null passes a null delegate to the native setter.
			nint* ptr = stackalloc nint[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OptionFunction_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a new native object, attaches it to this wrapper through the pointer constructor,
	/// then runs the native parameterless constructor on it. Allocation alone does not do the
	/// construction.
	/// </summary>
	[CallerCount(0)]
	public unsafe ButtonOptionData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonOptionData>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches a wrapper to an existing native object without running any native constructor.
	/// </summary>
	public ButtonOptionData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before the type is first used. The class is resolved by assembly, namespace and name,
	/// and then initialised. The field is then found by name and the methods by metadata token;
	/// every accessor above relies on these handles.
	/// </summary>
	static ButtonOptionData()
	{
		Il2CppClassPointerStore<ButtonOptionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "ButtonOptionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonOptionData>.NativeClassPtr);
		NativeFieldInfoPtr__OptionFunction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonOptionData>.NativeClassPtr, "<OptionFunction>k__BackingField");
		NativeMethodInfoPtr_get_OptionFunction_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonOptionData>.NativeClassPtr, 100666362);
		NativeMethodInfoPtr_set_OptionFunction_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonOptionData>.NativeClassPtr, 100666363);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonOptionData>.NativeClassPtr, 100666364);
	}

	public unsafe Il2CppSystem.Action _OptionFunction_k__BackingField
	{
		get
		{
			// Object address plus the field offset locates the slot that holds the delegate
			// pointer, skipping the native getter.
			nint structPointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionFunction_k__BackingField));
			nint nativeObject = *(nint*)structPointer;
			return (nativeObject != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(nativeObject) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference,
			// which a raw pointer store would not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionFunction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
