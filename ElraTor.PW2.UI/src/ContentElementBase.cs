/*
 * Wraps a native IL2CPP ContentElementBase object so managed code can read and write its
 * main-button field, and call its getter, constructor and Start method through the IL2CPP runtime.
 * The static constructor resolves the native class, runs its class initializer and caches the
 * field and method handles. Every member then pairs one of those handles with this wrapper's
 * native object pointer. Object results are turned back into managed SelraVan wrappers through
 * Il2CppObjectPool, and a zero native pointer becomes null.
 */
using System;
using ElraTor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

public class ContentElementBase : MonoBehaviour
{
	/// <summary>
	/// Handle to the native field; its byte offset is fetched from the runtime on each access
	/// rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_mainButton;

	private static readonly IntPtr NativeMethodInfoPtr_get_MainButton_Public_get_SelraVan_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	public unsafe SelraVan MainButton
	{
		[CallerCount(857)]
		[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native getter with no arguments on this object; any native exception is
			// written to exc instead of being thrown here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainButton_Public_get_SelraVan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Rethrows a captured native exception as a managed one before the returned pointer is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			SelraVan result;
			// A zero pointer means the native getter returned null, so no wrapper is built for it.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<SelraVan>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe SelraVan m_mainButton
	{
		get
		{
			// The field's address is the object pointer plus the field offset; the reference
			// stored there is read as a raw pointer.
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SelraVan>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the runtime's GC write barrier rather than a plain
			// memory write, so the collector is told about it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ContentElementBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentElementBase>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without calling any native constructor.
	/// </summary>
	public ContentElementBase(IntPtr pointer)
		: base(pointer)
	{
	}

	static ContentElementBase()
	{
		// The class pointer must be set first, because class initialization and every handle
		// lookup below read it.
		Il2CppClassPointerStore<ContentElementBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2", "ContentElementBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentElementBase>.NativeClassPtr);
		NativeFieldInfoPtr_m_mainButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentElementBase>.NativeClassPtr, "m_mainButton");
		NativeMethodInfoPtr_get_MainButton_Public_get_SelraVan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentElementBase>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentElementBase>.NativeClassPtr, 100663300);
		// Start is found by name and return type, while the getter and constructor above are found
		// by token.
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContentElementBase>.NativeClassPtr, false, "Start", "System.Void");
	}
}
