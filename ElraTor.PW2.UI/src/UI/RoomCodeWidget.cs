/*
 * Exposes a native IL2CPP RoomCodeWidget object to managed code. Each instance holds a pointer to
 * the native object, and its properties and methods act on that object rather than on managed
 * state. The static constructor resolves the native class first, then the field and method
 * handles, and every property and method depends on those handles being set. Properties read and
 * write fields at offsets the runtime reports, wrap references through the object pool, and store
 * them behind a GC write barrier. Methods pack their arguments into a pointer array, call the
 * native method through il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace ElraTor.PW2.UI
{
    /// <summary>
    /// The generic base is closed over the view and controller interfaces. The pointer constructor
    /// at the end hands the native object pointer to it.
    /// </summary>
    public class RoomCodeWidget : PwsScreenWidget<IRoomCodeWidgetView, IRoomCodeWidgetController>
    {
        /// <summary>
        /// Native field handle, set once in the static constructor. The matching property passes it
        /// to il2cpp_field_get_offset on every access, so the field's position comes from the
        /// runtime and is not fixed here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_multiplayerSettings;

        private static readonly IntPtr NativeFieldInfoPtr_m_roomCode;

        private static readonly IntPtr NativeFieldInfoPtr_m_enterRoomCodeButton;

        private static readonly IntPtr NativeFieldInfoPtr_m_copyButton;

        private static readonly IntPtr NativeFieldInfoPtr_m_revealButton;

        private static readonly IntPtr NativeFieldInfoPtr_m_singlePlayerVisuals;

        private static readonly IntPtr NativeFieldInfoPtr_m_hostVisuals;

        private static readonly IntPtr NativeFieldInfoPtr_m_nonHostVisuals;

        private static readonly IntPtr NativeFieldInfoPtr_m_couchPlayVisuals;

        /// <summary>
        /// The handle for the string field holds a native string reference, which the property
        /// converts in both directions.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_currentRoomCode;

        /// <summary>
        /// The handle for a one-byte boolean field, accessed directly in memory with no object
        /// wrapping.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_isRoomCodeVisible;

        /// <summary>
        /// Method handles from here on are resolved in the static constructor. Virtual ones are
        /// looked up again on each call against the object's runtime class, while private ones are
        /// invoked as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IRoomCodeWidgetView_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IRoomCodeWidgetView_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdateRoomCode_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRequestEnterRoomCodePopup_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdateVisuals_Private_Void_RoomCodeWidgetVisualUpdateEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyRoomCode_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToggleRoomCodeVisibility_Private_Void_0;

        /// <summary>
        /// Handle of the native parameterless constructor. The managed parameterless constructor
        /// runs it after allocating the native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe MultiplayerSettings m_multiplayerSettings
        {
            get
            {
                // The field address is the native object pointer plus the runtime-reported offset.
                // For example, an object at 0x1000 with a field offset of 0x18 is read at 0x1018.
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiplayerSettings);
                // Reads the stored reference, which is a raw native object pointer.
                IntPtr value = *(IntPtr*)intPtr;
                // A zero pointer maps to null. Any other value goes to the object pool, which
                // supplies a managed wrapper of the requested type for that native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MultiplayerSettings>(value);
            }
            set
            {
                // The setter starts from the object's base pointer because the barrier call takes
                // both the owning object and the field address.
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
                // garbage collector learns of the new reference. Il2CppObjectBaseToPtr turns a
                // null value into a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiplayerSettings), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as above, typed as a TextMeshPro text component.
        /// </summary>
        public unsafe TMPro.TMP_Text m_roomCode
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roomCode);
                IntPtr value = *(IntPtr*)intPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TMP_Text>(value);
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roomCode), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as SelraVan. m_copyButton and m_revealButton below share this type and access
        /// pattern, differing only in the field handle used.
        /// </summary>
        public unsafe SelraVan m_enterRoomCodeButton
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enterRoomCodeButton);
                IntPtr value = *(IntPtr*)intPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelraVan>(value);
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enterRoomCodeButton), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SelraVan m_copyButton
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_copyButton);
                IntPtr value = *(IntPtr*)intPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelraVan>(value);
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_copyButton), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SelraVan m_revealButton
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_revealButton);
                IntPtr value = *(IntPtr*)intPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelraVan>(value);
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_revealButton), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Unity CanvasGroup reference. The three visual groups that follow use the identical
        /// pattern with only the field handle changed.
        /// </summary>
        public unsafe CanvasGroup m_singlePlayerVisuals
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singlePlayerVisuals);
                IntPtr value = *(IntPtr*)intPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(value);
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singlePlayerVisuals), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CanvasGroup m_hostVisuals
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hostVisuals);
                IntPtr value = *(IntPtr*)intPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(value);
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hostVisuals), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CanvasGroup m_nonHostVisuals
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nonHostVisuals);
                IntPtr value = *(IntPtr*)intPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(value);
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nonHostVisuals), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CanvasGroup m_couchPlayVisuals
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_couchPlayVisuals);
                IntPtr value = *(IntPtr*)intPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(value);
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_couchPlayVisuals), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string m_currentRoomCode
        {
            get
            {
                // Same address calculation as the reference fields, but the stored value is a
                // native string pointer.
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentRoomCode);
                // Converted to a managed string on every read rather than cached, so changes made
                // natively show up on the next read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment builds a new native string from the managed value before storing
                // it behind the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentRoomCode), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool m_isRoomCodeVisible
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isRoomCodeVisible);
                // Reads the field as a C# bool straight from native memory.
                return *(bool*)intPtr;
            }
            // Writes a single byte, 1 for true and 0 for false, so after a managed assignment the
            // native field holds one of those two values.
            set
            {
                *(sbyte*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isRoomCodeVisible)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Runs once before first use of the type. The class pointer must be stored before any
        /// field or method lookup, since each lookup takes it.
        /// </summary>
        static RoomCodeWidget()
        {
            // Finds the class by assembly file, namespace and name, and caches the pointer in the
            // per-type store that the constructors also read.
            Il2CppClassPointerStore<RoomCodeWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "RoomCodeWidget");
            // Runs the native class initialiser before any field or method handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomCodeWidget>.NativeClassPtr);
            // Field names are passed as strings and must match the native field names exactly, or
            // the lookup yields no usable handle.
            NativeFieldInfoPtr_m_multiplayerSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCodeWidget>.NativeClassPtr, "m_multiplayerSettings");
            NativeFieldInfoPtr_m_roomCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCodeWidget>.NativeClassPtr, "m_roomCode");
            NativeFieldInfoPtr_m_enterRoomCodeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCodeWidget>.NativeClassPtr, "m_enterRoomCodeButton");
            NativeFieldInfoPtr_m_copyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCodeWidget>.NativeClassPtr, "m_copyButton");
            NativeFieldInfoPtr_m_revealButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCodeWidget>.NativeClassPtr, "m_revealButton");
            NativeFieldInfoPtr_m_singlePlayerVisuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCodeWidget>.NativeClassPtr, "m_singlePlayerVisuals");
            NativeFieldInfoPtr_m_hostVisuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCodeWidget>.NativeClassPtr, "m_hostVisuals");
            NativeFieldInfoPtr_m_nonHostVisuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCodeWidget>.NativeClassPtr, "m_nonHostVisuals");
            NativeFieldInfoPtr_m_couchPlayVisuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCodeWidget>.NativeClassPtr, "m_couchPlayVisuals");
            NativeFieldInfoPtr_m_currentRoomCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCodeWidget>.NativeClassPtr, "m_currentRoomCode");
            NativeFieldInfoPtr_m_isRoomCodeVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCodeWidget>.NativeClassPtr, "m_isRoomCodeVisible");
            // Methods are bound by metadata token rather than by name, so renaming a managed
            // method here does not change which native method it calls.
            NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodeWidget>.NativeClassPtr, 100665128);
            NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodeWidget>.NativeClassPtr, 100665129);
            NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IRoomCodeWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodeWidget>.NativeClassPtr, 100665130);
            NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IRoomCodeWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodeWidget>.NativeClassPtr, 100665131);
            NativeMethodInfoPtr_OnUpdateRoomCode_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodeWidget>.NativeClassPtr, 100665132);
            NativeMethodInfoPtr_OnRequestEnterRoomCodePopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodeWidget>.NativeClassPtr, 100665133);
            NativeMethodInfoPtr_OnUpdateVisuals_Private_Void_RoomCodeWidgetVisualUpdateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodeWidget>.NativeClassPtr, 100665134);
            NativeMethodInfoPtr_CopyRoomCode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodeWidget>.NativeClassPtr, 100665135);
            NativeMethodInfoPtr_ToggleRoomCodeVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodeWidget>.NativeClassPtr, 100665136);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodeWidget>.NativeClassPtr, 100665137);
        }

        /// <summary>
        /// Override of the base widget hook. It calls the native implementation with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808817, XrefRangeEnd = 808848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WidgetAwake()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            // Receives the exception object thrown by the native method, if any; zero means none
            // was thrown.
            IntPtr exc = default(IntPtr);
            // There are no arguments, so a null argument array is passed.
            void** parms = null;
            // il2cpp_object_get_virtual_method resolves the method against this object's actual
            // native class, so a further native override would run instead of this class's body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            // Turns a non-zero exception pointer into a thrown managed exception, so native
            // failures reach the managed caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Teardown counterpart of WidgetAwake, dispatched through the same virtual lookup and
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808848, XrefRangeEnd = 808870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WidgetDestroy()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes one argument, the view, passed to the native method by its native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808870, XrefRangeEnd = 808886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SubscribeScreenEvents(IRoomCodeWidgetView screenView)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One-slot argument array on the stack. il2cpp_runtime_invoke reads each argument from
            // it, and for a reference type the slot holds the object pointer itself.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(screenView);
            void** parms = ptr;
            // Dispatched virtually, like WidgetAwake, against the object's runtime class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IRoomCodeWidgetView_0), Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same calling pattern as SubscribeScreenEvents, using its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808886, XrefRangeEnd = 808902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UnsubscribeScreenEvents(IRoomCodeWidgetView screenView)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null view puts a zero pointer in the slot, because Il2CppObjectBaseToPtr is used
            // here rather than the NotNull variant.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(screenView);
            void** parms = ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IRoomCodeWidgetView_0), Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls a private native method directly, without virtual lookup, passing the code as a
        /// native string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808902, XrefRangeEnd = 808904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUpdateRoomCode(string roomCode)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The single slot receives the native string pointer built from roomCode.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(roomCode);
            void** parms = ptr;
            // Invoked through the stored handle itself, so no override lookup happens for the
            // private methods in this class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateRoomCode_Private_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No-argument private native call with the same exception handling as the methods above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808904, XrefRangeEnd = 808910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRequestEnterRoomCodePopup()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRequestEnterRoomCodePopup_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct no-argument call into the native method; any native exception is rethrown as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808970, XrefRangeEnd = 808974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CopyRoomCode()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyRoomCode_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct no-argument call with the same pattern. The m_isRoomCodeVisible property above
        /// reads and writes the native bool field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808974, XrefRangeEnd = 808980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ToggleRoomCodeVisibility()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleRoomCodeVisibility_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object through the chained constructor, then runs the native
        /// constructor on it. The steps must go in that order because the invoke needs the new
        /// object's pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808980, XrefRangeEnd = 808984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RoomCodeWidget()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomCodeWidget>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** parms = null;
            // Runs the native parameterless constructor on the newly allocated object so its
            // native initialisation happens before managed code uses it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor.
        /// Wrappers for pointers already in hand, such as those read from fields, are built this
        /// way.
        /// </summary>
        public RoomCodeWidget(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
