using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.Filesystem
{
    public class DirectoryMountPointHandle : MountPointHandleBase
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_m_rootDirectory;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_modifiedFiles;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_deletedFiles;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_backupFiles;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_storage;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__MaxSize_k__BackingField;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxSize_Internal_get_UInt64_0;
        
        public unsafe ulong MaxSize
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26397, RefRangeEnd = 26398, XrefRangeStart = 26397, XrefRangeEnd = 26398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr exc;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxSize_Internal_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ulong*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MaxSize_Internal_set_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_String_FilesystemSaveStorage_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DisposeAsync_Public_Virtual_ValueTask_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EnumerateFileNames_Public_Virtual_IAsyncEnumerable_1_String_CancellationToken_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDirectoryPath_Private_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFilePath_Private_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OpenRead_Public_Virtual_ValueTask_1_Stream_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OpenReadWrite_Public_Virtual_ValueTask_1_Stream_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Virtual_ValueTask_1_Stream_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Delete_Public_Virtual_ValueTask_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Exists_Public_Virtual_ValueTask_1_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TrackModifiedFile_Private_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetModifiedFileTempPath_Private_Boolean_String_byref_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UntrackDeletedFile_Private_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CommitModifiedFiles_Private_Task_0;
        
        static DirectoryMountPointHandle()
        {
            Il2CppClassPointerStore<DirectoryMountPointHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Filesystem", "DirectoryMountPointHandle");
            System.IntPtr classPtr = Il2CppClassPointerStore<DirectoryMountPointHandle>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_rootDirectory = IL2CPP.GetIl2CppField(classPtr, "m_rootDirectory");
            NativeFieldInfoPtr_m_modifiedFiles = IL2CPP.GetIl2CppField(classPtr, "m_modifiedFiles");
            NativeFieldInfoPtr_m_deletedFiles = IL2CPP.GetIl2CppField(classPtr, "m_deletedFiles");
            NativeFieldInfoPtr_m_backupFiles = IL2CPP.GetIl2CppField(classPtr, "m_backupFiles");
            NativeFieldInfoPtr_m_storage = IL2CPP.GetIl2CppField(classPtr, "m_storage");
            NativeFieldInfoPtr__MaxSize_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MaxSize>k__BackingField");
            NativeMethodInfoPtr_get_MaxSize_Internal_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667894);
            NativeMethodInfoPtr_set_MaxSize_Internal_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667895);
            NativeMethodInfoPtr__ctor_Internal_Void_String_String_FilesystemSaveStorage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667896);
            NativeMethodInfoPtr_DisposeAsync_Public_Virtual_ValueTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667897);
            NativeMethodInfoPtr_EnumerateFileNames_Public_Virtual_IAsyncEnumerable_1_String_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667898);
            NativeMethodInfoPtr_GetDirectoryPath_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667899);
            NativeMethodInfoPtr_GetFilePath_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667900);
            NativeMethodInfoPtr_OpenRead_Public_Virtual_ValueTask_1_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667901);
            NativeMethodInfoPtr_OpenReadWrite_Public_Virtual_ValueTask_1_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667902);
            NativeMethodInfoPtr_Create_Public_Virtual_ValueTask_1_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667903);
            NativeMethodInfoPtr_Delete_Public_Virtual_ValueTask_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667904);
            NativeMethodInfoPtr_Exists_Public_Virtual_ValueTask_1_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667905);
            NativeMethodInfoPtr_TrackModifiedFile_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667906);
            NativeMethodInfoPtr_GetModifiedFileTempPath_Private_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667907);
            NativeMethodInfoPtr_UntrackDeletedFile_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667908);
            NativeMethodInfoPtr_CommitModifiedFiles_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667909);
            NativeMethodInfoPtr_ReplaceFile_Private_Void_String_String_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667910);
            NativeMethodInfoPtr_FlushFileBuffers_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667911);
            NativeMethodInfoPtr_CheckSizeRestriction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667912);
            NativeMethodInfoPtr_ValidateCharacters_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667913);
            NativeMethodInfoPtr_IsValidFilename_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667914);
            NativeMethodInfoPtr_IsValidDirectoryName_Internal_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667915);
            NativeMethodInfoPtr_ValidateFilename_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667916);
            NativeMethodInfoPtr___n__0_Private_ValueTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667917);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 612434, RefRangeEnd = 612435, XrefRangeStart = 612404, XrefRangeEnd = 612434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DirectoryMountPointHandle(string rootDirectory, string name, FilesystemSaveStorage storage) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectoryMountPointHandle>.NativeClassPtr))
        {
            var temp1 = stackalloc System.IntPtr[3] { IL2CPP.ManagedStringToIl2Cpp(rootDirectory), IL2CPP.ManagedStringToIl2Cpp(name), IL2CPP.Il2CppObjectBaseToPtr(storage) };
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_String_FilesystemSaveStorage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) temp1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612435, XrefRangeEnd = 612443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.ValueTask DisposeAsync()
        {
            System.IntPtr exc;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisposeAsync_Public_Virtual_ValueTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Threading.Tasks.ValueTask(result);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612443, XrefRangeEnd = 612447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IAsyncEnumerable<string> EnumerateFileNames(Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            var temp1 = stackalloc System.IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken)) };
            System.IntPtr exc;
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnumerateFileNames_Public_Virtual_IAsyncEnumerable_1_String_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) temp1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IAsyncEnumerable<string>>(ptr) : null;
        }
        
        
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 612466, RefRangeEnd = 612470, XrefRangeStart = 612447, XrefRangeEnd = 612466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetDirectoryPath()
        {
            System.IntPtr exc;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDirectoryPath_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 612486, RefRangeEnd = 612492, XrefRangeStart = 612470, XrefRangeEnd = 612486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetFilePath(string filename)
        {
            var temp1 = stackalloc System.IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(filename) };
            System.IntPtr exc;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFilePath_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) temp1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612492, XrefRangeEnd = 612503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.ValueTask<Il2CppSystem.IO.Stream> OpenRead(string filename)
        {
            var temp1 = stackalloc System.IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(filename) };
            System.IntPtr exc;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenRead_Public_Virtual_ValueTask_1_Stream_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) temp1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Threading.Tasks.ValueTask<Il2CppSystem.IO.Stream>(result);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612503, XrefRangeEnd = 612514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.ValueTask<Il2CppSystem.IO.Stream> OpenReadWrite(string filename)
        {
            var temp1 = stackalloc System.IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(filename) };
            System.IntPtr exc;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenReadWrite_Public_Virtual_ValueTask_1_Stream_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) temp1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Threading.Tasks.ValueTask<Il2CppSystem.IO.Stream>(result);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612514, XrefRangeEnd = 612525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.ValueTask<Il2CppSystem.IO.Stream> Create(string filename)
        {
            var temp1 = stackalloc System.IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(filename) };
            System.IntPtr exc;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_ValueTask_1_Stream_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) temp1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Threading.Tasks.ValueTask<Il2CppSystem.IO.Stream>(result);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612525, XrefRangeEnd = 612533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.ValueTask Delete(string filename)
        {
            var temp1 = stackalloc System.IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(filename) };
            System.IntPtr exc;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Delete_Public_Virtual_ValueTask_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) temp1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Threading.Tasks.ValueTask(result);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612533, XrefRangeEnd = 612544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.ValueTask<bool> Exists(string filename)
        {
            var temp1 = stackalloc System.IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(filename) };
            System.IntPtr exc;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exists_Public_Virtual_ValueTask_1_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) temp1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Threading.Tasks.ValueTask<bool>(result);
        }
        
        
        
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 612558, RefRangeEnd = 612560, XrefRangeStart = 612544, XrefRangeEnd = 612558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string TrackModifiedFile(string filePath)
        {
            var temp1 = stackalloc System.IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(filePath) };
            System.IntPtr exc;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackModifiedFile_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) temp1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 612575, RefRangeEnd = 612577, XrefRangeStart = 612568, XrefRangeEnd = 612575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UntrackDeletedFile(string filePath)
        {
            var temp1 = stackalloc System.IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(filePath) };
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UntrackDeletedFile_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) temp1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612577, XrefRangeEnd = 612589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task CommitModifiedFiles()
        {
            System.IntPtr exc;
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommitModifiedFiles_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr) : null);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ReplaceFile_Private_Void_String_String_String_byref_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FlushFileBuffers_Private_Static_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckSizeRestriction_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ValidateCharacters_Private_Static_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsValidFilename_Private_Static_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsValidDirectoryName_Internal_Static_Boolean_String_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 612601, RefRangeEnd = 612602, XrefRangeStart = 612595, XrefRangeEnd = 612601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void FlushFileBuffers(string path)
        {
            var temp1 = stackalloc System.IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(path) };
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushFileBuffers_Private_Static_Void_String_0, System.IntPtr.Zero, (void**) temp1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 612676, RefRangeEnd = 612677, XrefRangeStart = 612602, XrefRangeEnd = 612676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckSizeRestriction()
        {
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSizeRestriction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 612684, RefRangeEnd = 612688, XrefRangeStart = 612677, XrefRangeEnd = 612684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool ValidateCharacters(string name)
        {
            var temp1 = stackalloc System.IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
            System.IntPtr exc;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateCharacters_Private_Static_Boolean_String_0, System.IntPtr.Zero, (void**) temp1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (*(bool*)IL2CPP.il2cpp_object_unbox(result));
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612688, XrefRangeEnd = 612689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsValidFilename(string name)
        {
            var temp1 = stackalloc System.IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
            System.IntPtr exc;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidFilename_Private_Static_Boolean_String_0, System.IntPtr.Zero, (void**) temp1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (*(bool*)IL2CPP.il2cpp_object_unbox(result));
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612689, XrefRangeEnd = 612690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsValidDirectoryName(string name)
        {
            var temp1 = stackalloc System.IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
            System.IntPtr exc;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidDirectoryName_Internal_Static_Boolean_String_0, System.IntPtr.Zero, (void**) temp1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (*(bool*)IL2CPP.il2cpp_object_unbox(result));
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ValidateFilename_Private_Void_String_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 612691, RefRangeEnd = 612696, XrefRangeStart = 612690, XrefRangeEnd = 612691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateFilename(string filename)
        {
            var temp1 = stackalloc System.IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(filename) };
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateFilename_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) temp1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr___n__0_Private_ValueTask_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612696, XrefRangeEnd = 612704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.ValueTask __n__0()
        {
            System.IntPtr exc;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_ValueTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Threading.Tasks.ValueTask(result);
        }
        
        // Constructors
        public DirectoryMountPointHandle(System.IntPtr pointer) : base(pointer) {}
        
        // Static/unknown fields
        public unsafe string m_rootDirectory
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootDirectory)));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootDirectory)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> m_modifiedFiles
        {
            get
            {
                System.IntPtr ptr; return ((ptr = *(System.IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modifiedFiles))) != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(ptr) : null);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modifiedFiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.HashSet<string> m_deletedFiles
        {
            get
            {
                System.IntPtr ptr; return ((ptr = *(System.IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deletedFiles))) != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(ptr) : null);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deletedFiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<string> m_backupFiles
        {
            get
            {
                System.IntPtr ptr; return ((ptr = *(System.IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backupFiles))) != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr) : null);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backupFiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe FilesystemSaveStorage m_storage
        {
            get
            {
                System.IntPtr ptr; return ((ptr = *(System.IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storage))) != System.IntPtr.Zero ? Il2CppObjectPool.Get<FilesystemSaveStorage>(ptr) : null);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe ulong _MaxSize_k__BackingField
        {
            get
            {
                return *(ulong*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxSize_k__BackingField));
            }
            set
            {
                *(ulong*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxSize_k__BackingField)) = value;
            }
        }
        
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.Filesystem.DirectoryMountPointHandle+<CommitModifiedFiles>d__22")]
        public sealed class _CommitModifiedFiles_d__22 : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            static _CommitModifiedFiles_d__22()
            {
                Il2CppClassPointerStore<_CommitModifiedFiles_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DirectoryMountPointHandle>.NativeClassPtr, "<CommitModifiedFiles>d__22");
                System.IntPtr classPtr = Il2CppClassPointerStore<_CommitModifiedFiles_d__22>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667918);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667919);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611937, XrefRangeEnd = 612100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                System.IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612100, XrefRangeEnd = 612104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var temp1 = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
                System.IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) temp1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            // Constructors
            public _CommitModifiedFiles_d__22(System.IntPtr pointer) : base(pointer) {}

            public _CommitModifiedFiles_d__22() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CommitModifiedFiles_d__22>.NativeClassPtr)) {}
            
            // Static/unknown fields
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
            }
            
            public unsafe DirectoryMountPointHandle __4__this
            {
                get
                {
                    System.IntPtr ptr; return ((ptr = *(System.IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))) != System.IntPtr.Zero ? Il2CppObjectPool.Get<DirectoryMountPointHandle>(ptr) : null);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe UnityEngine.BackgroundThreadAwaitable __u__1
            {
                get
                {
                    return new UnityEngine.BackgroundThreadAwaitable(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.BackgroundThreadAwaitable>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                }
            }
        }
        
        
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.Filesystem.DirectoryMountPointHandle+<Create>d__16")]
        public sealed class _Create_d__16 : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_filename;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            static _Create_d__16()
            {
                Il2CppClassPointerStore<_Create_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DirectoryMountPointHandle>.NativeClassPtr, "<Create>d__16");
                System.IntPtr classPtr = Il2CppClassPointerStore<_Create_d__16>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_filename = IL2CPP.GetIl2CppField(classPtr, "filename");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667920);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667921);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612104, XrefRangeEnd = 612123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                System.IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612123, XrefRangeEnd = 612126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var temp1 = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
                System.IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) temp1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            // Constructors
            public _Create_d__16(System.IntPtr pointer) : base(pointer) {}

            public _Create_d__16() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Create_d__16>.NativeClassPtr)) {}
            
            // Static/unknown fields
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<Il2CppSystem.IO.Stream> __t__builder
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<Il2CppSystem.IO.Stream>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<Il2CppSystem.IO.Stream>>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
            }
            
            public unsafe DirectoryMountPointHandle __4__this
            {
                get
                {
                    System.IntPtr ptr; return ((ptr = *(System.IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))) != System.IntPtr.Zero ? Il2CppObjectPool.Get<DirectoryMountPointHandle>(ptr) : null);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe string filename
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filename)));
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filename)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public unsafe UnityEngine.BackgroundThreadAwaitable __u__1
            {
                get
                {
                    return new UnityEngine.BackgroundThreadAwaitable(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.BackgroundThreadAwaitable>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                }
            }
        }
        
        
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.Filesystem.DirectoryMountPointHandle+<Delete>d__17")]
        public sealed class _Delete_d__17 : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_filename;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            static _Delete_d__17()
            {
                Il2CppClassPointerStore<_Delete_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DirectoryMountPointHandle>.NativeClassPtr, "<Delete>d__17");
                System.IntPtr classPtr = Il2CppClassPointerStore<_Delete_d__17>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_filename = IL2CPP.GetIl2CppField(classPtr, "filename");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667922);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667923);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612126, XrefRangeEnd = 612170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                System.IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var temp1 = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
                System.IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) temp1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            // Constructors
            public _Delete_d__17(System.IntPtr pointer) : base(pointer) {}

            public _Delete_d__17() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Delete_d__17>.NativeClassPtr)) {}
            
            // Static/unknown fields
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder __t__builder
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
            }
            
            public unsafe DirectoryMountPointHandle __4__this
            {
                get
                {
                    System.IntPtr ptr; return ((ptr = *(System.IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))) != System.IntPtr.Zero ? Il2CppObjectPool.Get<DirectoryMountPointHandle>(ptr) : null);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe string filename
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filename)));
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filename)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public unsafe UnityEngine.BackgroundThreadAwaitable __u__1
            {
                get
                {
                    return new UnityEngine.BackgroundThreadAwaitable(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.BackgroundThreadAwaitable>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                }
            }
        }
        
        
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.Filesystem.DirectoryMountPointHandle+<DisposeAsync>d__10")]
        public sealed class _DisposeAsync_d__10 : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___u__3;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            static _DisposeAsync_d__10()
            {
                Il2CppClassPointerStore<_DisposeAsync_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DirectoryMountPointHandle>.NativeClassPtr, "<DisposeAsync>d__10");
                System.IntPtr classPtr = Il2CppClassPointerStore<_DisposeAsync_d__10>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPtr, "<>u__2");
                NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(classPtr, "<>u__3");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667924);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667925);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612170, XrefRangeEnd = 612243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                System.IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var temp1 = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
                System.IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) temp1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            // Constructors
            public _DisposeAsync_d__10(System.IntPtr pointer) : base(pointer) {}

            public _DisposeAsync_d__10() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DisposeAsync_d__10>.NativeClassPtr)) {}
            
            // Static/unknown fields
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder __t__builder
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
            }
            
            public unsafe DirectoryMountPointHandle __4__this
            {
                get
                {
                    System.IntPtr ptr; return ((ptr = *(System.IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))) != System.IntPtr.Zero ? Il2CppObjectPool.Get<DirectoryMountPointHandle>(ptr) : null);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe UnityEngine.MainThreadAwaitable __u__1
            {
                get
                {
                    return new UnityEngine.MainThreadAwaitable(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.MainThreadAwaitable>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                }
            }
            
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
                }
            }
            
            public unsafe Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter __u__3
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3))));
                }
            }
        }
        
        
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.Filesystem.DirectoryMountPointHandle+<EnumerateFileNames>d__11")]
        public sealed class _EnumerateFileNames_d__11 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___v__promiseOfValueOrEnd;

            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

            private static readonly System.IntPtr NativeFieldInfoPtr___w__disposeMode;

            private static readonly System.IntPtr NativeFieldInfoPtr___x__combinedTokens;

            private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly System.IntPtr NativeFieldInfoPtr_cancellationToken;

            private static readonly System.IntPtr NativeFieldInfoPtr___3__cancellationToken;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

            private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap1;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerable_System_String__GetAsyncEnumerator_Private_Virtual_Final_New_IAsyncEnumerator_1_String_CancellationToken_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_System_Boolean__GetResult_Private_Virtual_Final_New_Boolean_Int16_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_System_Boolean__GetStatus_Private_Virtual_Final_New_ValueTaskSourceStatus_Int16_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_System_Boolean__OnCompleted_Private_Virtual_Final_New_Void_Action_1_Object_Object_Int16_ValueTaskSourceOnCompletedFlags_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_GetResult_Private_Virtual_Final_New_Void_Int16_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_GetStatus_Private_Virtual_Final_New_ValueTaskSourceStatus_Int16_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_OnCompleted_Private_Virtual_Final_New_Void_Action_1_Object_Object_Int16_ValueTaskSourceOnCompletedFlags_0;

            static _EnumerateFileNames_d__11()
            {
                Il2CppClassPointerStore<_EnumerateFileNames_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DirectoryMountPointHandle>.NativeClassPtr, "<EnumerateFileNames>d__11");
                System.IntPtr classPtr = Il2CppClassPointerStore<_EnumerateFileNames_d__11>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___v__promiseOfValueOrEnd = IL2CPP.GetIl2CppField(classPtr, "<>v__promiseOfValueOrEnd");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___w__disposeMode = IL2CPP.GetIl2CppField(classPtr, "<>w__disposeMode");
                NativeFieldInfoPtr___x__combinedTokens = IL2CPP.GetIl2CppField(classPtr, "<>x__combinedTokens");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(classPtr, "cancellationToken");
                NativeFieldInfoPtr___3__cancellationToken = IL2CPP.GetIl2CppField(classPtr, "<>3__cancellationToken");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap1");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667926);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667927);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667928);
                NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerable_System_String__GetAsyncEnumerator_Private_Virtual_Final_New_IAsyncEnumerator_1_String_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667929);
                NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerator_System_String__MoveNextAsync_Private_Virtual_Final_New_ValueTask_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667930);
                NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667931);
                NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_System_Boolean__GetResult_Private_Virtual_Final_New_Boolean_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667932);
                NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_System_Boolean__GetStatus_Private_Virtual_Final_New_ValueTaskSourceStatus_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667933);
                NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_System_Boolean__OnCompleted_Private_Virtual_Final_New_Void_Action_1_Object_Object_Int16_ValueTaskSourceOnCompletedFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667934);
                NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_GetResult_Private_Virtual_Final_New_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667935);
                NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_GetStatus_Private_Virtual_Final_New_ValueTaskSourceStatus_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667936);
                NativeMethodInfoPtr_System_Threading_Tasks_Sources_IValueTaskSource_OnCompleted_Private_Virtual_Final_New_Void_Action_1_Object_Object_Int16_ValueTaskSourceOnCompletedFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667937);
                NativeMethodInfoPtr_System_IAsyncDisposable_DisposeAsync_Private_Virtual_Final_New_ValueTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667938);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612246, XrefRangeEnd = 612291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                System.IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var temp1 = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
                System.IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) temp1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612291, XrefRangeEnd = 612313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IAsyncEnumerator<string> System_Collections_Generic_IAsyncEnumerable_System_String__GetAsyncEnumerator(Il2CppSystem.Threading.CancellationToken cancellationToken)
            {
                var temp1 = stackalloc System.IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken)) };
                System.IntPtr exc;
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerable_System_String__GetAsyncEnumerator_Private_Virtual_Final_New_IAsyncEnumerator_1_String_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) temp1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IAsyncEnumerator<string>>(ptr) : null;
            }

            public unsafe string System_Collections_Generic_IAsyncEnumerator_System_String__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    System.IntPtr exc;
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612345, XrefRangeEnd = 612353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Threading.Tasks.ValueTask System_IAsyncDisposable_DisposeAsync()
            {
                System.IntPtr exc;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IAsyncDisposable_DisposeAsync_Private_Virtual_Final_New_ValueTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Threading.Tasks.ValueTask(result);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_System_IAsyncDisposable_DisposeAsync_Private_Virtual_Final_New_ValueTask_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerator_System_String__MoveNextAsync_Private_Virtual_Final_New_ValueTask_1_Boolean_0;
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612313, XrefRangeEnd = 612327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Threading.Tasks.ValueTask<bool> System_Collections_Generic_IAsyncEnumerator_System_String__MoveNextAsync()
            {
                System.IntPtr exc;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerator_System_String__MoveNextAsync_Private_Virtual_Final_New_ValueTask_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Threading.Tasks.ValueTask<bool>(result);
            }
            
            // Constructors
            public _EnumerateFileNames_d__11(System.IntPtr pointer) : base(pointer) {}
            
            // Static/unknown fields
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncIteratorMethodBuilder __t__builder
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncIteratorMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncIteratorMethodBuilder>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
            }
            
            public unsafe Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<bool> __v__promiseOfValueOrEnd
            {
                get
                {
                    return new Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.Tasks.Sources.ManualResetValueTaskSourceCore<bool>>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___v__promiseOfValueOrEnd))));
                }
            }
            
            public unsafe string __2__current
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public unsafe bool __w__disposeMode
            {
                get
                {
                    return *(bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___w__disposeMode));
                }
                set
                {
                    *(bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___w__disposeMode)) = value;
                }
            }
            
            public unsafe Il2CppSystem.Threading.CancellationTokenSource __x__combinedTokens
            {
                get
                {
                    System.IntPtr ptr; return ((ptr = *(System.IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___x__combinedTokens))) != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(ptr) : null);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___x__combinedTokens)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
            
            public unsafe DirectoryMountPointHandle __4__this
            {
                get
                {
                    System.IntPtr ptr; return ((ptr = *(System.IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))) != System.IntPtr.Zero ? Il2CppObjectPool.Get<DirectoryMountPointHandle>(ptr) : null);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken))));
                }
            }
            
            public unsafe Il2CppSystem.Threading.CancellationToken __3__cancellationToken
            {
                get
                {
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__cancellationToken))));
                }
            }
            
            public unsafe UnityEngine.BackgroundThreadAwaitable __u__1
            {
                get
                {
                    return new UnityEngine.BackgroundThreadAwaitable(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.BackgroundThreadAwaitable>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                }
            }
            
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> __7__wrap1
            {
                get
                {
                    System.IntPtr ptr; return ((ptr = *(System.IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1))) != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(ptr) : null);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.Filesystem.DirectoryMountPointHandle+<OpenRead>d__14")]
        public sealed class _OpenRead_d__14 : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_filename;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            static _OpenRead_d__14()
            {
                Il2CppClassPointerStore<_OpenRead_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DirectoryMountPointHandle>.NativeClassPtr, "<OpenRead>d__14");
                System.IntPtr classPtr = Il2CppClassPointerStore<_OpenRead_d__14>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_filename = IL2CPP.GetIl2CppField(classPtr, "filename");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667939);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667940);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612353, XrefRangeEnd = 612377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                System.IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612377, XrefRangeEnd = 612380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var temp1 = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
                System.IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) temp1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            // Constructors
            public _OpenRead_d__14(System.IntPtr pointer) : base(pointer) {}

            public _OpenRead_d__14() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OpenRead_d__14>.NativeClassPtr)) {}
            
            // Static/unknown fields
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<Il2CppSystem.IO.Stream> __t__builder
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<Il2CppSystem.IO.Stream>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<Il2CppSystem.IO.Stream>>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
            }
            
            public unsafe DirectoryMountPointHandle __4__this
            {
                get
                {
                    System.IntPtr ptr; return ((ptr = *(System.IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))) != System.IntPtr.Zero ? Il2CppObjectPool.Get<DirectoryMountPointHandle>(ptr) : null);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe string filename
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filename)));
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filename)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public unsafe UnityEngine.BackgroundThreadAwaitable __u__1
            {
                get
                {
                    return new UnityEngine.BackgroundThreadAwaitable(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.BackgroundThreadAwaitable>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                }
            }
        }
        
        
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.Filesystem.DirectoryMountPointHandle+<OpenReadWrite>d__15")]
        public sealed class _OpenReadWrite_d__15 : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_filename;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            static _OpenReadWrite_d__15()
            {
                Il2CppClassPointerStore<_OpenReadWrite_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DirectoryMountPointHandle>.NativeClassPtr, "<OpenReadWrite>d__15");
                System.IntPtr classPtr = Il2CppClassPointerStore<_OpenReadWrite_d__15>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_filename = IL2CPP.GetIl2CppField(classPtr, "filename");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667941);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667942);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612380, XrefRangeEnd = 612401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                System.IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612401, XrefRangeEnd = 612404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var temp1 = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
                System.IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) temp1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            // Constructors
            public _OpenReadWrite_d__15(System.IntPtr pointer) : base(pointer) {}

            public _OpenReadWrite_d__15() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OpenReadWrite_d__15>.NativeClassPtr)) {}
            
            // Static/unknown fields
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<Il2CppSystem.IO.Stream> __t__builder
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<Il2CppSystem.IO.Stream>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<Il2CppSystem.IO.Stream>>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
            }
            
            public unsafe DirectoryMountPointHandle __4__this
            {
                get
                {
                    System.IntPtr ptr; return ((ptr = *(System.IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))) != System.IntPtr.Zero ? Il2CppObjectPool.Get<DirectoryMountPointHandle>(ptr) : null);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe string filename
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filename)));
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filename)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public unsafe UnityEngine.BackgroundThreadAwaitable __u__1
            {
                get
                {
                    return new UnityEngine.BackgroundThreadAwaitable(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.BackgroundThreadAwaitable>.NativeClassPtr, (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                }
            }
        }
    }
}
