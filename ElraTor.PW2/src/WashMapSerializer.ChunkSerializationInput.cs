/*
 * Wraps two value types nested in WashMapSerializer that live in the IL2CPP runtime, so managed
 * code can reach their data through the native runtime. Each static constructor first resolves its
 * type's native class pointer from the parent's pointer and initialises that class. It then caches
 * field handles looked up by backing-field name and method handles looked up by metadata token,
 * and every later accessor depends on those cached handles. Property getters and CopyPixels call
 * native methods through il2cpp_runtime_invoke on the unboxed instance and turn a reported native
 * exception into a managed one. The underscore-prefixed properties skip the native getters and
 * read or write field memory directly at the resolved offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.IO;
using Unity.Collections;
using MemoryStream = Il2CppSystem.IO.MemoryStream;

namespace ElraTor.PW2;

public partial class WashMapSerializer : Il2CppSystem.Object
{
    public sealed partial class ChunkSerializationInput : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once before the type is first used and fills the static handles that every accessor
        /// below relies on.
        /// </summary>
        static ChunkSerializationInput()
        {
            // The class pointer must be resolved first, because every field and method lookup that
            // follows takes it as input; it is found as a nested type under WashMapSerializer's
            // own class pointer.
            Il2CppClassPointerStore<ChunkSerializationInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashMapSerializer>.NativeClassPtr, "ChunkSerializationInput");
            // Runs the native class initialiser before any field or method handle is used, so the
            // native type's static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkSerializationInput>.NativeClassPtr);
            // Fields are matched by their compiler-style auto-property backing names, so these
            // strings must match the native names exactly or the lookup yields no usable handle.
            NativeFieldInfoPtr__BufferPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSerializationInput>.NativeClassPtr, "<BufferPosition>k__BackingField");
            NativeFieldInfoPtr__BufferData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSerializationInput>.NativeClassPtr, "<BufferData>k__BackingField");
            NativeFieldInfoPtr__ChunkPixelCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSerializationInput>.NativeClassPtr, "<ChunkPixelCount>k__BackingField");
            NativeFieldInfoPtr__BufferRowWidth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSerializationInput>.NativeClassPtr, "<BufferRowWidth>k__BackingField");
            NativeFieldInfoPtr__BufferPixelSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSerializationInput>.NativeClassPtr, "<BufferPixelSize>k__BackingField");
            NativeFieldInfoPtr__DataWidth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSerializationInput>.NativeClassPtr, "<DataWidth>k__BackingField");
            NativeFieldInfoPtr__DataHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSerializationInput>.NativeClassPtr, "<DataHeight>k__BackingField");
            NativeFieldInfoPtr__DataPixelSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSerializationInput>.NativeClassPtr, "<DataPixelSize>k__BackingField");
            // Methods are resolved by metadata token rather than by name; each token is tied to
            // the native type's metadata and must stay in step with it.
            NativeMethodInfoPtr_get_BufferPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationInput>.NativeClassPtr, 100666529);
            NativeMethodInfoPtr_get_BufferData_Private_get_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationInput>.NativeClassPtr, 100666530);
            NativeMethodInfoPtr_get_ChunkPixelCount_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationInput>.NativeClassPtr, 100666531);
            NativeMethodInfoPtr_get_BufferRowWidth_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationInput>.NativeClassPtr, 100666532);
            NativeMethodInfoPtr_get_BufferPixelSize_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationInput>.NativeClassPtr, 100666533);
            NativeMethodInfoPtr_get_DataWidth_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationInput>.NativeClassPtr, 100666534);
            NativeMethodInfoPtr_get_DataHeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationInput>.NativeClassPtr, 100666535);
            NativeMethodInfoPtr_get_DataPixelSize_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationInput>.NativeClassPtr, 100666536);
            // This constructor handle is resolved, but no wrapper member shown here invokes it.
            NativeMethodInfoPtr__ctor_Public_Void_NativeArray_1_Byte_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationInput>.NativeClassPtr, 100666537);
            // Handle used by CopyPixels below.
            NativeMethodInfoPtr_CopyPixels_Public_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationInput>.NativeClassPtr, 100666538);
        }

        /// <summary>
        /// Reads BufferPosition by calling the native getter rather than reading the backing field
        /// directly.
        /// </summary>
        public unsafe int BufferPosition
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4433, RefRangeEnd = 4434, XrefRangeStart = 4433, XrefRangeEnd = 4434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call is kept only for the non-null check on this
                // wrapper that its name states.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A null argument array, because the getter takes no parameters.
                IntPtr* intPtr2 = null;
                // The instance passed is the unboxed data pointer, since native instance methods
                // on a value type expect the struct's data and not the boxed object header.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BufferPosition_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                // Converts any exception pointer written by the native call into a managed
                // exception before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the int boxed, so it is unboxed and its four bytes are
                // read as the result.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Same call pattern as BufferPosition, but the result is a struct rather than an int.
        /// </summary>
        public unsafe NativeArray<byte> BufferData
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // Invokes the native getter with no arguments on the unboxed instance data.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BufferData_Private_get_NativeArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed NativeArray returned by the call is handed straight to the wrapper
                // constructor without unboxing, so the wrapper holds the boxed object.
                return new NativeArray<byte>(intPtr3);
            }
        }

        /// <summary>
        /// Native getter call; same invoke, exception check and unbox sequence as BufferPosition.
        /// </summary>
        public unsafe int ChunkPixelCount
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChunkPixelCount_Private_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Native getter call; same invoke, exception check and unbox sequence as BufferPosition.
        /// </summary>
        public unsafe int BufferRowWidth
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BufferRowWidth_Private_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Native getter call; same invoke, exception check and unbox sequence as BufferPosition.
        /// </summary>
        public unsafe int BufferPixelSize
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3781, RefRangeEnd = 3782, XrefRangeStart = 3781, XrefRangeEnd = 3782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BufferPixelSize_Private_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Native getter call; same invoke, exception check and unbox sequence as BufferPosition.
        /// </summary>
        public unsafe int DataWidth
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataWidth_Private_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Native getter call; same invoke, exception check and unbox sequence as BufferPosition.
        /// </summary>
        public unsafe int DataHeight
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 20356, RefRangeEnd = 20364, XrefRangeStart = 20356, XrefRangeEnd = 20364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataHeight_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Native getter call; same invoke, exception check and unbox sequence as BufferPosition.
        /// </summary>
        public unsafe int DataPixelSize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataPixelSize_Private_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Calls the native CopyPixels with dest and returns the int it produces; the meaning of
        /// that int is set by the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 35636, RefRangeEnd = 35637, XrefRangeStart = 35631, XrefRangeEnd = 35636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int CopyPixels(Il2CppStructArray<byte> dest)
        {
            // Only the non-null check on this wrapper matters here; the pointer itself is fetched
            // again inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array on the stack, holding the native pointer of the single
            // parameter.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(dest);
            // Uses the plain pointer conversion, not the NotNull form, so a null dest is passed on
            // as a zero pointer and any resulting error is left to the native side.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyPixels_Public_Int32_Il2CppStructArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            // A native exception raised inside CopyPixels surfaces here as a managed exception
            // before the return value is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned int the same way the property getters do.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; nothing is allocated here.
        /// </summary>
        public ChunkSerializationInput(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class using the class pointer set in the static
        /// constructor, so the static constructor must already have run.
        /// </summary>
        public ChunkSerializationInput() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkSerializationInput>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Accesses the backing field's memory directly at object pointer plus field offset,
        /// skipping the native getter. For example, with a field offset of 0x10 and an object at
        /// address A, the four bytes at A + 0x10 are read or written.
        /// </summary>
        public unsafe int _BufferPosition_k__BackingField
        {
            get
            {
                // The offset comes from the runtime for the boxed object, so it is added to the
                // boxed object pointer and not to the unboxed data pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BufferPosition_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            // Writes straight into native memory, with no native setter running and no check on
            // the value.
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BufferPosition_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Read-only: the NativeArray struct stays in place and is boxed on each read.
        /// </summary>
        public unsafe NativeArray<byte> _BufferData_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BufferData_k__BackingField);
                // Boxes the struct found at the field address into a new native object and wraps
                // that box, so each read yields a new wrapper.
                return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Direct read and write at the field's offset, as for BufferPosition's backing field.
        /// </summary>
        public unsafe int _ChunkPixelCount_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkPixelCount_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkPixelCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct read and write at the field's offset, as for BufferPosition's backing field.
        /// </summary>
        public unsafe int _BufferRowWidth_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BufferRowWidth_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BufferRowWidth_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct read and write at the field's offset, as for BufferPosition's backing field.
        /// </summary>
        public unsafe int _BufferPixelSize_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BufferPixelSize_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BufferPixelSize_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct read and write at the field's offset, as for BufferPosition's backing field.
        /// </summary>
        public unsafe int _DataWidth_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataWidth_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataWidth_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct read and write at the field's offset, as for BufferPosition's backing field.
        /// </summary>
        public unsafe int _DataHeight_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataHeight_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataHeight_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct read and write at the field's offset, as for BufferPosition's backing field.
        /// </summary>
        public unsafe int _DataPixelSize_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataPixelSize_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataPixelSize_k__BackingField)) = value;
            }
        }
    }

    public sealed partial class ChunkSerializationOutput : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles hold zero until the static constructor below assigns them, and any offset
        /// lookup depends on them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ChunkPosition_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ChunkLength_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__EncodedData_k__BackingField;

        /// <summary>
        /// Method handles, resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ChunkPosition_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ChunkLength_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_EncodedData_Public_get_MemoryStream_0;

        /// <summary>
        /// Handle for the native constructor whose parameter list, by the handle's naming, is two
        /// ints and a MemoryStream.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_MemoryStream_0;

        /// <summary>
        /// Same setup order as ChunkSerializationInput: the class pointer first, then class
        /// initialisation, then field and method handles.
        /// </summary>
        static ChunkSerializationOutput()
        {
            // Resolved as a nested type of WashMapSerializer, so WashMapSerializer's class pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<ChunkSerializationOutput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashMapSerializer>.NativeClassPtr, "ChunkSerializationOutput");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkSerializationOutput>.NativeClassPtr);
            // The backing-field names must match the native type exactly for these lookups to
            // resolve.
            NativeFieldInfoPtr__ChunkPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSerializationOutput>.NativeClassPtr, "<ChunkPosition>k__BackingField");
            NativeFieldInfoPtr__ChunkLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSerializationOutput>.NativeClassPtr, "<ChunkLength>k__BackingField");
            NativeFieldInfoPtr__EncodedData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkSerializationOutput>.NativeClassPtr, "<EncodedData>k__BackingField");
            // These tokens directly follow the ChunkSerializationInput tokens, and each one must
            // match the native metadata for the handle to resolve.
            NativeMethodInfoPtr_get_ChunkPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationOutput>.NativeClassPtr, 100666539);
            NativeMethodInfoPtr_get_ChunkLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationOutput>.NativeClassPtr, 100666540);
            NativeMethodInfoPtr_get_EncodedData_Public_get_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationOutput>.NativeClassPtr, 100666541);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkSerializationOutput>.NativeClassPtr, 100666542);
        }
    }
}
