/*
 * Exposes a managed proxy for a native IL2CPP MonoBehaviour that pairs a TextMeshPro dropdown with
 * a FullScreenMode callback. The static constructor runs first. It resolves the native class, the
 * handles for its two fields and the handles for its methods. The properties then read and write
 * those fields at offsets taken from the object pointer. Each method wrapper forwards its call
 * through il2cpp_runtime_invoke with a resolved method handle and turns any native exception into
 * a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace ElraTor;

public class FullScreenModeDropdown_TMP : MonoBehaviour
{
	/// <summary>
	/// Native field handle; the properties turn it into a byte offset from the object pointer on
	/// every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_screenModeDropdown;

	private static readonly nint NativeFieldInfoPtr_FullScreenModeChanged;

	private static readonly nint NativeMethodInfoPtr_add_FullScreenModeChanged_Public_add_Void_Action_1_FullScreenMode_0;

	private static readonly nint NativeMethodInfoPtr_remove_FullScreenModeChanged_Public_rem_Void_Action_1_FullScreenMode_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnValueChanged_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native field directly, so no native code runs on get or set.
	/// </summary>
	public unsafe TMP_Dropdown m_screenModeDropdown
	{
		get
		{
			// Dereferences the reference stored at the field offset and returns the pooled managed
			// wrapper for that native object.
			return Il2CppObjectPool.Get<TMP_Dropdown>(*(nint*)((ulong)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenModeDropdown)));
		}
		set
		{
			nint pointer = base.Pointer;
			// Stores through the GC write barrier so the native collector sees the new reference;
			// a null value writes 0 and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenModeDropdown)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
		}
	}

	/// <summary>
	/// Setting this replaces the stored delegate outright, unlike add/remove, which invoke the
	/// native accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action<UnityEngine.FullScreenMode> FullScreenModeChanged
	{
		get
		{
			nint pointer = base.Pointer;
			return Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.FullScreenMode>>(*(nint*)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullScreenModeChanged)));
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((ulong)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullScreenModeChanged)), ((Il2CppObjectBase)value)?.Pointer ?? 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604950, XrefRangeEnd = 604955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_FullScreenModeChanged(Il2CppSystem.Action<UnityEngine.FullScreenMode> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// The native invoke takes an array of argument pointers; for a reference-type argument the
		// slot holds the object pointer itself, and a null delegate becomes 0.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_FullScreenModeChanged_Public_add_Void_Action_1_FullScreenMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		// A nonzero exception pointer from the invoke is rethrown as a managed exception; zero
		// means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604955, XrefRangeEnd = 604960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_FullScreenModeChanged(Il2CppSystem.Action<UnityEngine.FullScreenMode> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_FullScreenModeChanged_Public_rem_Void_Action_1_FullScreenMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604960, XrefRangeEnd = 604994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// With no parameters, a null argument array is passed to the invoke.
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604994, XrefRangeEnd = 605006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605006, XrefRangeEnd = 605009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native instance constructor on it. The allocation alone does not run that
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FullScreenModeDropdown_TMP()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullScreenModeDropdown_TMP>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Every wrapper depends on the handles resolved here, so this must complete before any
	/// property or method is used.
	/// </summary>
	static FullScreenModeDropdown_TMP()
	{
		Il2CppClassPointerStore<FullScreenModeDropdown_TMP>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "FullScreenModeDropdown_TMP");
		// Runs the native class's static initialization before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullScreenModeDropdown_TMP>.NativeClassPtr);
		NativeFieldInfoPtr_m_screenModeDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenModeDropdown_TMP>.NativeClassPtr, "m_screenModeDropdown");
		NativeFieldInfoPtr_FullScreenModeChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenModeDropdown_TMP>.NativeClassPtr, "FullScreenModeChanged");
		// Methods are looked up by metadata token; these tokens must match the loaded ElraTor.dll
		// or the wrappers invoke the wrong method.
		NativeMethodInfoPtr_add_FullScreenModeChanged_Public_add_Void_Action_1_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenModeDropdown_TMP>.NativeClassPtr, 100666879);
		NativeMethodInfoPtr_remove_FullScreenModeChanged_Public_rem_Void_Action_1_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenModeDropdown_TMP>.NativeClassPtr, 100666880);
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenModeDropdown_TMP>.NativeClassPtr, 100666881);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenModeDropdown_TMP>.NativeClassPtr, 100666882);
		NativeMethodInfoPtr_OnValidate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenModeDropdown_TMP>.NativeClassPtr, 100666883);
		NativeMethodInfoPtr_OnValueChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenModeDropdown_TMP>.NativeClassPtr, 100666884);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenModeDropdown_TMP>.NativeClassPtr, 100666885);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public FullScreenModeDropdown_TMP(nint pointer)
		: base(pointer)
	{
	}
}
