/*
 * Lets managed code use a native IL2CPP ScriptableObject instance. The m_events array field is
 * read and written directly in the object's memory. The Events getter, OnValidate and the
 * constructor run the native methods through il2cpp_runtime_invoke, and any native exception is
 * rethrown as a managed one. The static constructor must finish first, because it resolves the
 * native class and caches the field and method handles that every member depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor;

public class FmodAnimationEventMap : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_m_events;

	private static readonly IntPtr NativeMethodInfoPtr_get_Events_Public_get_Il2CppReferenceArray_1_FmodAnimationEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists; unlike the parameterless constructor, no native
	/// constructor body runs here.
	/// </summary>
	public FmodAnimationEventMap(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<FmodAnimationEventDataNative> m_events
	{
		get
		{
			// The field's address is the object's base pointer plus the field's byte offset; for
			// example, a base of 4096 and an offset of 24 give 4120.
			IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_events));
			// The field holds a reference, so its slot contains the native array pointer, read
			// here without any runtime call.
			IntPtr intPtr = *(IntPtr*)fieldPointer;
			Il2CppReferenceArray<FmodAnimationEventDataNative> result;
			// A zero slot means the field is unset, and it maps to null instead of to a wrapper
			// around nothing.
			if ((nint)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<FmodAnimationEventDataNative>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier rather than a raw write so the collector
			// sees the new reference. The value uses the plain conversion, not the NotNull one
			// applied to this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_events)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppReferenceArray<FmodAnimationEventDataNative> Events
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 582882, RefRangeEnd = 582884, XrefRangeStart = 582879, XrefRangeEnd = 582882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is discarded; the call only puts this through the non-null check before
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array means no arguments; a native exception comes back through the
			// out pointer instead of unwinding.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Events_Public_get_Il2CppReferenceArray_1_FmodAnimationEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// A non-zero exception pointer becomes a managed exception, so the result below is
			// used only after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppReferenceArray<FmodAnimationEventDataNative> result;
			if ((nint)intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<FmodAnimationEventDataNative>>(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582884, XrefRangeEnd = 582887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FmodAnimationEventMap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FmodAnimationEventMap>.NativeClassPtr))
	{
		// The chained constructor only allocated the native object; this runs the native
		// constructor body on it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FmodAnimationEventMap()
	{
		// The class pointer is stored first because the class init and every lookup below take it
		// as input.
		Il2CppClassPointerStore<FmodAnimationEventMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "FmodAnimationEventMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FmodAnimationEventMap>.NativeClassPtr);
		NativeFieldInfoPtr_m_events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodAnimationEventMap>.NativeClassPtr, "m_events");
		// The field is found by name, and the methods by metadata token.
		NativeMethodInfoPtr_get_Events_Public_get_Il2CppReferenceArray_1_FmodAnimationEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodAnimationEventMap>.NativeClassPtr, 100664254);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodAnimationEventMap>.NativeClassPtr, 100664255);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodAnimationEventMap>.NativeClassPtr, 100664256);
	}
}
