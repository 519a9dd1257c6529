/*
 * Lets managed code call a delegate object that lives in the IL2CPP runtime, through a wrapper
 * bound to that object's native pointer. The static constructor resolves the native class first
 * and then looks up method-info pointers from it. Invoke, BeginInvoke and EndInvoke each pack
 * their arguments as native object pointers into a stack array. Each then calls
 * il2cpp_runtime_invoke with the matching method pointer and this wrapper's native pointer. A
 * native exception reported by that call is raised as a managed exception before the method
 * returns.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace ElraTor;

public sealed class AnimationEventHandler : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Method-info pointers like this one are resolved once by the static constructor and shared by
	/// all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_BeldarenAnimationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_BeldarenAnimationEvent_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_BeldarenAnimationEvent_IAsyncResult_0;

	static AnimationEventHandler()
	{
		// The class is found by assembly, namespace and type name; this must run first because
		// every method lookup below takes this class pointer.
		Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "AnimationEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr, 100664052);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_BeldarenAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr, 100664053);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_BeldarenAnimationEvent_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr, 100664054);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_BeldarenAnimationEvent_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventHandler>.NativeClassPtr, 100664055);
	}

	[CallerCount(0)]
	public unsafe void Invoke(in BeldarenAnimationEvent animationEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtrNotNull(animationEvent) };
		IntPtr zero = IntPtr.Zero;
		// The delegate's native object is the invoke target, and ptr is the argument array; zero
		// receives a native exception pointer if one is thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_BeldarenAnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		// Turns a non-zero exception pointer into a managed exception; when the call succeeds zero
		// stays zero and nothing is raised.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581429, XrefRangeEnd = 581433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke([In] ref BeldarenAnimationEvent animationEvent, Il2CppSystem.AsyncCallback callback, Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The event is converted with the NotNull form, while callback and state use the plain
		// conversion, so only the event must be non-null.
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(animationEvent),
			IL2CPP.Il2CppObjectBaseToPtr(callback),
			IL2CPP.Il2CppObjectBaseToPtr(@object)
		};
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_BeldarenAnimationEvent_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// A zero native result maps to null; otherwise the object pool supplies a wrapper of the
		// requested type for that pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke([In] ref BeldarenAnimationEvent animationEvent, Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The event comes before the async result, in the same order as BeginInvoke's leading
		// argument.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(animationEvent),
			IL2CPP.Il2CppObjectBaseToPtr(result)
		};
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_BeldarenAnimationEvent_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an already existing native delegate; no new native object is allocated.
	/// </summary>
	public AnimationEventHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
