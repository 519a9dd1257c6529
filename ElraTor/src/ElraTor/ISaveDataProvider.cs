/*
 * Wraps a save-storage interface that lives in the game's IL2CPP runtime so managed code can call
 * it. Through this wrapper, code can start and shut down the provider, check, list, save, load and
 * delete files and directories, and read the provider's state. The static constructor resolves the
 * native class once, then the method handles, and stores them in static fields that the wrappers
 * read. Every wrapper follows the same path: check that this object has a native pointer, pack the
 * arguments, resolve the implementation on the object's real class, invoke it, rethrow any native
 * exception, then convert the returned pointer. Asynchronous operations return the native Task
 * objects without awaiting them. The two member-hiding warnings are switched off for the file.
 */
#pragma warning disable CS0108, CS0114

namespace ElraTor
{
    public unsafe partial class ISaveDataProvider : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        
        /// <summary>
        /// Runs once, before the type is first used. It must resolve the class pointer before any
        /// token lookup, because each GetIl2CppMethodByToken call searches within that class.
        /// </summary>
        static ISaveDataProvider()
        {
            // Finds the native class by assembly file, namespace and type name. Every handle
            // lookup that follows depends on this pointer, so it has to be assigned first.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.ISaveDataProvider>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "ISaveDataProvider");
            // Each method handle is looked up by metadata token in the game's ElraTor.dll, so
            // these numbers must match the loaded assembly exactly; a mismatched token resolves to
            // a different method or to nothing, and every call below would then fail or invoke the
            // wrong code.
            NativeMethodInfoPtr_get_Initialized_Public_Abstract_Virtual_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.ISaveDataProvider>.NativeClassPtr, 100666222);
            // Properties are found the same way as methods, through the token of their getter.
            // That is why Initialized and MountPointMode have handles of their own alongside the
            // plain methods.
            NativeMethodInfoPtr_get_MountPointMode_Public_Abstract_Virtual_New_get_MountPointMode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.ISaveDataProvider>.NativeClassPtr, 100666223);
            NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Task_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.ISaveDataProvider>.NativeClassPtr, 100666224);
            NativeMethodInfoPtr_DeInit_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.ISaveDataProvider>.NativeClassPtr, 100666225);
            NativeMethodInfoPtr_AbleToSave_Public_Abstract_Virtual_New_Task_1_SaveErrorCode_FileRequest_SaveFileMetadata_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.ISaveDataProvider>.NativeClassPtr, 100666226);
            NativeMethodInfoPtr_Exists_Public_Abstract_Virtual_New_Task_1_Boolean_FileRequest_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.ISaveDataProvider>.NativeClassPtr, 100666227);
            NativeMethodInfoPtr_FindDirectories_Public_Abstract_Virtual_New_Task_DirectorySearchRequest_List_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.ISaveDataProvider>.NativeClassPtr, 100666228);
            NativeMethodInfoPtr_FindFiles_Public_Abstract_Virtual_New_Task_FileSearchRequest_List_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.ISaveDataProvider>.NativeClassPtr, 100666229);
            NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Task_SaveRequest_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.ISaveDataProvider>.NativeClassPtr, 100666230);
            NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Task_LoadRequest_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.ISaveDataProvider>.NativeClassPtr, 100666231);
            NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Task_FileRequest_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.ISaveDataProvider>.NativeClassPtr, 100666232);
            NativeMethodInfoPtr_DeleteDirectory_Public_Abstract_Virtual_New_Task_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.ISaveDataProvider>.NativeClassPtr, 100666233);
            NativeMethodInfoPtr_OnSuspend_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.ISaveDataProvider>.NativeClassPtr, 100666234);
            // All handle fields are static readonly, so they can be assigned only here. They stay
            // fixed for the life of the process and are shared by every instance.
            NativeMethodInfoPtr_OnResume_Public_Abstract_Virtual_New_Void_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.ISaveDataProvider>.NativeClassPtr, 100666235);
        }
        
        // Il2CppInterop fields
        private static readonly System.IntPtr
            NativeMethodInfoPtr_get_Initialized_Public_Abstract_Virtual_New_get_Boolean_0,
            NativeMethodInfoPtr_get_MountPointMode_Public_Abstract_Virtual_New_get_MountPointMode_0,
            NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Task_0,
            NativeMethodInfoPtr_DeInit_Public_Abstract_Virtual_New_Void_0,
            NativeMethodInfoPtr_AbleToSave_Public_Abstract_Virtual_New_Task_1_SaveErrorCode_FileRequest_SaveFileMetadata_UInt64_0,
            NativeMethodInfoPtr_Exists_Public_Abstract_Virtual_New_Task_1_Boolean_FileRequest_0,
            NativeMethodInfoPtr_FindDirectories_Public_Abstract_Virtual_New_Task_DirectorySearchRequest_List_1_String_0,
            NativeMethodInfoPtr_FindFiles_Public_Abstract_Virtual_New_Task_FileSearchRequest_List_1_String_0,
            NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Task_SaveRequest_0,
            NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Task_LoadRequest_0,
            NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Task_FileRequest_0,
            NativeMethodInfoPtr_DeleteDirectory_Public_Abstract_Virtual_New_Task_String_0,
            NativeMethodInfoPtr_OnSuspend_Public_Abstract_Virtual_New_Void_0,
            NativeMethodInfoPtr_OnResume_Public_Abstract_Virtual_New_Void_Double_0;
        
        /// <summary>
        /// Wraps a native object that already exists, given by its pointer; nothing is created on
        /// the native side. Every wrapper below acts on that one object.
        /// </summary>
        public ISaveDataProvider(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Starts the provider's native initialisation and returns its Task without waiting on it,
        /// so the caller decides when to await. It takes no parameters, which is why the argument
        /// array stays null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task Init()
        {
            // Throws before any native call if this wrapper has no native object. The returned
            // pointer is discarded because the call fetches it again.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** __args = null;
            // An interface method has no body of its own. il2cpp_object_get_virtual_method first
            // maps the handle to the implementation on the object's concrete class, and only that
            // resolved method is invoked.
            System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ElraTor.ISaveDataProvider.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Task_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            // Converts a native exception, if the out pointer reports one, into a managed throw.
            // This keeps any result from being read after a failed call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr __result1 = __result;
            global::Il2CppSystem.Threading.Tasks.Task __result2;
            // A zero pointer means the native method returned null, which becomes a managed null
            // rather than a wrapper. Callers must check for null before awaiting.
            if (__result == global::System.IntPtr.Zero) __result2 = null;
            else __result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(__result1);
            return __result2;
        }
        
        /// <summary>
        /// Synchronous counterpart of Init. It returns nothing, so a caller can only observe a
        /// problem as an exception raised from the native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void DeInit()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** __args = null;
            // The result pointer is not kept because the native method is void.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ElraTor.ISaveDataProvider.NativeMethodInfoPtr_DeInit_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Asks whether the file described by the request exists. It returns a native
        /// Task&lt;bool&gt; whose result holds the answer once the task completes.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<bool> Exists(global::ElraTor.FileRequest fileRequest)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // Holds one slot per parameter. stackalloc keeps the array on the stack, so it lives
            // only for this call and must not be stored.
            void** __args = stackalloc void*[1];
            // The request is a value type held in a boxed native object. Unboxing yields a pointer
            // to its data, which is the form il2cpp_runtime_invoke takes for value-type arguments.
            // A null request throws here, before the call.
            __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(fileRequest));
            System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ElraTor.ISaveDataProvider.NativeMethodInfoPtr_Exists_Public_Abstract_Virtual_New_Task_1_Boolean_FileRequest_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr __result1 = __result;
            global::Il2CppSystem.Threading.Tasks.Task<bool> __result2;
            // Same null rule as Init. The wrapper is requested as Task<bool> so that its result is
            // typed as bool.
            if (__result == global::System.IntPtr.Zero) __result2 = null;
            else __result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<bool>>(__result1);
            return __result2;
        }
        
        /// <summary>
        /// Runs a directory search described by the request, passing a caller-supplied native list
        /// as the second argument. The returned Task tracks the native asynchronous work.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task FindDirectories(global::ElraTor.DirectorySearchRequest directorySearchRequest, global::Il2CppSystem.Collections.Generic.List<string> results)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // Two slots, in the native parameter order: request first, then list.
            void** __args = stackalloc void*[2];
            __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(directorySearchRequest));
            // Unlike the request, the list is a reference type, so its object pointer is passed as
            // it is, not unboxed. Il2CppObjectBaseToPtr gives zero for a null list instead of
            // throwing, so a null list reaches the native method unchanged.
            __args[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(results);
            // The list pointer refers to the caller's own native list. Whatever the implementation
            // writes into it can be seen through the caller's wrapper, so read it only after the
            // Task completes.
            System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ElraTor.ISaveDataProvider.NativeMethodInfoPtr_FindDirectories_Public_Abstract_Virtual_New_Task_DirectorySearchRequest_List_1_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr __result1 = __result;
            global::Il2CppSystem.Threading.Tasks.Task __result2;
            if (__result == global::System.IntPtr.Zero) __result2 = null;
            else __result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(__result1);
            return __result2;
        }
        
        /// <summary>
        /// Mirrors FindDirectories with a file search request. The argument packing, the shared
        /// list and the null rules are the same.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task FindFiles(global::ElraTor.FileSearchRequest fileSearchRequest, global::Il2CppSystem.Collections.Generic.List<string> results)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** __args = stackalloc void*[2];
            __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(fileSearchRequest));
            // As in FindDirectories, the list goes by object pointer and may be null, while the
            // request above is unboxed and must not be.
            __args[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(results);
            System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ElraTor.ISaveDataProvider.NativeMethodInfoPtr_FindFiles_Public_Abstract_Virtual_New_Task_FileSearchRequest_List_1_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr __result1 = __result;
            global::Il2CppSystem.Threading.Tasks.Task __result2;
            // A null native Task comes back as null here as well.
            if (__result == global::System.IntPtr.Zero) __result2 = null;
            else __result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(__result1);
            return __result2;
        }
        
        /// <summary>
        /// Passes the save request to the native provider and returns the Task for the write. The
        /// request's contents are read through the unboxed pointer during the call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task Save(global::ElraTor.SaveRequest saveRequest)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** __args = stackalloc void*[1];
            // A null request throws here, before any native work begins.
            __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(saveRequest));
            System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ElraTor.ISaveDataProvider.NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Task_SaveRequest_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr __result1 = __result;
            global::Il2CppSystem.Threading.Tasks.Task __result2;
            if (__result == global::System.IntPtr.Zero) __result2 = null;
            else __result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(__result1);
            return __result2;
        }
        
        /// <summary>
        /// Same shape as Save, with a load request. Where the loaded data goes is decided by the
        /// request and the native implementation, not by this wrapper.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task Load(global::ElraTor.LoadRequest loadRequest)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** __args = stackalloc void*[1];
            // The load request is unboxed like the others, so its data is passed by address rather
            // than as an object.
            __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(loadRequest));
            System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ElraTor.ISaveDataProvider.NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Task_LoadRequest_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr __result1 = __result;
            global::Il2CppSystem.Threading.Tasks.Task __result2;
            if (__result == global::System.IntPtr.Zero) __result2 = null;
            else __result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(__result1);
            return __result2;
        }
        
        /// <summary>
        /// Deletes the file named by the request. It takes the same FileRequest type as Exists, so
        /// one request value can be used to check for a file and then remove it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task Delete(global::ElraTor.FileRequest deleteRequest)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** __args = stackalloc void*[1];
            // A null request throws before the call, as in the other request-based wrappers.
            __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(deleteRequest));
            System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ElraTor.ISaveDataProvider.NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Task_FileRequest_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr __result1 = __result;
            global::Il2CppSystem.Threading.Tasks.Task __result2;
            if (__result == global::System.IntPtr.Zero) __result2 = null;
            else __result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(__result1);
            return __result2;
        }
        
        /// <summary>
        /// Removes a directory given as a plain path string rather than as a request struct.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task DeleteDirectory(string directory)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** __args = stackalloc void*[1];
            // A managed string cannot be passed directly, so it is copied into a new native string
            // object first. A new object is made on each call.
            __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(directory);
            System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ElraTor.ISaveDataProvider.NativeMethodInfoPtr_DeleteDirectory_Public_Abstract_Virtual_New_Task_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr __result1 = __result;
            global::Il2CppSystem.Threading.Tasks.Task __result2;
            if (__result == global::System.IntPtr.Zero) __result2 = null;
            else __result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(__result1);
            return __result2;
        }
        
        /// <summary>
        /// Reports whether the provider has been initialised. The native getter is called on every
        /// read and nothing is cached, so each read reflects the current native state.
        /// </summary>
        public unsafe virtual bool Initialized { [global::Il2CppInterop.Common.Attributes.CallerCount(0)] get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** __args = null;
            // For a value-type return, il2cpp_runtime_invoke returns the value boxed in a native
            // object. The pointer here is that box, not the bool itself.
            System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Initialized_Public_Abstract_Virtual_New_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the stored value, which is read as a bool. For
            // example, a box holding true yields true.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
            
        } }
        
        /// <summary>
        /// Reads the provider's mount point mode through the native getter, following the same
        /// boxed-return pattern as Initialized.
        /// </summary>
        public unsafe virtual global::ElraTor.MountPointMode MountPointMode { [global::Il2CppInterop.Common.Attributes.CallerCount(0)] get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** __args = null;
            System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MountPointMode_Public_Abstract_Virtual_New_get_MountPointMode_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum arrives boxed like the bool above and is read at its own size through a
            // pointer of the enum type.
            return *(global::ElraTor.MountPointMode*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
            
        } }
        
        /// <summary>
        /// Notifies the provider of suspension. Like DeInit it is synchronous and void, so only an
        /// exception signals a problem.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void OnSuspend()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** __args = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ElraTor.ISaveDataProvider.NativeMethodInfoPtr_OnSuspend_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            // Rethrows any native failure from the suspend handler. There is no result to convert.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
