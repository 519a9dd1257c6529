/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its fields and call its
 * Awake, ToggleStats, Update and constructor. The static constructor resolves the class handle
 * once, then the field and method handles, and every accessor and method depends on those handles;
 * the language runs that constructor before any member is used. Field accessors add the field's
 * runtime offset to the instance pointer and read or write memory there directly. Methods pass the
 * instance pointer to il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Experimental.Rendering;
using UnityEngine.SceneManagement;

namespace UnityEngine.Experimental.Rendering;

public class SRPBatcherProfiler : MonoBehaviour
{
	/// <summary>
	/// Field handles come from GetIl2CppField in the static constructor. Each accessor asks for the
	/// handle's offset on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_SRPBatcherData;

	private static readonly IntPtr NativeFieldInfoPtr_m_enabled;

	private static readonly IntPtr NativeFieldInfoPtr_m_textMeshProUGUI;

	private static readonly IntPtr NativeFieldInfoPtr_m_textMeshPro;

	private static readonly IntPtr NativeFieldInfoPtr_m_style;

	private static readonly IntPtr NativeFieldInfoPtr_m_oldBatcherEnable;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleStats_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SRPBatcherData m_SRPBatcherData
	{
		get
		{
			// The struct field lives inline in the object, so it is boxed from its address into a
			// new SRPBatcherData wrapper. The property has no setter.
			return new SRPBatcherData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SRPBatcherData>.NativeClassPtr, (IntPtr)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SRPBatcherData)));
		}
	}

	public unsafe bool m_enabled
	{
		get
		{
			return *(bool*)((IntPtr)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabled)).ToPointer();
		}
		// Stores the flag as a single byte holding exactly 1 or 0.
		set
		{
			*(sbyte*)((IntPtr)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabled)).ToPointer() = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe TextMeshProUGUI m_textMeshProUGUI
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textMeshProUGUI)).ToPointer();
			// A zero pointer means the native field is null, so the getter returns null. Otherwise
			// the object pool returns a wrapper for that native object.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Goes through the GC write barrier instead of a raw store, so the native collector
			// sees the new reference. A null value stores IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textMeshProUGUI)).ToPointer(), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe TextMeshPro m_textMeshPro
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textMeshPro)).ToPointer();
			// Uses the same zero-to-null mapping as m_textMeshProUGUI.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshPro>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Uses the same write-barrier store as m_textMeshProUGUI, with null stored as
			// IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textMeshPro)).ToPointer(), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe GUIStyle m_style
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_style)).ToPointer();
			// Uses the same zero-to-null mapping, resolved through the pool as a GUIStyle.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GUIStyle>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Uses the same write-barrier store with null mapped to IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_style)).ToPointer(), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe bool m_oldBatcherEnable
	{
		get
		{
			return *(bool*)((IntPtr)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oldBatcherEnable)).ToPointer();
		}
		// Uses the same 1-or-0 byte encoding as m_enabled.
		set
		{
			*(sbyte*)((IntPtr)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oldBatcherEnable)).ToPointer() = (sbyte)(value ? 1 : 0);
		}
	}

	static SRPBatcherProfiler()
	{
		Il2CppClassPointerStore<SRPBatcherProfiler>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "UnityEngine.Experimental.Rendering", "SRPBatcherProfiler");
		// Initializes the native class right after resolving it. Every later lookup in this
		// constructor uses this same class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SRPBatcherProfiler>.NativeClassPtr);
		NativeFieldInfoPtr_m_SRPBatcherData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SRPBatcherProfiler>.NativeClassPtr, "m_SRPBatcherData");
		NativeFieldInfoPtr_m_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SRPBatcherProfiler>.NativeClassPtr, "m_enabled");
		NativeFieldInfoPtr_m_textMeshProUGUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SRPBatcherProfiler>.NativeClassPtr, "m_textMeshProUGUI");
		NativeFieldInfoPtr_m_textMeshPro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SRPBatcherProfiler>.NativeClassPtr, "m_textMeshPro");
		NativeFieldInfoPtr_m_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SRPBatcherProfiler>.NativeClassPtr, "m_style");
		NativeFieldInfoPtr_m_oldBatcherEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SRPBatcherProfiler>.NativeClassPtr, "m_oldBatcherEnable");
		// Methods are found by metadata token, not by name, so each handle is tied to one specific
		// native method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SRPBatcherProfiler>.NativeClassPtr, 100663648);
		NativeMethodInfoPtr_ToggleStats_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SRPBatcherProfiler>.NativeClassPtr, 100663649);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SRPBatcherProfiler>.NativeClassPtr, 100663650);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SRPBatcherProfiler>.NativeClassPtr, 100663651);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580993, XrefRangeEnd = 581003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Checks that the wrapper has a live native pointer before the call. The same check runs
		// again to supply the instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = default(IntPtr);
		// Passes no arguments (a null argument array). Any native exception comes back in intPtr2
		// and is rethrown by the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581003, XrefRangeEnd = 581004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleStats()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = default(IntPtr);
		// Follows the same invoke-and-rethrow pattern as Awake, using the ToggleStats handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleStats_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581004, XrefRangeEnd = 581043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = default(IntPtr);
		// Follows the same invoke-and-rethrow pattern, using the Update handle. Calling it from
		// managed code runs the native Update body once, in addition to any calls made by the
		// engine.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581043, XrefRangeEnd = 581046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SRPBatcherProfiler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SRPBatcherProfiler>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class and bound
		// this wrapper to it. This call runs the native constructor on that object, and an
		// exception thrown there is rethrown here.
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public SRPBatcherProfiler(IntPtr pointer)
		: base(pointer)
	{
	}
}
