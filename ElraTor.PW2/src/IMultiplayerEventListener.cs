/*
 * Wraps a native IL2CPP interface for reacting to multiplayer session events: reading the launch
 * session id and whether a session is pending, initializing with a dependency task and
 * cancellation token, joining a game by session id, and handling a left or pending session. Each
 * member looks up the implementation on the actual native object with
 * il2cpp_object_get_virtual_method, then calls it with il2cpp_runtime_invoke, so the implementing
 * class's code runs. A native exception from any call is rethrown as a managed one before a result
 * is used. The static constructor must resolve the class and method handles before any member is
 * called.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ElraTor.PW2;

public class IMultiplayerEventListener : Il2CppObjectBase
{
	/// <summary>
	/// Handles of the abstract interface methods; each call uses them as keys for the virtual
	/// lookup on the target object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LaunchSessionId_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasPendingSession_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Task_Task_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_JoinGame_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeftSession_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessPendingSession_Public_Abstract_Virtual_New_Void_0;

	public unsafe virtual string LaunchSessionId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// The abstract handle is resolved against this object's class to find the implementing
			// method, which is then invoked; the native string result is converted to a managed
			// string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LaunchSessionId_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe virtual bool HasPendingSession
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasPendingSession_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The bool comes back boxed, so it is unboxed and read from the returned data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task Initialize(Il2CppSystem.Threading.Tasks.Task dependencies, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Two argument slots in the order the native method declares them: the task first, then
		// the token.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dependencies);
		// CancellationToken is a value type, so the native method expects a pointer to its data;
		// unboxing the wrapper's boxed object supplies that, and a null wrapper throws here.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Task_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Returns null when the native method returns no task, otherwise a pooled wrapper for the
		// native task.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void JoinGame(string sessionId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.ManagedStringToIl2Cpp(sessionId);
		// Nothing is returned; only the exception slot is checked after the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JoinGame_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe virtual void LeftSession()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Takes no arguments, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LeftSession_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe virtual void ProcessPendingSession()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Same virtual lookup and invoke as LeftSession, with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessPendingSession_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static IMultiplayerEventListener()
	{
		// The class pointer is stored first, since every token lookup below needs it.
		Il2CppClassPointerStore<IMultiplayerEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "IMultiplayerEventListener");
		NativeMethodInfoPtr_get_LaunchSessionId_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMultiplayerEventListener>.NativeClassPtr, 100667403);
		NativeMethodInfoPtr_get_HasPendingSession_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMultiplayerEventListener>.NativeClassPtr, 100667404);
		NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Task_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMultiplayerEventListener>.NativeClassPtr, 100667405);
		NativeMethodInfoPtr_JoinGame_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMultiplayerEventListener>.NativeClassPtr, 100667406);
		NativeMethodInfoPtr_LeftSession_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMultiplayerEventListener>.NativeClassPtr, 100667407);
		NativeMethodInfoPtr_ProcessPendingSession_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMultiplayerEventListener>.NativeClassPtr, 100667408);
	}

	/// <summary>
	/// Wraps an existing native object pointer; calls through it dispatch to whatever class that
	/// object is.
	/// </summary>
	public IMultiplayerEventListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
