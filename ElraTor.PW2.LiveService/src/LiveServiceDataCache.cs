/*
 * Exposes a native runtime class to managed code as a proxy object: every member forwards to the
 * native instance instead of holding data of its own. The static constructor runs before any
 * member is used. It resolves the class pointer, two field descriptors and the method descriptors,
 * and all instances share them. Field properties read and write native memory at the field's
 * offset. Method calls go through il2cpp_runtime_invoke, which reports a native exception through
 * an out pointer that is then rethrown as a managed exception. So a native failure surfaces at the
 * managed call site.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace ElraTor.PW2.LiveService
{
    public class LiveServiceDataCache : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptors, resolved once by name. The byte offset is fetched from them again on
        /// each property access rather than cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_liveServiceDataCache;
        private static readonly nint NativeFieldInfoPtr_m_targetDirectory;
        /// <summary>
        /// Method descriptors, resolved by metadata token in the static constructor and passed
        /// straight to il2cpp_runtime_invoke. A zero value here would make every call through it
        /// fail.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_LiveServiceData_Public_get_Dictionary_2_LiveServiceDataCacheID_LiveServiceBaseResponse_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_Load_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ParseLiveServiceData_Private_LiveServiceBaseResponse_LiveServiceFunctionType_String_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Save_Private_Void_LiveServiceFunctionType_String_String_0;
        private static readonly nint NativeMethodInfoPtr_DoesChecksumMatch_Public_Boolean_LiveServiceFunctionType_String_String_0;
        private static readonly nint NativeMethodInfoPtr_UpdateData_Public_Void_LiveServiceFunctionType_String_String_0;
        private static readonly nint NativeMethodInfoPtr_DoesDataExist_Public_Boolean_LiveServiceFunctionType_String_0;
        private static readonly nint NativeMethodInfoPtr_GetData_Public_String_LiveServiceFunctionType_String_0;
        private static readonly nint NativeMethodInfoPtr_ClearEntry_Public_Void_LiveServiceFunctionType_String_0;
        private static readonly nint NativeMethodInfoPtr_ClearSavedCache_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetCacheSize_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static LiveServiceDataCache()
        {
            // Storing the class pointer in Il2CppClassPointerStore must happen first. The
            // parameterless constructor and Il2CppObjectPool both read it from there.
            Il2CppClassPointerStore<LiveServiceDataCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.LiveService.dll", "ElraTor.PW2.LiveService", "LiveServiceDataCache");
            nint classPtr = Il2CppClassPointerStore<LiveServiceDataCache>.NativeClassPtr;
            // Runs the native class initializer before any field or method lookup, so native
            // static state exists before the first call.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_liveServiceDataCache = IL2CPP.GetIl2CppField(classPtr, "m_liveServiceDataCache");
            NativeFieldInfoPtr_m_targetDirectory = IL2CPP.GetIl2CppField(classPtr, "m_targetDirectory");
            NativeMethodInfoPtr_get_LiveServiceData_Public_get_Dictionary_2_LiveServiceDataCacheID_LiveServiceBaseResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663313);
            NativeMethodInfoPtr_Init_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663314);
            NativeMethodInfoPtr_Load_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663315);
            NativeMethodInfoPtr_ParseLiveServiceData_Private_LiveServiceBaseResponse_LiveServiceFunctionType_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663316);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663317);
            NativeMethodInfoPtr_Save_Private_Void_LiveServiceFunctionType_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663318);
            NativeMethodInfoPtr_DoesChecksumMatch_Public_Boolean_LiveServiceFunctionType_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
            NativeMethodInfoPtr_UpdateData_Public_Void_LiveServiceFunctionType_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
            NativeMethodInfoPtr_DoesDataExist_Public_Boolean_LiveServiceFunctionType_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
            NativeMethodInfoPtr_GetData_Public_String_LiveServiceFunctionType_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
            NativeMethodInfoPtr_ClearEntry_Public_Void_LiveServiceFunctionType_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
            NativeMethodInfoPtr_ClearSavedCache_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
            NativeMethodInfoPtr_GetCacheSize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
        }

        /// <summary>
        /// Goes through the native getter rather than reading the backing field, so any logic in
        /// that getter runs on each access.
        /// </summary>
        public unsafe Dictionary<LiveServiceDataCacheID, LiveServiceBaseResponse> LiveServiceData
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if this wrapper has no native object behind it, before any native call is
                // attempted.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Passes a null argument array because the getter takes no parameters.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LiveServiceData_Public_get_Dictionary_2_LiveServiceDataCacheID_LiveServiceBaseResponse_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero native pointer becomes null. Otherwise the pool supplies a managed
                // wrapper for the native dictionary.
                return result == 0 ? null : Il2CppObjectPool.Get<Dictionary<LiveServiceDataCacheID, LiveServiceBaseResponse>>(result);
            }
        }

        /// <summary>
        /// Reads and writes the backing field directly by offset, bypassing the native getter used
        /// by LiveServiceData.
        /// </summary>
        public unsafe Dictionary<LiveServiceDataCacheID, LiveServiceBaseResponse> m_liveServiceDataCache
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the field offset. For example, an
                // object at 0x1000 with offset 0x10 gives 0x1010, and the dictionary pointer
                // stored there is dereferenced.
                nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_liveServiceDataCache));
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Dictionary<LiveServiceDataCacheID, LiveServiceBaseResponse>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector registers the new
                // reference. Il2CppObjectBaseToPtr accepts null, so assigning null clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_liveServiceDataCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string m_targetDirectory
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetDirectory));
                // Returns a managed copy of the native string. Changing the result does not alter
                // the native field.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a new native string on every assignment and stores it through the
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetDirectory)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216144, XrefRangeEnd = 1216148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(string targetDirectory)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer-sized slot per parameter. The slot holds the native string pointer
            // rather than the managed string.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(targetDirectory);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_String_0, self, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 1216218, RefRangeEnd = 1216220, XrefRangeStart = 1216148, XrefRangeEnd = 1216218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Load()
        {
            // Forwards with no arguments through InvokeWithoutArguments. Any native exception is
            // rethrown from here.
            InvokeWithoutArguments(NativeMethodInfoPtr_Load_Private_Void_0);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216258, XrefRangeEnd = 1216261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Dispose()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_Dispose_Public_Void_0);
        }

        [CallerCount(3), CachedScanResults(RefRangeStart = 1216377, RefRangeEnd = 1216380, XrefRangeStart = 1216350, XrefRangeEnd = 1216377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ClearSavedCache()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_ClearSavedCache_Public_Void_0);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216380, XrefRangeEnd = 1216387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void GetCacheSize()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_GetCacheSize_Public_Void_0);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216387, XrefRangeEnd = 1216393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public LiveServiceDataCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiveServiceDataCache>.NativeClassPtr))
        {
            InvokeWithoutArguments(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        /// <summary>
        /// Wraps an already existing native object. No native constructor runs, so the object's
        /// state is whatever the native side already holds.
        /// </summary>
        public LiveServiceDataCache(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Shared path for every parameterless void call. It resolves the native pointer, invokes
        /// with a null argument array, and rethrows any native exception.
        /// </summary>
        private unsafe void InvokeWithoutArguments(nint methodInfo)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
