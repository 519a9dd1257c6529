/*
 * Wraps a native IL2CPP class so managed code can read its fields and call its methods. The static
 * constructor resolves the native class first and initialises it. It then looks up handles for two
 * fields by name and for eight methods by metadata token. Each method forwards to
 * `il2cpp_runtime_invoke` on this object's native pointer and rethrows any native exception. Field
 * properties skip method calls: they read or write memory at the field's offset inside the native
 * object. Native pointers turn into managed wrappers through `Il2CppObjectPool`, and a zero
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace ElraTor;

/// <summary>
/// Every member acts on the native object behind this wrapper, so an instance built without a
/// native object cannot be used.
/// </summary>
public class ButtonOptionItem : OptionItem
{
	/// <summary>
	/// Field handles are resolved once, in the static constructor. The byte offset they point to is
	/// fetched again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_button;

	private static readonly IntPtr NativeFieldInfoPtr_m_data;

	/// <summary>
	/// Method handles used by the invoke calls below. A handle that is zero at call time means the
	/// lookup in the static constructor found nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OptionFunction_Private_get_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnButtonClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunFunction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetOption_Public_Virtual_Void_OptionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order matters. The class pointer has to be stored and the class initialised before any
	/// field or method lookup uses it.
	/// </summary>
	static ButtonOptionItem()
	{
		Il2CppClassPointerStore<ButtonOptionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "ButtonOptionItem");
		// Runs the native class's static initialisation so that its statics are ready before any
		// instance member is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonOptionItem>.NativeClassPtr);
		NativeFieldInfoPtr_m_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonOptionItem>.NativeClassPtr, "m_button");
		NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonOptionItem>.NativeClassPtr, "m_data");
		// Methods are found by metadata token, not by name, so these tokens have to belong to the
		// ElraTor.dll that is actually loaded.
		NativeMethodInfoPtr_get_OptionFunction_Private_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonOptionItem>.NativeClassPtr, 100666402);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonOptionItem>.NativeClassPtr, 100666403);
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonOptionItem>.NativeClassPtr, 100666404);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonOptionItem>.NativeClassPtr, 100666405);
		NativeMethodInfoPtr_OnButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonOptionItem>.NativeClassPtr, 100666406);
		NativeMethodInfoPtr_RunFunction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonOptionItem>.NativeClassPtr, 100666407);
		NativeMethodInfoPtr_OnSetOption_Public_Virtual_Void_OptionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonOptionItem>.NativeClassPtr, 100666408);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonOptionItem>.NativeClassPtr, 100666409);
	}

	/// <summary>
	/// Calls the native getter with no arguments and wraps the returned delegate. A null native
	/// result stays null.
	/// </summary>
	public unsafe Il2CppSystem.Action OptionFunction
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* arg5 = null;
			// The arguments array is null because the getter takes none. A native exception comes
			// back through the out parameter, not as a throw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionFunction_Private_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg5, out intPtr);
			// Turns a non-zero native exception pointer into a managed throw before the return
			// value is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Action result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				IntPtr ptr = intPtr3;
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads and writes the native field in place, with no native method call in between.
	/// </summary>
	public unsafe Button m_button
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is cast through int and uint before nint, so it is zero-extended. For
			// example, an offset of 24 reads the pointer stored at base address + 24.
			IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_button));
			Button result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				IntPtr ptr = value;
				result = Il2CppObjectPool.Get<Button>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_button));
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Writes through the GC write barrier so the native collector sees the new reference.
			// A raw pointer store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
		}
	}

	/// <summary>
	/// Same direct field pattern as `m_button`, typed as `ButtonOptionData`.
	/// </summary>
	public unsafe ButtonOptionData m_data
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data));
			ButtonOptionData result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				IntPtr ptr = value;
				result = Il2CppObjectPool.Get<ButtonOptionData>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data));
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
		}
	}

	/// <summary>
	/// Forwards a parameterless call to the native method of the same name. Native exceptions come
	/// back out as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601478, XrefRangeEnd = 601481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* arg5 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg5, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native `Start` with no arguments. Only the native body decides what happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601481, XrefRangeEnd = 601490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* arg5 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg5, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native `OnDestroy`. Exceptions are rethrown after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601490, XrefRangeEnd = 601501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* arg5 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg5, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native `OnButtonClicked` with a null arguments array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* arg5 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg5, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native `RunFunction` in the same way.
	/// </summary>
	[CallerCount(0)]
	public unsafe void RunFunction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* arg5 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunFunction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg5, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the other forwarders, this one resolves the method through the object's virtual
	/// table. An override in the native object's runtime class therefore runs in place of this
	/// class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601501, XrefRangeEnd = 601512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSetOption(OptionData optionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot array holds the native pointer of `optionData`, matching the single
		// parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(optionData);
		// Looks up the override for this object's actual class, starting from this class's method
		// handle.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetOption_Public_Virtual_Void_OptionData_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor. It then runs
	/// the native constructor, because allocation alone runs no constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ButtonOptionItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonOptionItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* arg5 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg5, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor on it.
	/// </summary>
	public ButtonOptionItem(nint pointer)
		: base(pointer)
	{
	}
}
