/*
 * Gives managed code a typed handle on a native IL2CPP SendQueue object, whose real logic runs
 * inside the IL2CPP runtime rather than here. The static constructor resolves the native class
 * once. It then looks up two field descriptors by name and seven method descriptors by metadata
 * token, and every other member depends on those cached pointers. Each method wrapper checks the
 * instance pointer, calls il2cpp_runtime_invoke with its cached descriptor, turns any native
 * exception into a managed one and unboxes the result. The m_Buffer and m_Writer properties skip
 * method calls and read or write the native object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.CompilerServices;

namespace MLAPI.Transports.PhotonRealtime.Photon
{
    /// <summary>
    /// An instance holds only a pointer to a native object, so two wrappers can refer to the same
    /// native queue and share its state.
    /// </summary>
    public class SendQueue : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptors are kept only so il2cpp_field_get_offset can find where each field
        /// sits inside a native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_Writer;
        
        /// <summary>
        /// Method descriptors for each wrapped member, filled once by the static constructor and
        /// reused on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxMessageSize_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Internal_Boolean_ArraySegment_1_Byte_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Internal_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Internal_ArraySegment_1_Byte_0;
        
        static SendQueue()
        {
            // The class pointer is published in Il2CppClassPointerStore so other interop code can
            // find the native class for this wrapper type; lookup is by assembly file name,
            // namespace and type name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SendQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon Realtime MLAPI Transport.dll", "MLAPI.Transports.PhotonRealtime.Photon", "SendQueue");
            // Runs the native class initializer before any field or method of the class is
            // touched, so native static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendQueue>.NativeClassPtr);
            // Fields are found by name, but methods below are found by metadata token, so renaming
            // a field natively breaks this lookup while a change of token breaks the method
            // lookups.
            SendQueue.NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendQueue>.NativeClassPtr, "m_Buffer");
            SendQueue.NativeFieldInfoPtr_m_Writer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendQueue>.NativeClassPtr, "m_Writer");
            SendQueue.NativeMethodInfoPtr_get_Size_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendQueue>.NativeClassPtr, 100663981);
            SendQueue.NativeMethodInfoPtr_get_MaxMessageSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendQueue>.NativeClassPtr, 100663982);
            SendQueue.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendQueue>.NativeClassPtr, 100663983);
            SendQueue.NativeMethodInfoPtr_AddEvent_Internal_Boolean_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendQueue>.NativeClassPtr, 100663984);
            SendQueue.NativeMethodInfoPtr_Clear_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendQueue>.NativeClassPtr, 100663985);
            SendQueue.NativeMethodInfoPtr_IsEmpty_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendQueue>.NativeClassPtr, 100663986);
            SendQueue.NativeMethodInfoPtr_GetData_Internal_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SendQueue>.NativeClassPtr, 100663987);
        }
        
        public unsafe int Size
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails fast when this wrapper holds no native pointer, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* ptr = null;
                // The method descriptor is invoked directly, without virtual lookup, and the
                // native result comes back as a boxed object pointer.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SendQueue.NativeMethodInfoPtr_get_Size_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Must come before unboxing, because on a native exception the returned object
                // pointer cannot be relied on.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the int inside the boxed object, and
                // dereferencing copies that value out.
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        public unsafe int MaxMessageSize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                // Same pattern as Size: a direct non-virtual invoke with no arguments, a boxed int
                // result and an exception check before unboxing.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SendQueue.NativeMethodInfoPtr_get_MaxMessageSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1131641, RefRangeEnd = 1131643, XrefRangeStart = 1131628, XrefRangeEnd = 1131641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool AddEvent(Il2CppSystem.ArraySegment<byte> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One argument slot is reserved on the stack. A value-type argument is passed as a
            // pointer to its raw data, which is why the boxed ArraySegment is unboxed rather than
            // passed as an object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            // The native method reads the segment's data through the pointer in the argument slot;
            // the boolean it returns is unboxed the same way as in Size.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SendQueue.NativeMethodInfoPtr_AddEvent_Internal_Boolean_ArraySegment_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131643, XrefRangeEnd = 1131644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            // The native result is a void return, so the returned pointer is not used; only the
            // exception check matters.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SendQueue.NativeMethodInfoPtr_Clear_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe bool IsEmpty()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            // Same non-virtual, argument-free invoke as Size, with a boolean result unboxed after
            // the exception check.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SendQueue.NativeMethodInfoPtr_IsEmpty_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1131646, RefRangeEnd = 1131648, XrefRangeStart = 1131644, XrefRangeEnd = 1131646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.ArraySegment<byte> GetData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SendQueue.NativeMethodInfoPtr_GetData_Internal_ArraySegment_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native ArraySegment pointer is wrapped in the interop ArraySegment type
            // rather than unboxed. The caller therefore gets a wrapper over native memory, not a
            // copy of the bytes.
            return new Il2CppSystem.ArraySegment<byte>(obj);
        }
        
        /// <summary>
        /// Wraps an existing native object and runs no native constructor; the pointer must refer
        /// to a live SendQueue instance.
        /// </summary>
        public SendQueue(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe MemoryStream m_Buffer
        {
            get
            {
                // The field's address is the native object's base address plus the offset reported
                // by the runtime, so the code holds no hard-coded layout.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SendQueue.NativeFieldInfoPtr_m_Buffer));
                IntPtr intPtr = *(IntPtr*)ptr;
                MemoryStream result;
                // A zero pointer in the field maps to null instead of an empty wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool returns a wrapper for the native pointer, so callers get a
                    // managed MemoryStream view over the same native stream.
                    result = Il2CppObjectPool.Get<MemoryStream>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. Il2CppObjectBaseToPtr is used for the value, so assigning null writes
                // a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SendQueue.NativeFieldInfoPtr_m_Buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe BinaryWriter m_Writer
        {
            get
            {
                // Same offset-based read as m_Buffer, but for the writer field.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SendQueue.NativeFieldInfoPtr_m_Writer));
                IntPtr intPtr = *(IntPtr*)ptr;
                BinaryWriter result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BinaryWriter>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as m_Buffer; a null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SendQueue.NativeFieldInfoPtr_m_Writer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
