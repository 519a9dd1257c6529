/*
 * Exposes the native IL2CPP global OnGUI event unit, whose event carries no payload
 * (EmptyEventArgs). The static constructor resolves the class and two method handles. The hookName
 * getter and the parameterless constructor then forward to the native runtime, and any native
 * exception is rethrown as a managed one. The pointer constructor only wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

public sealed class OnGUI : GlobalEventUnit<EmptyEventArgs>
{
	private static readonly IntPtr NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static OnGUI()
	{
		// Stores the class pointer that the method lookups and the allocation in the parameterless
		// constructor depend on.
		Il2CppClassPointerStore<OnGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "OnGUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnGUI>.NativeClassPtr);
		NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnGUI>.NativeClassPtr, 100664355);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnGUI>.NativeClassPtr, 100664356);
	}

	public override unsafe string hookName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890252, XrefRangeEnd = 890254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native hook-name string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890254, XrefRangeEnd = 890256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnGUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnGUI>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object that il2cpp_object_new just allocated, because
		// allocation alone does not run it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without calling the native constructor.
	/// </summary>
	public OnGUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
