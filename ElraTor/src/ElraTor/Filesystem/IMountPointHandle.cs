/*
 * Wraps a native IL2CPP mount-point object so managed code can call its seven members: a name,
 * file-name enumeration, three stream-opening calls, deletion and an existence check. The static
 * constructor resolves the native class and one method handle per member, and it must do so before
 * any instance is used. Every member then follows the same steps. It checks that the wrapper has a
 * native object and marshals its single argument into a one-slot stack array. It then resolves the
 * override on the object's runtime class, invokes it, rethrows any native exception and wraps the
 * returned pointer. No state is held besides these static handles and the base object's pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace ElraTor.Filesystem;

public class IMountPointHandle : Il2CppObjectBase
{
	/// <summary>
	/// Each wrapper below passes its handle to the virtual-method lookup, so all handles must be
	/// filled by the static constructor before any call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_EnumerateFileNames_Public_Abstract_Virtual_New_IAsyncEnumerable_1_String_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_OpenRead_Public_Abstract_Virtual_New_ValueTask_1_Stream_String_0;

	private static readonly nint NativeMethodInfoPtr_OpenReadWrite_Public_Abstract_Virtual_New_ValueTask_1_Stream_String_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_ValueTask_1_Stream_String_0;

	private static readonly nint NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_ValueTask_String_0;

	private static readonly nint NativeMethodInfoPtr_Exists_Public_Abstract_Virtual_New_ValueTask_1_Boolean_String_0;

	static IMountPointHandle()
	{
		// The class pointer is stored first because every method lookup below is made against it.
		Il2CppClassPointerStore<IMountPointHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Filesystem", "IMountPointHandle");
		nint classPtr = Il2CppClassPointerStore<IMountPointHandle>.NativeClassPtr;
		NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668009);
		NativeMethodInfoPtr_EnumerateFileNames_Public_Abstract_Virtual_New_IAsyncEnumerable_1_String_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668010);
		NativeMethodInfoPtr_OpenRead_Public_Abstract_Virtual_New_ValueTask_1_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668011);
		NativeMethodInfoPtr_OpenReadWrite_Public_Abstract_Virtual_New_ValueTask_1_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668012);
		NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_ValueTask_1_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668013);
		NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_ValueTask_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668014);
		NativeMethodInfoPtr_Exists_Public_Abstract_Virtual_New_ValueTask_1_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668015);
	}

	public IMountPointHandle(nint pointer)
		: base(pointer)
	{
	}

	public unsafe virtual string Name
	{
		[CallerCount(0)]
		get
		{
			// This call is kept for its null check alone, so a wrapper with no native object fails
			// before any marshalling or invocation.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The handle names the declared member, and il2cpp_object_get_virtual_method replaces
			// it with the override of the object's actual class. The getter takes no arguments, so
			// null is passed for the argument array.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native exception comes back through exc and is rethrown here as a managed
			// exception before the result pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe virtual IAsyncEnumerable<string> EnumerateFileNames(CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A value-type argument is passed as a pointer to its unboxed data, so the token's boxed
		// native object is unboxed rather than passed directly.
		nint* ptr = stackalloc nint[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken))
		};
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnumerateFileNames_Public_Abstract_Virtual_New_IAsyncEnumerable_1_String_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned null, and null is passed on instead of a
		// wrapper. Any other pointer gets its wrapper from the object pool.
		return (ptr2 == 0) ? null : Il2CppObjectPool.Get<IAsyncEnumerable<string>>(ptr2);
	}

	[CallerCount(0)]
	public unsafe virtual ValueTask<Stream> OpenRead(string filename)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The managed file name is copied into a native string, which fills the single argument
		// slot.
		nint* ptr = stackalloc nint[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(filename)
		};
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenRead_Public_Abstract_Virtual_New_ValueTask_1_Stream_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is wrapped as it is, with no zero check, unlike the result of
		// EnumerateFileNames.
		return new ValueTask<Stream>(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual ValueTask<Stream> OpenReadWrite(string filename)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(filename)
		};
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenReadWrite_Public_Abstract_Virtual_New_ValueTask_1_Stream_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ValueTask<Stream>(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual ValueTask<Stream> Create(string filename)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(filename)
		};
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_ValueTask_1_Stream_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ValueTask<Stream>(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual ValueTask Delete(string filename)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(filename)
		};
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_ValueTask_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Delete wraps a non-generic ValueTask, so callers get completion but no value back.
		return new ValueTask(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual ValueTask<bool> Exists(string filename)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(filename)
		};
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exists_Public_Abstract_Virtual_New_ValueTask_1_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As with the stream methods, only the pointer to the native value task is wrapped here,
		// and the bool is not read in this method.
		return new ValueTask<bool>(intPtr);
	}
}
