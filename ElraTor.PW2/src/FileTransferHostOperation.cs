/*
 * Exposes a native IL2CPP FileTransferHostOperation object to managed code by forwarding each
 * member to the runtime. The static constructor resolves the class pointer once, then caches field
 * handles by name and method handles by token, and every accessor below depends on those cached
 * pointers. ClientIds, Data, Channel, TotalLength and BytesReceived call the native getter through
 * il2cpp_runtime_invoke and rethrow any native exception. They then either wrap the returned
 * object through the object pool or unbox a value. The m_ and backing-field properties skip the
 * native methods and read and write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2
{
    /// <summary>
    /// Instances are built only around an existing native pointer and hold no state of their own.
    /// Two wrappers for the same pointer therefore see the same fields.
    /// </summary>
    public class FileTransferHostOperation : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by exact native field name, including the angle-bracketed
        /// auto-property backing names, so they must match the loaded class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_data;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_clientBytesReceived;
        
        private static readonly IntPtr NativeFieldInfoPtr__ClientIds_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Channel_k__BackingField;
        
        /// <summary>
        /// Method handles are resolved by token in the static constructor, not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientIds_Public_get_List_1_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FileTransferChannel_IEnumerable_1_UInt64_MemoryStream_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_Stream_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Channel_Public_Virtual_Final_New_get_FileTransferChannel_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_TotalLength_Public_Virtual_Final_New_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_BytesReceived_Public_Virtual_Final_New_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddReceivedBytes_Public_Void_UInt64_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateClientIds_Public_Void_IReadOnlyCollection_1_UInt64_0;
        
        static FileTransferHostOperation()
        {
            // The class pointer must be stored first, because class init and every field and
            // method lookup that follows take it as their first argument.
            Il2CppClassPointerStore<FileTransferHostOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "FileTransferHostOperation");
            // Running class initialization here prepares the native class's static state before
            // any accessor touches an instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileTransferHostOperation>.NativeClassPtr);
            NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTransferHostOperation>.NativeClassPtr, "m_data");
            NativeFieldInfoPtr_m_clientBytesReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTransferHostOperation>.NativeClassPtr, "m_clientBytesReceived");
            NativeFieldInfoPtr__ClientIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTransferHostOperation>.NativeClassPtr, "<ClientIds>k__BackingField");
            NativeFieldInfoPtr__Channel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTransferHostOperation>.NativeClassPtr, "<Channel>k__BackingField");
            // Each method is found by its metadata token in the class, so these tokens must match
            // the loaded ElraTor.PW2.dll.
            NativeMethodInfoPtr_get_ClientIds_Public_get_List_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferHostOperation>.NativeClassPtr, 100667388);
            NativeMethodInfoPtr__ctor_Public_Void_FileTransferChannel_IEnumerable_1_UInt64_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferHostOperation>.NativeClassPtr, 100667389);
            NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferHostOperation>.NativeClassPtr, 100667390);
            NativeMethodInfoPtr_get_Channel_Public_Virtual_Final_New_get_FileTransferChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferHostOperation>.NativeClassPtr, 100667391);
            NativeMethodInfoPtr_get_TotalLength_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferHostOperation>.NativeClassPtr, 100667392);
            NativeMethodInfoPtr_get_BytesReceived_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferHostOperation>.NativeClassPtr, 100667393);
            NativeMethodInfoPtr_AddReceivedBytes_Public_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferHostOperation>.NativeClassPtr, 100667394);
            NativeMethodInfoPtr_UpdateClientIds_Public_Void_IReadOnlyCollection_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferHostOperation>.NativeClassPtr, 100667395);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<ulong> ClientIds
        {
            [CallerCount(857)]
            [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded. The call serves as an up-front check on this wrapper
                // before the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = (IntPtr*)(void*)null;
                IntPtr exception;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientIds_Public_get_List_1_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                // A native exception pointer becomes a managed throw here, so the null check and
                // pool lookup below run only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.List<ulong> il2CppObjectPool;
                // A zero pointer means the native getter returned null, which maps to a managed
                // null instead of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppObjectPool = null;
                }
                else
                {
                    // The pool hands back a wrapper for the native pointer, so callers get an
                    // Il2Cpp list, not a System list.
                    il2CppObjectPool = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ulong>>(intPtr3);
                }
                return il2CppObjectPool;
            }
        }

        public virtual unsafe Il2CppSystem.IO.Stream Data
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = (IntPtr*)(void*)null;
                IntPtr exception;
                // The result is exposed as the base Stream type, even though the m_data field
                // below is typed MemoryStream.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.IO.Stream il2CppObjectPool;
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppObjectPool = null;
                }
                else
                {
                    il2CppObjectPool = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr3);
                }
                return il2CppObjectPool;
            }
        }

        public virtual unsafe FileTransferChannel Channel
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 20356, RefRangeEnd = 20364, XrefRangeStart = 20356, XrefRangeEnd = 20364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = (IntPtr*)(void*)null;
                IntPtr exception;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Channel_Public_Virtual_Final_New_get_FileTransferChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The value comes back boxed. Unboxing yields a pointer to the payload, which is
                // copied out, so FileTransferChannel must be an unmanaged value type laid out like
                // the native one.
                return *(FileTransferChannel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual unsafe int TotalLength
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47601, XrefRangeEnd = 47602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = (IntPtr*)(void*)null;
                IntPtr exception;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalLength_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same unbox-and-copy path as Channel, reading the payload as a four-byte int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual unsafe int BytesReceived
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 47614, RefRangeEnd = 47618, XrefRangeStart = 47602, XrefRangeEnd = 47614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = (IntPtr*)(void*)null;
                IntPtr exception;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BytesReceived_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 47650, RefRangeEnd = 47652, XrefRangeStart = 47627, XrefRangeEnd = 47650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateClientIds(Il2CppSystem.Collections.Generic.IReadOnlyCollection<ulong> clientIds)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot holds the single argument and lives on this frame, which is enough because
            // the invoke reads it before returning. Il2CppObjectBaseToPtr, unlike the NotNull
            // variant used for this, lets a null clientIds pass as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(clientIds);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateClientIds_Public_Void_IReadOnlyCollection_1_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // No return value is read, so only a native exception reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps the native object already at pointer without running its native constructor. The
        /// fields read below hold whatever the native side has set.
        /// </summary>
        public FileTransferHostOperation(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.IO.MemoryStream m_data
        {
            get
            {
                // The field address is the object pointer plus the field offset, queried on every
                // access. For example, an object at P with offset 24 has its m_data slot at P +
                // 24, and that slot holds the stream's pointer.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data);
                var intPtr = *(IntPtr*) ptr;
                Il2CppSystem.IO.MemoryStream il2CppObjectPool;
                if (intPtr == IntPtr.Zero)
                {
                    il2CppObjectPool = null;
                }
                else
                {
                    il2CppObjectPool = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.MemoryStream>(intPtr);
                }
                return il2CppObjectPool;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the collector
                // records the new reference, which a plain pointer store would skip. A null value
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> m_clientBytesReceived
        {
            get
            {
                // Same offset-and-dereference pattern as m_data, yielding null when the native
                // field is unset.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientBytesReceived);
                var intPtr = *(IntPtr*) ptr;
                Il2CppSystem.Collections.Generic.List<int> il2CppObjectPool;
                if (intPtr == IntPtr.Zero)
                {
                    il2CppObjectPool = null;
                }
                else
                {
                    il2CppObjectPool = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
                }
                return il2CppObjectPool;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clientBytesReceived), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<ulong> _ClientIds_k__BackingField
        {
            get
            {
                // Reads the backing field directly, bypassing the native ClientIds getter and any
                // logic it may run.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientIds_k__BackingField);
                var intPtr = *(IntPtr*) ptr;
                Il2CppSystem.Collections.Generic.List<ulong> il2CppObjectPool;
                if (intPtr == IntPtr.Zero)
                {
                    il2CppObjectPool = null;
                }
                else
                {
                    il2CppObjectPool = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ulong>>(intPtr);
                }
                return il2CppObjectPool;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientIds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FileTransferChannel _Channel_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Channel_k__BackingField);
                // The channel is stored inline in the object, not as a reference, so the bytes at
                // the offset are copied out as a FileTransferChannel value.
                return *(FileTransferChannel*)(void*)ptr;
            }
            set
            {
                // FileTransferChannel is an unmanaged value holding no object references, so it is
                // stored straight into the object's memory without a write barrier. The store
                // overwrites sizeof(FileTransferChannel) bytes at the offset.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Channel_k__BackingField);
                *(FileTransferChannel*)(void*)ptr = value;
            }
        }
    }
}
