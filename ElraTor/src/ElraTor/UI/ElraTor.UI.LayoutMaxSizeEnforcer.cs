/*
 * Exposes a native IL2CPP object of class ElraTor.UI.LayoutMaxSizeEnforcer to managed code,
 * keeping no data of its own: every member reads, writes or calls through the native instance
 * behind the Pointer inherited from Il2CppObjectBase. The static constructor resolves the native
 * class once, runs its class initializer, and caches field and method handles. The field
 * properties add each field's runtime offset to the instance pointer, while the methods pass a
 * cached method handle to il2cpp_runtime_invoke and turn any native exception it reports into a
 * managed one. Because every member depends on those cached handles, the static constructor must
 * complete first, which C# type initialization guarantees on first access.
 */
#pragma warning disable CS0109

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;
using global::UnityEngine.EventSystems;
using global::UnityEngine.SceneManagement;

namespace ElraTor.UI;

/// <summary>
/// Derives from the UIBehaviour proxy, so the native instance can be handled as a UnityEngine
/// UIBehaviour from managed code.
/// </summary>
public class LayoutMaxSizeEnforcer : UIBehaviour
{
	/// <summary>
	/// Native field handle set once by the static constructor; each access asks the runtime for its
	/// offset inside the instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_rectTransform;

	private static readonly IntPtr NativeFieldInfoPtr_m_maxSize;

	private static readonly IntPtr NativeFieldInfoPtr_m_tracker;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor and passed
	/// unchanged to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxSize_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxSize_Public_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDirty_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RectTransform m_rectTransform
	{
		get
		{
			// The field address is the instance pointer plus the field offset; for example, an
			// instance at 0x1000 with offset 0x20 gives a slot at 0x1020, and the stored reference
			// is read from there.
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LayoutMaxSizeEnforcer.NativeFieldInfoPtr_m_rectTransform));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RectTransform result;
			// A zero native reference becomes a managed null, so no RectTransform proxy is ever
			// built around IntPtr.Zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-null native pointer is wrapped as a managed RectTransform through
				// Il2CppObjectPool.
				RectTransform rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				result = rectTransform;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// The store goes through the IL2CPP write barrier rather than a plain pointer write,
			// so the native garbage collector sees the new reference held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(LayoutMaxSizeEnforcer.NativeFieldInfoPtr_m_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Vector2 m_maxSize
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LayoutMaxSizeEnforcer.NativeFieldInfoPtr_m_maxSize));
			// Vector2 is a plain value struct, so it is copied straight out of native memory
			// without boxing.
			return *(Vector2*)(void*)intPtr;
		}
		// The struct is written in place with no write barrier, since a Vector2 holds no object
		// references.
		set
		{
			*(Vector2*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LayoutMaxSizeEnforcer.NativeFieldInfoPtr_m_maxSize)) = value;
		}
	}

	public unsafe DrivenRectTransformTracker m_tracker
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LayoutMaxSizeEnforcer.NativeFieldInfoPtr_m_tracker));
			// A copy of the tracker struct is returned, so changes made to it reach the native
			// field only if the copy is assigned back through the setter.
			return *(DrivenRectTransformTracker*)(void*)intPtr;
		}
		set
		{
			*(DrivenRectTransformTracker*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LayoutMaxSizeEnforcer.NativeFieldInfoPtr_m_tracker)) = value;
		}
	}

	/// <summary>
	/// Reads through the native getter method rather than the m_maxSize offset, so whatever that
	/// native getter does takes effect.
	/// </summary>
	public unsafe Vector2 MaxSize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			// No arguments are passed, and the result comes back as a pointer to a boxed Vector2.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxSize_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			// Any native exception is raised before the returned pointer is unboxed, so the unbox
			// runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609273, XrefRangeEnd = 609274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		global::System.IntPtr exc = default(IntPtr);
		// The override is looked up on the instance's actual native class, so a native subclass's
		// OnEnable runs instead of always this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609274, XrefRangeEnd = 609278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		global::System.IntPtr exc = default(IntPtr);
		// Uses the same virtual lookup as OnEnable, so a native subclass's OnDisable is the one
		// invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 609282, RefRangeEnd = 609284, XrefRangeStart = 609278, XrefRangeEnd = 609282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDirty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		// Invokes the cached handle directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDirty_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609284, XrefRangeEnd = 609292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetLayoutHorizontal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		// Calls the cached handle without a virtual lookup even though this managed method is
		// virtual; a managed override replaces this forwarding entirely.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609292, XrefRangeEnd = 609300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetLayoutVertical()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		// Works like SetLayoutHorizontal, invoking the vertical handle directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Chains to the pointer constructor first, which allocates a native object of this class, and
	/// then runs the native constructor on it; the order matters because the invoke needs the
	/// allocated pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LayoutMaxSizeEnforcer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayoutMaxSizeEnforcer>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating anything or running a native
	/// constructor.
	/// </summary>
	public LayoutMaxSizeEnforcer(IntPtr pointer)
		: base(pointer)
	{
	}

	static LayoutMaxSizeEnforcer()
	{
		// Finds the native class by assembly, namespace and class name and stores it where the
		// parameterless constructor reads it for allocation.
		Il2CppClassPointerStore<LayoutMaxSizeEnforcer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.UI", "LayoutMaxSizeEnforcer");
		// Runs the native class initializer before any field or method handle of the class is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutMaxSizeEnforcer>.NativeClassPtr);
		// Field handles are found by name, while their offsets are fetched later on each property
		// access.
		LayoutMaxSizeEnforcer.NativeFieldInfoPtr_m_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutMaxSizeEnforcer>.NativeClassPtr, "m_rectTransform");
		LayoutMaxSizeEnforcer.NativeFieldInfoPtr_m_maxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutMaxSizeEnforcer>.NativeClassPtr, "m_maxSize");
		LayoutMaxSizeEnforcer.NativeFieldInfoPtr_m_tracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayoutMaxSizeEnforcer>.NativeClassPtr, "m_tracker");
		// Method handles are found by metadata token, one per native member, each cached for the
		// life of the process.
		LayoutMaxSizeEnforcer.NativeMethodInfoPtr_get_MaxSize_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutMaxSizeEnforcer>.NativeClassPtr, 100667463);
		LayoutMaxSizeEnforcer.NativeMethodInfoPtr_set_MaxSize_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutMaxSizeEnforcer>.NativeClassPtr, 100667464);
		LayoutMaxSizeEnforcer.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutMaxSizeEnforcer>.NativeClassPtr, 100667465);
		LayoutMaxSizeEnforcer.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutMaxSizeEnforcer>.NativeClassPtr, 100667466);
		LayoutMaxSizeEnforcer.NativeMethodInfoPtr_SetDirty_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutMaxSizeEnforcer>.NativeClassPtr, 100667467);
		LayoutMaxSizeEnforcer.NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutMaxSizeEnforcer>.NativeClassPtr, 100667468);
		LayoutMaxSizeEnforcer.NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutMaxSizeEnforcer>.NativeClassPtr, 100667469);
		LayoutMaxSizeEnforcer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayoutMaxSizeEnforcer>.NativeClassPtr, 100667470);
	}
}
