/*
 * Wraps a native IL2CPP multicast delegate that takes no arguments, so managed code can call it,
 * build it from an Action, and add or remove handlers through the native Delegate methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Multiplayer.Tools.Adapters;

public sealed class UnsubscribeFromAllAdapters : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

	/// <summary>
	/// Resolves the native class and both method handles once; Invoke relies on these handles being
	/// set before any call.
	/// </summary>
	static UnsubscribeFromAllAdapters()
	{
		Il2CppClassPointerStore<UnsubscribeFromAllAdapters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Adapters.dll", "Unity.Multiplayer.Tools.Adapters", "UnsubscribeFromAllAdapters");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsubscribeFromAllAdapters>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsubscribeFromAllAdapters>.NativeClassPtr, 100663309);
	}

	[CallerCount(0)]
	public unsafe void Invoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		// Passes a null argument array because the native method takes no parameters; a native
		// exception comes back through ptr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public UnsubscribeFromAllAdapters(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps a managed Action as a native delegate of this type through DelegateSupport.
	/// </summary>
	public static implicit operator UnsubscribeFromAllAdapters(Action a)
	{
		return DelegateSupport.ConvertDelegate<UnsubscribeFromAllAdapters>(a);
	}

	public static UnsubscribeFromAllAdapters operator +(UnsubscribeFromAllAdapters a, UnsubscribeFromAllAdapters b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<UnsubscribeFromAllAdapters>();
	}

	public static UnsubscribeFromAllAdapters operator -(UnsubscribeFromAllAdapters a, UnsubscribeFromAllAdapters b)
	{
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
		// Remove returns null when no handlers remain, so the cast is skipped and null is
		// returned.
		if ((object)val != null)
		{
			val = val.Cast<UnsubscribeFromAllAdapters>();
		}
		return (UnsubscribeFromAllAdapters)val;
	}
}
