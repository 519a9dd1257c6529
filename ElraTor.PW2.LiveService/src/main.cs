/*
 * Exposes two native IL2CPP classes to managed code as wrapper objects that hold a pointer to the
 * native instance. Each static constructor looks up its native class once by assembly, namespace
 * and name, initializes it, and caches field and method handles that every later member uses.
 * Methods pack their arguments into a pointer array, call the native method through
 * il2cpp_runtime_invoke and rethrow any native exception, while properties read or write native
 * memory at the field's offset. MonoScriptData is obtained through the static Get call, and
 * LiveServiceCustomDataCache forwards Init, Load, Dispose, ClearSavedCache and GetCacheSize to its
 * native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Wraps a native object of the same name; the managed instance keeps no state of its own beyond
/// the native pointer held by the base class.
/// </summary>
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Two steps: the chained pointer constructor first allocates a fresh native object, then the
    /// body runs the native .ctor on it, so the object is constructed before any member is used.
    /// </summary>
    [CallerCount(0)]
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        IntPtr exc;
        unsafe
        {
            // The instance argument is this object's pointer, and the null argument list matches
            // the parameterless native constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc means the native call threw; this turns it into a managed exception,
            // so a failing native constructor surfaces as an exception rather than a silently
            // half-built wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Calls the native static Get, passing IntPtr.Zero as the instance because the method is
    /// static and null because it takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215976, XrefRangeEnd = 1215987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
    {
        IntPtr exc;
        unsafe
        {
            // exc receives the native exception pointer, which is zero when the call succeeds.
            var arg1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native pointer is wrapped directly, so property reads on the result go
            // to the native memory at that pointer.
            return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(arg1);
        }
    }

    /// <summary>
    /// Wraps the native MonoScriptData value type; each property below reads or writes one native
    /// field at the offset of a field handle cached by the static constructor.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles, filled once by the static constructor and passed to
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;

        private static readonly IntPtr NativeFieldInfoPtr_TypesData;

        private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;

        private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;

        private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;

        /// <summary>
        /// Byte-array field whose getter and setter work on the reference stored in the native
        /// field slot.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                IntPtr value;
                unsafe
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the raw reference stored in the field: the object's base pointer plus
                    // the field's byte offset.
                    value = *(IntPtr*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                }
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
                // A zero reference means the native field is empty, so the property returns null
                // instead of a wrapper around nothing.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed wrapper for the non-zero native
                    // array pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // Reference stores go through the GC write barrier so the native collector
                    // sees the new reference; Il2CppObjectBaseToPtr accepts a null value here,
                    // unlike the NotNull form used for this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same access pattern as FilePathsData, against the TypesData field handle.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> TypesData
        {
            get
            {
                IntPtr value;
                unsafe
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    value = *(IntPtr*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                }
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Plain 32-bit fields are read and written directly at the offset; no write barrier is
        /// used because no reference is stored.
        /// </summary>
        public int TotalTypes
        {
            get
            {
                unsafe
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
                }
            }
        }

        /// <summary>
        /// Same direct int access as TotalTypes, against the TotalFiles field handle.
        /// </summary>
        public int TotalFiles
        {
            get
            {
                unsafe
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
                }
            }
        }

        /// <summary>
        /// The native bool occupies one byte: any non-zero byte reads as true, and the setter
        /// writes exactly 1 or 0.
        /// </summary>
        public bool IsEditorOnly
        {
            get
            {
                unsafe
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(sbyte*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) != 0;
                }
            }
            set
            {
                unsafe
                {
                    *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = (value ? (sbyte)1 : (sbyte)0);
                }
            }
        }

        /// <summary>
        /// Used by Get to wrap the pointer returned from native code.
        /// </summary>
        public MonoScriptData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this nested class but runs no native constructor,
        /// unlike the outer class's parameterless constructor.
        /// </summary>
        public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the nested native class through the outer class's stored class pointer,
        /// initializes it, then looks up each field by its exact native name.
        /// </summary>
        static MonoScriptData()
        {
            Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
            NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }
    }

    /// <summary>
    /// Method handles resolved by token in the static constructor below and used by Get and the
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use of the class: finds it in the named assembly with an empty
    /// namespace, initializes it, then caches both method handles.
    /// </summary>
    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.LiveService.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
    }
}

namespace ElraTor.PW2.LiveService
{
    /// <summary>
    /// Wrapper over a native cache object holding a dictionary keyed by LiveServiceFunctionType
    /// with string values, plus a target directory string; its methods do nothing beyond
    /// marshalling the call to the native method.
    /// </summary>
    public class LiveServiceCustomDataCache : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native cache object without running its native constructor.
        /// </summary>
        public LiveServiceCustomDataCache(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same two-step construction as the other wrapper: allocate the native object, then run
        /// its native .ctor and rethrow any failure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216134, XrefRangeEnd = 1216140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public LiveServiceCustomDataCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiveServiceCustomDataCache>.NativeClassPtr))
        {
            IntPtr exc;
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Forwards targetDirectory to the native Init as its single string argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215987, XrefRangeEnd = 1215992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Init(string targetDirectory)
        {
            // The result is discarded; the call only checks that this wrapper holds a native
            // pointer before the argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            unsafe
            {
                // il2cpp_runtime_invoke takes an array with one pointer per parameter, here one
                // slot holding the IL2CPP string made from targetDirectory.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(targetDirectory);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Parameterless forward to the native Load; a native exception is rethrown as a managed
        /// one after the invoke.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1216043, RefRangeEnd = 1216045, XrefRangeStart = 1215992, XrefRangeEnd = 1216043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Load()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Forwards to the native Dispose; the wrapper itself releases nothing and still holds its
        /// native pointer afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216045, XrefRangeEnd = 1216049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Parameterless forward to the native ClearSavedCache, with the same exception handling as
        /// the other methods.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1216124, RefRangeEnd = 1216127, XrefRangeStart = 1216096, XrefRangeEnd = 1216124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ClearSavedCache()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSavedCache_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Forwards to the native GetCacheSize; the invoke result is discarded and the method
        /// returns void, so nothing comes back to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216127, XrefRangeEnd = 1216134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void GetCacheSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCacheSize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads the native dictionary reference, returning null when the field is zero; the setter
        /// stores the new reference through the write barrier.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<LiveServiceFunctionType, string> m_liveServiceCustomDataCache
        {
            get
            {
                IntPtr value;
                unsafe
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    value = *(IntPtr*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_liveServiceCustomDataCache));
                }
                Il2CppSystem.Collections.Generic.Dictionary<LiveServiceFunctionType, string> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<LiveServiceFunctionType, string>>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_liveServiceCustomDataCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Converted on every access: reads build a managed string from the native one, and writes
        /// create a new native string from the value before storing it through the write barrier.
        /// </summary>
        public string m_targetDirectory
        {
            get
            {
                unsafe
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetDirectory)));
                }
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetDirectory)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Field and method handles for the native class, each filled once in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_liveServiceCustomDataCache;

        private static readonly IntPtr NativeFieldInfoPtr_m_targetDirectory;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Save_Private_Void_LiveServiceFunctionType_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddData_Public_Void_LiveServiceFunctionType_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_String_LiveServiceFunctionType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearEntry_Public_Void_LiveServiceFunctionType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearSavedCache_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCacheSize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds the class under its namespace in the same assembly and initializes it, then
        /// resolves both fields by name and each method by token; every wrapper member above
        /// depends on these handles being set.
        /// </summary>
        static LiveServiceCustomDataCache()
        {
            Il2CppClassPointerStore<LiveServiceCustomDataCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.LiveService.dll", "ElraTor.PW2.LiveService", "LiveServiceCustomDataCache");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveServiceCustomDataCache>.NativeClassPtr);
            NativeFieldInfoPtr_m_liveServiceCustomDataCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceCustomDataCache>.NativeClassPtr, "m_liveServiceCustomDataCache");
            NativeFieldInfoPtr_m_targetDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveServiceCustomDataCache>.NativeClassPtr, "m_targetDirectory");
            NativeMethodInfoPtr_Init_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceCustomDataCache>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_Load_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceCustomDataCache>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceCustomDataCache>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_Save_Private_Void_LiveServiceFunctionType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceCustomDataCache>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_AddData_Public_Void_LiveServiceFunctionType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceCustomDataCache>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_GetData_Public_String_LiveServiceFunctionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceCustomDataCache>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_ClearEntry_Public_Void_LiveServiceFunctionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceCustomDataCache>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_ClearSavedCache_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceCustomDataCache>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_GetCacheSize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceCustomDataCache>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceCustomDataCache>.NativeClassPtr, 100663308);
        }
    }
}
