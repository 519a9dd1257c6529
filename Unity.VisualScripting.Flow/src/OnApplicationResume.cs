/*
 * Wraps the native OnApplicationResume global event unit, whose events carry EmptyEventArgs. Two
 * method handles, one for the hookName getter and one for the parameterless constructor, are
 * resolved by token in the static constructor after the native class is found and initialized.
 * Each wrapper invokes its handle through il2cpp_runtime_invoke and rethrows any exception the
 * native side reports, and the pointer constructor only wraps an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.VisualScripting;

public sealed class OnApplicationResume : GlobalEventUnit<EmptyEventArgs>
{
	private static readonly IntPtr NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string hookName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889831, XrefRangeEnd = 889833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			// The getter takes no arguments; the string it returns is computed natively and
			// converted to a managed string only after the exception check.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889833, XrefRangeEnd = 889835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnApplicationResume()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnApplicationResume>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public OnApplicationResume(IntPtr pointer)
		: base(pointer)
	{
	}

	static OnApplicationResume()
	{
		// The class pointer is stored and the class initialized first, because both token lookups
		// below take this pointer.
		Il2CppClassPointerStore<OnApplicationResume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "OnApplicationResume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnApplicationResume>.NativeClassPtr);
		NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnApplicationResume>.NativeClassPtr, 100664253);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnApplicationResume>.NativeClassPtr, 100664254);
	}
}
