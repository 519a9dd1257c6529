/*
 * Lets managed code drive a native IL2CPP component, ElraTor.PlayFmodEventOnButtonPress, that
 * lives inside the game runtime. The static constructor resolves the native class once, along with
 * five field handles and six method handles. Every later member works through those cached
 * handles. Each method forwards to its native counterpart with no arguments and turns a native
 * exception into a managed one. Properties read and write the native object's memory at each
 * field's offset: the two object references come back as pooled wrappers and the three FMOD event
 * references as struct copies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace ElraTor
{
    /// <summary>
    /// The wrapper holds only a pointer, so all field state lives in native memory. Two wrappers
    /// bound to the same pointer read and write the same values.
    /// </summary>
    public class PlayFmodEventOnButtonPress : MonoBehaviour
    {
        static PlayFmodEventOnButtonPress()
        {
            // The class is looked up by assembly file, namespace and class name. Every handle
            // below is resolved against this pointer, so this line has to run first.
            Il2CppClassPointerStore<PlayFmodEventOnButtonPress>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "PlayFmodEventOnButtonPress");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched through the handles resolved next.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFmodEventOnButtonPress>.NativeClassPtr);
            // Field handles are looked up by name and kept. Each property access asks for the
            // field's byte offset again instead of caching the offset itself.
            PlayFmodEventOnButtonPress.NativeFieldInfoPtr_m_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFmodEventOnButtonPress>.NativeClassPtr, "m_button");
            PlayFmodEventOnButtonPress.NativeFieldInfoPtr_m_validButtonPressEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFmodEventOnButtonPress>.NativeClassPtr, "m_validButtonPressEvent");
            PlayFmodEventOnButtonPress.NativeFieldInfoPtr_m_invalidButtonPressEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFmodEventOnButtonPress>.NativeClassPtr, "m_invalidButtonPressEvent");
            PlayFmodEventOnButtonPress.NativeFieldInfoPtr_m_buttonHighlightedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFmodEventOnButtonPress>.NativeClassPtr, "m_buttonHighlightedEvent");
            PlayFmodEventOnButtonPress.NativeFieldInfoPtr_m_buttonImplementation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFmodEventOnButtonPress>.NativeClassPtr, "m_buttonImplementation");
            // Method handles are looked up by metadata token rather than by name. Each token has
            // to identify the matching method in the loaded assembly.
            PlayFmodEventOnButtonPress.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFmodEventOnButtonPress>.NativeClassPtr, 100664266);
            PlayFmodEventOnButtonPress.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFmodEventOnButtonPress>.NativeClassPtr, 100664267);
            PlayFmodEventOnButtonPress.NativeMethodInfoPtr_OnValidate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFmodEventOnButtonPress>.NativeClassPtr, 100664268);
            PlayFmodEventOnButtonPress.NativeMethodInfoPtr_OnButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFmodEventOnButtonPress>.NativeClassPtr, 100664269);
            PlayFmodEventOnButtonPress.NativeMethodInfoPtr_OnButtonHighlight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFmodEventOnButtonPress>.NativeClassPtr, 100664270);
            PlayFmodEventOnButtonPress.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFmodEventOnButtonPress>.NativeClassPtr, 100664271);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583021, XrefRangeEnd = 583042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The returned pointer is discarded here. The call only checks that the wrapper is
            // bound to a native object before the invoke below repeats the conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array is passed because the native method takes no parameters.
            void** ptr = null;
            // The native call reports a thrown exception through intPtr instead of unwinding into
            // managed code. On success intPtr is zero.
            IL2CPP.il2cpp_runtime_invoke(PlayFmodEventOnButtonPress.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // surfaces to the caller of Start.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same bind-check, invoke and rethrow sequence as Start, using the OnDestroy handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583042, XrefRangeEnd = 583051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PlayFmodEventOnButtonPress.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same sequence as Start, using the OnValidate handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583051, XrefRangeEnd = 583054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PlayFmodEventOnButtonPress.NativeMethodInfoPtr_OnValidate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same sequence as Start, using the OnButtonClick handle. A native exception is rethrown
        /// to whoever triggers the click through this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583054, XrefRangeEnd = 583058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnButtonClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PlayFmodEventOnButtonPress.NativeMethodInfoPtr_OnButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same sequence as Start, using the OnButtonHighlight handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583058, XrefRangeEnd = 583062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnButtonHighlight()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PlayFmodEventOnButtonPress.NativeMethodInfoPtr_OnButtonHighlight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor
        /// binds this wrapper to it, and only then does the body run the native constructor,
        /// because that invoke needs a bound this.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayFmodEventOnButtonPress() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFmodEventOnButtonPress>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PlayFmodEventOnButtonPress.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists without calling any native constructor. This
        /// is the path Il2CppObjectPool.Get uses when a field read surfaces a native object.
        /// </summary>
        public PlayFmodEventOnButtonPress(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field read and written directly in the native object's memory.
        /// </summary>
        public unsafe SelraVan m_button
        {
            get
            {
                // The field's address is the object's address plus the field offset. For example,
                // an object at 0x1000 with an offset of 0x18 gives 0x1018, and the stored
                // reference is read from there.
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFmodEventOnButtonPress.NativeFieldInfoPtr_m_button)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A stored zero means no object and yields null. Any other value comes back as a
                // wrapper from the object pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SelraVan>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. The non-NotNull conversion lets a null value be written as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFmodEventOnButtonPress.NativeFieldInfoPtr_m_button))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Struct field: the getter returns a copy. Changing a member of the returned value does
        /// not change the native object, so the changed value has to be assigned back through the
        /// setter.
        /// </summary>
        public unsafe FMODUnity.EventReference m_validButtonPressEvent
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFmodEventOnButtonPress.NativeFieldInfoPtr_m_validButtonPressEvent)));
                // Dereferencing the typed pointer copies the whole struct out of native memory.
                return *(FMODUnity.EventReference*)((void*)ptr);
            }
            // Copies the struct straight into the field's memory with no write barrier, unlike the
            // two reference fields.
            set
            {
                *(FMODUnity.EventReference*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFmodEventOnButtonPress.NativeFieldInfoPtr_m_validButtonPressEvent))) = value;
            }
        }

        /// <summary>
        /// Same copy-in and copy-out behaviour as m_validButtonPressEvent, at this field's offset.
        /// </summary>
        public unsafe FMODUnity.EventReference m_invalidButtonPressEvent
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFmodEventOnButtonPress.NativeFieldInfoPtr_m_invalidButtonPressEvent)));
                return *(FMODUnity.EventReference*)((void*)ptr);
            }
            set
            {
                *(FMODUnity.EventReference*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFmodEventOnButtonPress.NativeFieldInfoPtr_m_invalidButtonPressEvent))) = value;
            }
        }

        /// <summary>
        /// Same copy-in and copy-out behaviour as m_validButtonPressEvent, at this field's offset.
        /// </summary>
        public unsafe FMODUnity.EventReference m_buttonHighlightedEvent
        {
            get
            {
                IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFmodEventOnButtonPress.NativeFieldInfoPtr_m_buttonHighlightedEvent)));
                return *(FMODUnity.EventReference*)((void*)ptr);
            }
            set
            {
                *(FMODUnity.EventReference*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFmodEventOnButtonPress.NativeFieldInfoPtr_m_buttonHighlightedEvent))) = value;
            }
        }

        /// <summary>
        /// Reference field typed as IButton. Reads and writes follow the same offset, pool and
        /// write-barrier steps as m_button.
        /// </summary>
        public unsafe IButton m_buttonImplementation
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFmodEventOnButtonPress.NativeFieldInfoPtr_m_buttonImplementation)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // The pooled wrapper is requested as IButton, so the returned object is typed by
                // this property rather than by the native object's own class.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IButton>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFmodEventOnButtonPress.NativeFieldInfoPtr_m_buttonImplementation))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles are written only by the static constructor. They stay fixed for
        /// the life of the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_button;

        private static readonly IntPtr NativeFieldInfoPtr_m_validButtonPressEvent;

        private static readonly IntPtr NativeFieldInfoPtr_m_invalidButtonPressEvent;

        private static readonly IntPtr NativeFieldInfoPtr_m_buttonHighlightedEvent;

        private static readonly IntPtr NativeFieldInfoPtr_m_buttonImplementation;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnButtonClick_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnButtonHighlight_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
