/*
 * Gives managed code a handle on a native IL2CPP object of the OnApplicationFocus event unit. The
 * static constructor finds the native class, initializes it and resolves two method handles once.
 * Every later call goes through those handles with il2cpp_runtime_invoke. The parameterless
 * constructor creates a new native object, and the pointer constructor wraps one that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

public sealed class OnApplicationFocus : GlobalEventUnit<EmptyEventArgs>
{
	private static readonly IntPtr NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override string hookName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889815, XrefRangeEnd = 889817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Native exceptions come back through this out value instead of unwinding, so it
			// starts at zero and is checked only after the call returns.
			IntPtr num = IntPtr.Zero;
			IntPtr method = NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			unsafe
			{
				// The native getter takes no arguments, so the argument pointer is null; the
				// result is a native string pointer, converted to a managed string below.
				intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, intPtr, null, out var exc);
				num = exc;
			}
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889817, XrefRangeEnd = 889819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public OnApplicationFocus()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnApplicationFocus>.NativeClassPtr))
	{
		// The this(...) chain has already allocated the native object with il2cpp_object_new; this
		// invocation runs its native constructor on that object.
		IntPtr num = IntPtr.Zero;
		IntPtr method = NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(method, intPtr, null, out var exc);
			num = exc;
		}
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public OnApplicationFocus(IntPtr pointer)
		: base(pointer)
	{
	}

	static OnApplicationFocus()
	{
		Il2CppClassPointerStore<OnApplicationFocus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "OnApplicationFocus");
		// Class initialization runs before the method handles are looked up, and the C# static
		// constructor finishes before any instance member here can use them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnApplicationFocus>.NativeClassPtr);
		NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnApplicationFocus>.NativeClassPtr, 100664245);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnApplicationFocus>.NativeClassPtr, 100664246);
	}
}
