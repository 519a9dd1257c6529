/*
 * Binds managed wrapper types to nested types of the native TimelapseSerializer class and reaches
 * their fields and methods through the IL2CPP runtime. Each static constructor finds its nested
 * class pointer by name under the outer class and runs the native class initializer. It then
 * caches field handles by name and method handles by token in static fields. Instance properties
 * turn a cached field handle into a byte offset on every access and read or write native object
 * memory there, while wrapper methods forward calls through il2cpp_runtime_invoke and rethrow
 * native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;

namespace ElraTor.PW2;

public partial class TimelapseSerializer : Il2CppSystem.Object
{
    // Sub-Types
    public partial struct KeyframeInfo
    {
        /// <summary>
        /// Runs once before KeyframeInfo is first used. The steps must stay in this order, because
        /// every lookup after the first one reads the class pointer that the first step stores.
        /// </summary>
        static KeyframeInfo()
        {
            // The nested lookup starts from the TimelapseSerializer class pointer, so that pointer
            // must already be resolved when this runs.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyframeInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelapseSerializer>.NativeClassPtr, "KeyframeInfo");
            // Initializes the native struct class before any handle is taken from it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyframeInfo>.NativeClassPtr);
            // Field handles are looked up by exact native name, including the backing-field form
            // of the Size and TileSize properties, so these strings must match the native names
            // character for character.
            NativeFieldInfoPtr__Size_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyframeInfo>.NativeClassPtr, "<Size>k__BackingField");
            NativeFieldInfoPtr__TileSize_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyframeInfo>.NativeClassPtr, "<TileSize>k__BackingField");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must match the loaded native image.
            NativeMethodInfoPtr_get_Size_Public_get_int2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyframeInfo>.NativeClassPtr, 100664014);
            NativeMethodInfoPtr_set_Size_Public_set_Void_int2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyframeInfo>.NativeClassPtr, 100664015);
            NativeMethodInfoPtr_get_TileSize_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyframeInfo>.NativeClassPtr, 100664016);
            NativeMethodInfoPtr_set_TileSize_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyframeInfo>.NativeClassPtr, 100664017);
            NativeMethodInfoPtr_GetTileCount_Public_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyframeInfo>.NativeClassPtr, 100664018);
        }
    }

    /// <summary>
    /// Wrapper for a native object that holds the values shared with the delegate body run by
    /// _ReadTextureToFrameBuffer_b__0: two byte pointers, a pixel count and two per-pixel lengths.
    /// </summary>
    [ObfuscatedName("ElraTor.PW2.TimelapseSerializer+<>c__DisplayClass30_0")]
    public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// One native field handle per value. The properties below turn each handle into a byte
        /// offset when they are accessed, not here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_srcPixelLen;

        private static readonly IntPtr NativeFieldInfoPtr_bufferPixelLen;

        private static readonly IntPtr NativeFieldInfoPtr_pixelCount;

        private static readonly IntPtr NativeFieldInfoPtr_frameBufferPtr;

        private static readonly IntPtr NativeFieldInfoPtr_textureDataPtr;

        /// <summary>
        /// Method handles for the native constructor and the delegate body. Both are filled by
        /// token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ReadTextureToFrameBuffer_b__0_Internal_Void_0;

        /// <summary>
        /// Follows the same order as the KeyframeInfo initializer: nested type by name, class
        /// initialization, field handles by name, then method handles by token.
        /// </summary>
        static __c__DisplayClass30_0()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelapseSerializer>.NativeClassPtr, "<>c__DisplayClass30_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
            NativeFieldInfoPtr_srcPixelLen = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "srcPixelLen");
            NativeFieldInfoPtr_bufferPixelLen = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "bufferPixelLen");
            NativeFieldInfoPtr_pixelCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "pixelCount");
            NativeFieldInfoPtr_frameBufferPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "frameBufferPtr");
            NativeFieldInfoPtr_textureDataPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "textureDataPtr");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100664019);
            NativeMethodInfoPtr__ReadTextureToFrameBuffer_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100664020);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, and then runs
        /// the native constructor on it, so the object is initialized before any property is set.
        /// </summary>
        [CallerCount(0)]
        public unsafe __c__DisplayClass30_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** intPtr = null;
            System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            // Turns a native exception reported through exc into a managed throw. Without this
            // step a failed native call would return normally.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native delegate body on this object with no arguments and no return value. A
        /// native exception surfaces as a managed one after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _ReadTextureToFrameBuffer_b__0()
        {
            // The result is discarded; this is a guard that throws before the invoke if the
            // wrapper cannot give a native pointer.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exc = default;
            void** intPtr = null;
            System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass30_0.NativeMethodInfoPtr__ReadTextureToFrameBuffer_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor above uses this to attach the object it has just allocated.
        /// </summary>
        public __c__DisplayClass30_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the 32-bit value in place in native memory. Nothing is cached on the
        /// managed side, so each get sees the current native value.
        /// </summary>
        public unsafe int srcPixelLen
        {
            get
            {
                // The address is the object base plus the field offset. For example, a base of
                // 4096 and an offset of 24 gives 4120, where four bytes are read as an int.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srcPixelLen));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srcPixelLen)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access as srcPixelLen, through its own field handle.
        /// </summary>
        public unsafe int bufferPixelLen
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferPixelLen));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferPixelLen)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access, for the pixelCount field.
        /// </summary>
        public unsafe int pixelCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixelCount));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixelCount)) = value;
            }
        }

        /// <summary>
        /// Holds a raw pointer, not a managed reference. For that reason no write barrier is used,
        /// and this object does not keep the pointed-to memory alive; whoever sets it must keep
        /// that memory valid for as long as the delegate body may use it.
        /// </summary>
        public unsafe byte* frameBufferPtr
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameBufferPtr));
                // The slot is read as a pointer-sized integer and then cast, so its width follows
                // the process bitness.
                return (byte*)(*(nint*)intPtr);
            }
            set
            {
                *(byte**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameBufferPtr)) = value;
            }
        }

        /// <summary>
        /// Raw byte pointer handled like frameBufferPtr, with the same lifetime rule for the memory
        /// it points to.
        /// </summary>
        public unsafe byte* textureDataPtr
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureDataPtr));
                return (byte*)(*(nint*)intPtr);
            }
            set
            {
                *(byte**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureDataPtr)) = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for a native object that holds the values shared with the delegate body run by
    /// _ReadKeyframeToBuffer_b__0: the owning serializer, a BinaryReader, a KeyframeInfo value and
    /// an array of loaded tiles.
    /// </summary>
    [ObfuscatedName("ElraTor.PW2.TimelapseSerializer+<>c__DisplayClass38_0")]
    public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for four fields of mixed kind. Three fields hold references and go through the
        /// object pool and write barriers, while keyframeInfo is copied as a value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_reader;

        private static readonly IntPtr NativeFieldInfoPtr_keyframeInfo;

        private static readonly IntPtr NativeFieldInfoPtr_loadedTiles;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ReadKeyframeToBuffer_b__0_Internal_Void_0;

        /// <summary>
        /// Follows the same lookup order as the other initializers. The field names must match the
        /// native ones exactly.
        /// </summary>
        static __c__DisplayClass38_0()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelapseSerializer>.NativeClassPtr, "<>c__DisplayClass38_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_reader = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "reader");
            NativeFieldInfoPtr_keyframeInfo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "keyframeInfo");
            NativeFieldInfoPtr_loadedTiles = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "loadedTiles");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100664021);
            NativeMethodInfoPtr__ReadKeyframeToBuffer_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100664022);
        }

        /// <summary>
        /// Allocates the native object, then runs its native constructor with no arguments, and
        /// rethrows any exception reported by the runtime.
        /// </summary>
        [CallerCount(0)]
        public unsafe __c__DisplayClass38_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            void** intPtr = null;
            System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native delegate body on this object. Any native exception is rethrown as
        /// a managed one once the invoke returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076955, XrefRangeEnd = 1076964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ReadKeyframeToBuffer_b__0()
        {
            // Guard only: this throws if the wrapper has no native pointer, before the invoke is
            // attempted.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exc = default;
            void** intPtr = null;
            System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass38_0.NativeMethodInfoPtr__ReadKeyframeToBuffer_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Attaches this wrapper to an existing native object without calling its constructor.
        /// </summary>
        public __c__DisplayClass38_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A reference-typed field. A zero slot gives null; any other value is passed to the object
        /// pool to get a TimelapseSerializer wrapper.
        /// </summary>
        public unsafe TimelapseSerializer __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint intPtr2 = *(nint*)intPtr;
                TimelapseSerializer result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
                    // requested type.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TimelapseSerializer>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
                // collector records the new reference. Il2CppObjectBaseToPtr turns a null value
                // into a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same null mapping on read and barrier-protected write as __4__this, for a
        /// BinaryReader.
        /// </summary>
        public unsafe Il2CppSystem.IO.BinaryReader reader
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reader));
                nint intPtr2 = *(nint*)intPtr;
                Il2CppSystem.IO.BinaryReader result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.BinaryReader>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Copies the whole KeyframeInfo struct in or out through a pointer cast, so the managed
        /// layout must match the native one byte for byte. Edits to a returned copy reach native
        /// memory only when the copy is assigned back.
        /// </summary>
        public unsafe KeyframeInfo keyframeInfo
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyframeInfo));
                // Returns a copy of the struct at that address, not a reference to it.
                return *(KeyframeInfo*)intPtr;
            }
            set
            {
                *(KeyframeInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyframeInfo)) = value;
            }
        }

        /// <summary>
        /// An array of pairs, each an int2 with an ArraySegment&lt;byte&gt;. The getter wraps the
        /// native array, whose element type must match these generic arguments.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<int2, Il2CppSystem.ArraySegment<byte>>> loadedTiles
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedTiles));
                nint intPtr2 = *(nint*)intPtr;
                Il2CppReferenceArray<Il2CppSystem.ValueTuple<int2, Il2CppSystem.ArraySegment<byte>>> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<int2, Il2CppSystem.ArraySegment<byte>>>>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the field; any other array is recorded with a write
                // barrier, the same as the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedTiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("ElraTor.PW2.TimelapseSerializer+<ReadDeltaFrameToBuffer>d__39")]
    public sealed partial class _ReadDeltaFrameToBuffer_d__39 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the state field of the state machine. The handles that follow cover the
        /// builder, the reader and cancellationToken inputs, __4__this, prevKeyframe, the tile
        /// count, the loaded tiles, and two further slots.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_reader;

        private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// prevKeyframe is kept as its own field, so it stays available across every resumption of
        /// MoveNext.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_prevKeyframe;

        private static readonly IntPtr NativeFieldInfoPtr__tileCount_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__loadedTiles_5__3;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        /// <summary>
        /// Handles for MoveNext and for SetStateMachine, which takes an IAsyncStateMachine, going
        /// by their handle names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
