using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Threading.Tasks;
namespace ElraTor.Filesystem;

public partial class PlatformSaveStorageBase<THandle>
{
	/// <summary>
	/// Opens the mount point of a request, on the storage's own handle type; each storage
	/// overrides it. The call dispatches on the object's native class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe ValueTask OpenMountPoint(THandle handle, MountRequest request)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(handle);
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenMountPoint_Protected_Abstract_Virtual_New_ValueTask_THandle_MountRequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ValueTask(result);
	}
}
