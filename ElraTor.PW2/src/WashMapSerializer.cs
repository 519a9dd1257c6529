/*
 * Wraps a native runtime object so C# code can call its serialization methods and read or write
 * its fields through raw pointers. Each wrapper method turns its arguments into native pointers in
 * a stack-allocated array and hands them to Invoke. It then turns the returned pointer back into a
 * wrapper through ToObject or, for a struct result, by unboxing and copying. Field properties use
 * FieldAddress, which adds the field offset reported by the runtime to the object's base pointer.
 * Value fields are read or written in place, while reference fields go through SetReferenceField
 * so the garbage collector sees the write.
 */
using ElraTor.PW2.TexturePainter;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Awaitable = UnityEngine.Awaitable;
using ObjectPool = UnityEngine.Rendering.ObjectPool<Il2CppSystem.IO.MemoryStream>;
using Texture2D = UnityEngine.Texture2D;
using Il2CppCancellationToken = Il2CppSystem.Threading.CancellationToken;
using Il2CppGenericTask = Il2CppSystem.Threading.Tasks.Task<ElraTor.PW2.WashTargetSaveHeader>;
using Il2CppTaskCollection = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Threading.Tasks.Task>;
using Il2CppCollection = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ElraTor.PW2.WashMapSerializer.ChunkSerializationWorker>;
using Il2CppIOutputEnumerable = Il2CppSystem.Collections.Generic.IEnumerable<ElraTor.PW2.WashMapSerializer.ChunkSerializationOutput>;
using Il2CppException = Il2CppInterop.Runtime.Il2CppException;

namespace ElraTor.PW2;

public unsafe partial class WashMapSerializer : Il2CppSystem.Object
{
    /// <summary>
    /// Adopts an existing native object by pointer; every call and field access below uses that
    /// address as self.
    /// </summary>
    public WashMapSerializer(nint pointer) : base(pointer) {
    }

    public Awaitable LockBuffer(Il2CppCancellationToken cancellationToken) {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        // CancellationToken is a value type, so the boxed object is unboxed and the pointer to its
        // raw data is passed, which is how runtime invoke expects value-type parameters.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var result = Invoke(NativeMethodInfoPtr_LockBuffer_Private_Awaitable_CancellationToken_0, self, args);
        return ToObject<Awaitable>(result);
    }

    public void FlushBufferPool(Il2CppIOutputEnumerable chunkOutputs) {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        // Reference-type arguments pass the object pointer itself; unlike the NotNull variant,
        // this conversion lets a null collection through as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(chunkOutputs);
        Invoke(NativeMethodInfoPtr_FlushBufferPool_Private_Void_IEnumerable_1_ChunkSerializationOutput_0, self, args);
    }

    public WashTargetSaveHeader CreateWashTargetHeader(WashTarget washTarget, Il2CppSystem.Nullable<bool> ignoreAlphaOverride = null) {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(washTarget);
        // Nullable<bool> is a value type in the runtime, so it is passed like the token, as an
        // unboxed data pointer rather than an object pointer.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ignoreAlphaOverride));
        var result = Invoke(NativeMethodInfoPtr_CreateWashTargetHeader_Public_WashTargetSaveHeader_WashTarget_Nullable_1_Boolean_0, self, args);
        // The struct comes back boxed, so it is unboxed and its bytes are copied out by
        // dereferencing, which leaves the caller with its own copy of the header.
        return *(WashTargetSaveHeader*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The native method returns a task right away, and that task yields the header once the native
    /// work on the stream completes.
    /// </summary>
    public Il2CppGenericTask Deserialize(Il2CppSystem.IO.Stream input, Il2CppCancellationToken cancellationToken) {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var result = Invoke(NativeMethodInfoPtr_Deserialize_Public_Task_1_WashTargetSaveHeader_Stream_CancellationToken_0, self, args);
        return ToObject<Il2CppGenericTask>(result);
    }

    public Il2CppSystem.Threading.Tasks.Task<WashTargetCollectionSaveHeader> ReadCollectionHeader(Il2CppSystem.IO.Stream stream, Il2CppCancellationToken cancellationToken = null) {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var result = Invoke(NativeMethodInfoPtr_ReadCollectionHeader_Public_Task_1_WashTargetCollectionSaveHeader_Stream_CancellationToken_0, self, args);
        return ToObject<Il2CppSystem.Threading.Tasks.Task<WashTargetCollectionSaveHeader>>(result);
    }

    public Il2CppGenericTask ReadTargetHeader(Il2CppSystem.IO.Stream stream, Il2CppCancellationToken cancellationToken = null) {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var result = Invoke(NativeMethodInfoPtr_ReadTargetHeader_Public_Task_1_WashTargetSaveHeader_Stream_CancellationToken_0, self, args);
        return ToObject<Il2CppGenericTask>(result);
    }

    public Il2CppSystem.Threading.Tasks.Task<T> ReadOneMessage<T>(Il2CppSystem.IO.Stream stream, Il2CppCancellationToken cancellationToken = null) {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        // A generic method needs a handle instantiated for T, so the pointer comes from a per-T
        // store rather than a single static field, and each distinct T resolves its own handle.
        var result = Invoke(MethodInfoStoreGeneric_ReadOneMessage_Private_Task_1_T_Stream_CancellationToken_0<T>.Pointer, self, args);
        return ToObject<Il2CppSystem.Threading.Tasks.Task<T>>(result);
    }

    /// <summary>
    /// The field slot holds an object pointer, which is wrapped on read, so a zero slot reads as
    /// null.
    /// </summary>
    public Texture2D m_buffer {
        get => ToObject<Texture2D>(*(nint*)FieldAddress(NativeFieldInfoPtr_m_buffer));
        set => SetReferenceField(NativeFieldInfoPtr_m_buffer, value);
    }

    /// <summary>
    /// Value fields hold no object reference, so they are read and written directly at their offset
    /// with no write barrier.
    /// </summary>
    public int m_maxChunkSize {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_m_maxChunkSize);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_m_maxChunkSize) = value;
    }

    public MessagePack.MessagePackSerializerOptions m_serializerOptions {
        get => ToObject<MessagePack.MessagePackSerializerOptions>(*(nint*)FieldAddress(NativeFieldInfoPtr_m_serializerOptions));
        set => SetReferenceField(NativeFieldInfoPtr_m_serializerOptions, value);
    }

    public ObjectPool m_chunkBufferPool {
        get => ToObject<ObjectPool>(*(nint*)FieldAddress(NativeFieldInfoPtr_m_chunkBufferPool));
        set => SetReferenceField(NativeFieldInfoPtr_m_chunkBufferPool, value);
    }

    public Il2CppCollection m_chunkSerializationWorkers {
        get => ToObject<Il2CppCollection>(*(nint*)FieldAddress(NativeFieldInfoPtr_m_chunkSerializationWorkers));
        set => SetReferenceField(NativeFieldInfoPtr_m_chunkSerializationWorkers, value);
    }

    public Il2CppTaskCollection m_chunkTasks {
        get => ToObject<Il2CppTaskCollection>(*(nint*)FieldAddress(NativeFieldInfoPtr_m_chunkTasks));
        set => SetReferenceField(NativeFieldInfoPtr_m_chunkTasks, value);
    }

    public bool m_bufferLocked {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_bufferLocked);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_bufferLocked) = value;
    }

    /// <summary>
    /// Writing this backing field changes the stored value directly without calling a property
    /// setter.
    /// </summary>
    public bool _IgnoreAlpha_k__BackingField {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr__IgnoreAlpha_k__BackingField);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr__IgnoreAlpha_k__BackingField) = value;
    }

    public bool _ReserveChunkOutputCapacity_k__BackingField {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr__ReserveChunkOutputCapacity_k__BackingField);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr__ReserveChunkOutputCapacity_k__BackingField) = value;
    }

    /// <summary>
    /// Calls a native method by its handle and returns the raw result pointer, which is zero for
    /// void methods and boxed for value-type results.
    /// </summary>
    private static nint Invoke(nint method, nint self, nint* args) {
        nint exception = 0;
        var result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        // A nonzero exception pointer from the runtime is rethrown here as a managed exception, so
        // a native failure reaches the caller instead of a result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static T ToObject<T>(nint pointer) where T : Il2CppObjectBase {
        // A zero pointer maps to null; otherwise the pool supplies a wrapper of type T for that
        // address.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private byte* FieldAddress(nint fieldInfo) {
        // For example, if the object sits at address A and the runtime reports offset 16, the
        // field's bytes start at A + 16; the NotNull conversion throws if this wrapper has no
        // native object.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private void SetReferenceField(nint fieldInfo, Il2CppObjectBase value) {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A plain pointer write would hide the new reference from the garbage collector, so the
        // write-barrier call both stores the pointer in the slot and records it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public sealed partial class ChunkSerializationInput : Il2CppSystem.ValueType {
        /// <summary>
        /// Static handles for the struct's backing fields and getters, used the same way as the
        /// outer class's handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__BufferPosition_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BufferData_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ChunkPixelCount_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BufferRowWidth_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BufferPixelSize_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DataWidth_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DataHeight_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DataPixelSize_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_BufferPosition_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_BufferData_Private_get_NativeArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_get_ChunkPixelCount_Private_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_BufferRowWidth_Private_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_BufferPixelSize_Private_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_DataWidth_Private_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_DataHeight_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_DataPixelSize_Private_get_Int32_0;
        /// <summary>
        /// Handle for the constructor, whose signature takes a byte NativeArray followed by seven
        /// Int32 values, the same count as the integer backing fields above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_Byte_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
        /// <summary>
        /// Handle for CopyPixels, which takes a byte array and returns an Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CopyPixels_Public_Int32_Il2CppStructArray_1_Byte_0;
    }
}
