/*
 * Exposes the native IL2CPP class DummySaveDataProvider from the ElraTor assembly to managed code,
 * and each property and method here forwards to its native counterpart. The static constructor
 * resolves the native class pointer and one handle per native method. Each wrapper passes its
 * handle, this instance's native pointer and an argument array (or null) to il2cpp_runtime_invoke.
 * It then rethrows any native exception and converts the returned pointer into a bool, an enum
 * value or a pooled Task wrapper. Instances come from the parameterless constructor, which builds
 * a new native object, or from the pointer constructor, which wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace ElraTor;

public class DummySaveDataProvider : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, one per native member listed here, assigned only by the static
	/// constructor. Every wrapper below reads its handle at call time, so the static constructor
	/// must have run before the first call, which the runtime ensures for static members.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_MountPointMode_Public_Virtual_Final_New_get_MountPointMode_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Task_0;

	private static readonly nint NativeMethodInfoPtr_DeInit_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_AbleToSave_Public_Virtual_Final_New_Task_1_SaveErrorCode_FileRequest_SaveFileMetadata_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_Exists_Public_Virtual_Final_New_Task_1_Boolean_FileRequest_0;

	private static readonly nint NativeMethodInfoPtr_FindDirectories_Public_Virtual_Final_New_Task_DirectorySearchRequest_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_FindFiles_Public_Virtual_Final_New_Task_FileSearchRequest_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Task_SaveRequest_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Task_LoadRequest_0;

	private static readonly nint NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Task_FileRequest_0;

	private static readonly nint NativeMethodInfoPtr_DeleteDirectory_Public_Virtual_Final_New_Task_String_0;

	private static readonly nint NativeMethodInfoPtr_OnSuspend_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnResume_Public_Virtual_Final_New_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe virtual bool Initialized
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The discarded result only checks that this wrapper holds a non-zero native pointer.
			// A wrapper over a freed or zero pointer therefore fails here, before any native call
			// is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			// The getter takes no arguments, so the argument array is null. The bool comes back
			// boxed, as an object pointer in val, and a native exception is reported through
			// result rather than thrown.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The exception check runs first so that a failed call throws instead of reading from
			// val. Unboxing yields a pointer to the bool inside the boxed object, and that value
			// is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe virtual MountPointMode MountPointMode
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MountPointMode_Public_Virtual_Final_New_get_MountPointMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// This follows the same unbox-and-read pattern as Initialized, but reads the enum
			// value straight out of the boxed native result.
			return *(MountPointMode*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598405, XrefRangeEnd = 598417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		// No arguments are passed, and the native method returns a task object pointer rather than
		// a boxed value.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		nint objectPointer = num;
		// A zero pointer means the native method returned null, and that maps to a null Task here.
		// Any other pointer is handed to the object pool, which supplies the managed wrapper for
		// that native task.
		return ((IntPtr)num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(objectPointer) : null;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598417, XrefRangeEnd = 598421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void DeInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		// The native method is void, so the invoke's return value is ignored and only the
		// exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeInit_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598434, XrefRangeEnd = 598443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task<bool> Exists(FileRequest fileRequest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		// A one-slot argument array on the stack holds the pointer for the single parameter. It
		// only needs to live for the duration of the invoke call, which returns before this method
		// continues.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fileRequest));
		// The request is a boxed value type, so slot zero holds a pointer to its unboxed data, the
		// form il2cpp_runtime_invoke takes for struct arguments. A null fileRequest throws in the
		// NotNull conversion before the native call.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exists_Public_Virtual_Final_New_Task_1_Boolean_FileRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		nint objectPointer = num;
		// The result is wrapped as a generic Task<bool>; a zero pointer gives null, as in Init.
		return ((IntPtr)num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(objectPointer) : null;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598443, XrefRangeEnd = 598455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task FindDirectories(DirectorySearchRequest directorySearchRequest, Il2CppSystem.Collections.Generic.List<string> results)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		// There are two slots, in the order of the native parameters: the unboxed search request
		// first, then the results list.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(directorySearchRequest));
		// The request uses the NotNull conversion, but the list uses the plain conversion. A null
		// results list is therefore passed as a zero pointer instead of throwing, and a non-null
		// one passes the list's own native object pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(results);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindDirectories_Public_Virtual_Final_New_Task_DirectorySearchRequest_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		nint objectPointer = num;
		return ((IntPtr)num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(objectPointer) : null;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598455, XrefRangeEnd = 598467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task FindFiles(FileSearchRequest fileSearchRequest, Il2CppSystem.Collections.Generic.List<string> results)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fileSearchRequest));
		// This uses the same two-slot layout and null rules as FindDirectories: a struct pointer
		// for the request and a nullable object pointer for the list.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(results);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindFiles_Public_Virtual_Final_New_Task_FileSearchRequest_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		nint objectPointer = num;
		return ((IntPtr)num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(objectPointer) : null;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598467, XrefRangeEnd = 598479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task Save(SaveRequest saveRequest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(saveRequest));
		// The save request is passed by pointer into its boxed data, as in Exists.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Task_SaveRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		nint objectPointer = num;
		return ((IntPtr)num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(objectPointer) : null;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598479, XrefRangeEnd = 598491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task Load(LoadRequest loadRequest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(loadRequest));
		// This has the same single struct-argument layout as Save, and is routed to the native
		// Load handle.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Task_LoadRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		nint objectPointer = num;
		return ((IntPtr)num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(objectPointer) : null;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598491, XrefRangeEnd = 598503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task Delete(FileRequest deleteRequest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(deleteRequest));
		// Deletion reuses the FileRequest struct that Exists takes, passed the same way.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Task_FileRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		nint objectPointer = num;
		return ((IntPtr)num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(objectPointer) : null;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598503, XrefRangeEnd = 598515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task DeleteDirectory(string directory)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(directory);
		// Slot zero holds a new IL2CPP string converted from the managed directory string, because
		// the native method takes a string object pointer rather than a managed string.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteDirectory_Public_Virtual_Final_New_Task_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		nint objectPointer = num;
		return ((IntPtr)num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(objectPointer) : null;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void OnSuspend()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		// Like DeInit, this is a void call with no arguments, so only the exception slot is
		// inspected.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSuspend_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Builds a new native object in two stages. First the chained constructor allocates an
	/// unconstructed instance of the resolved class and wraps its pointer. Then the native
	/// parameterless .ctor runs on that pointer. Allocation must come first, because the .ctor
	/// invoke needs this wrapper's pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe DummySaveDataProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DummySaveDataProvider>.NativeClassPtr))
	{
		nint result = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Order matters here. The class pointer is resolved by assembly, namespace and class name and
	/// the class is initialized before any method handle is fetched, because every method lookup
	/// takes that class pointer.
	/// </summary>
	static DummySaveDataProvider()
	{
		Il2CppClassPointerStore<DummySaveDataProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "DummySaveDataProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DummySaveDataProvider>.NativeClassPtr);
		// Each handle is fetched by metadata token within the resolved class. Each field is bound
		// to exactly one token, so swapping two tokens would route a wrapper to a different native
		// method.
		NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySaveDataProvider>.NativeClassPtr, 100666090);
		NativeMethodInfoPtr_get_MountPointMode_Public_Virtual_Final_New_get_MountPointMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySaveDataProvider>.NativeClassPtr, 100666091);
		NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySaveDataProvider>.NativeClassPtr, 100666092);
		NativeMethodInfoPtr_DeInit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySaveDataProvider>.NativeClassPtr, 100666093);
		NativeMethodInfoPtr_AbleToSave_Public_Virtual_Final_New_Task_1_SaveErrorCode_FileRequest_SaveFileMetadata_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySaveDataProvider>.NativeClassPtr, 100666094);
		NativeMethodInfoPtr_Exists_Public_Virtual_Final_New_Task_1_Boolean_FileRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySaveDataProvider>.NativeClassPtr, 100666095);
		NativeMethodInfoPtr_FindDirectories_Public_Virtual_Final_New_Task_DirectorySearchRequest_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySaveDataProvider>.NativeClassPtr, 100666096);
		NativeMethodInfoPtr_FindFiles_Public_Virtual_Final_New_Task_FileSearchRequest_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySaveDataProvider>.NativeClassPtr, 100666097);
		NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Task_SaveRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySaveDataProvider>.NativeClassPtr, 100666098);
		NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Task_LoadRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySaveDataProvider>.NativeClassPtr, 100666099);
		NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Task_FileRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySaveDataProvider>.NativeClassPtr, 100666100);
		NativeMethodInfoPtr_DeleteDirectory_Public_Virtual_Final_New_Task_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySaveDataProvider>.NativeClassPtr, 100666101);
		NativeMethodInfoPtr_OnSuspend_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySaveDataProvider>.NativeClassPtr, 100666102);
		NativeMethodInfoPtr_OnResume_Public_Virtual_Final_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySaveDataProvider>.NativeClassPtr, 100666103);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySaveDataProvider>.NativeClassPtr, 100666104);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor. The parameterless constructor also reaches the base class through this path
	/// after allocating.
	/// </summary>
	public DummySaveDataProvider(nint pointer)
		: base(pointer)
	{
	}
}
