/*
 * Lets managed code drive a native photo-mode input handler. A static constructor looks up the
 * native class, its fields and its methods once. After that, every property and method goes
 * through those stored handles. Instance fields are read and written at the field's offset inside
 * the native object, and reference writes pass through the collector's write barrier; static
 * fields use the runtime's static get and set calls. Each method packs its arguments into a stack
 * array, asks the runtime to invoke the native method, and rethrows any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.InputSystem;

namespace ElraTor.PW2.PhotoMode
{
    /// <summary>
    /// The managed object is only a handle. All state lives in the native object whose pointer the
    /// base class keeps, so two wrappers built over the same pointer see and change the same
    /// fields.
    /// </summary>
    public class PhotoModeInputHandler : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles stay zero until the static constructor fills them. Every field
        /// accessor below adds the offset read from one of these handles to the object pointer, so
        /// none of them can work before that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ActionMapPhotoMode;

        private static readonly IntPtr NativeFieldInfoPtr_ActionMapPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_LogButtons;

        private static readonly IntPtr NativeFieldInfoPtr_ClassLogName;

        private static readonly IntPtr NativeFieldInfoPtr_m_player;

        private static readonly IntPtr NativeFieldInfoPtr_m_inputProvider;

        private static readonly IntPtr NativeFieldInfoPtr_m_isPhotoModeControlActive;

        private static readonly IntPtr NativeFieldInfoPtr_OnActionTriggered;

        /// <summary>
        /// Method handles are resolved by token in the static constructor. They are passed straight
        /// to the runtime invoke call, so each one must match the native method's parameter list
        /// exactly, or the argument array built by the wrapper would be read wrongly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnActionTriggered_Public_add_Void_Action_2_PhotoModeInputType_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnActionTriggered_Public_rem_Void_Action_2_PhotoModeInputType_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterInputActions_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterAction_Private_Void_InputAction_Action_1_CallbackContext_Action_1_CallbackContext_Action_1_CallbackContext_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TogglePhotoModeControls_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwapToPhotoModeControls_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwapToGameControls_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPhotoModePress_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPictureInPictureEvent_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCameraRigToggleEvent_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLeftBumperEvent_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRightBumperEvent_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHATLeftEvent_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHATRightEvent_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNextCameraEvent_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHATUpEvent_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMainStickUsed_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAltStickUsed_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleInputEvent_Private_Void_PhotoModeInputType_CallbackContext_0;

        /// <summary>
        /// Runs once, before any member of this class is touched. The class pointer is stored first
        /// because every later lookup takes it as input.
        /// </summary>
        static PhotoModeInputHandler()
        {
            // The assembly name, namespace and class name must match the native metadata exactly.
            // A wrong name leaves the stored class pointer unusable, and every lookup after it
            // depends on that pointer.
            Il2CppClassPointerStore<PhotoModeInputHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("PhotoMode.dll", "ElraTor.PW2.PhotoMode", "PhotoModeInputHandler");
            // Runs the native class initializer so the native static fields, such as the action
            // map names, hold their values before the static getters below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotoModeInputHandler>.NativeClassPtr);
            // Local copy of the class pointer, used by all of the field and method lookups that
            // follow.
            IntPtr classPtr = Il2CppClassPointerStore<PhotoModeInputHandler>.NativeClassPtr;
            // Fields are found by their native name, so renaming a field on the native side breaks
            // only the matching accessor here.
            NativeFieldInfoPtr_ActionMapPhotoMode = IL2CPP.GetIl2CppField(classPtr, "ActionMapPhotoMode");
            NativeFieldInfoPtr_ActionMapPlayer = IL2CPP.GetIl2CppField(classPtr, "ActionMapPlayer");
            NativeFieldInfoPtr_LogButtons = IL2CPP.GetIl2CppField(classPtr, "LogButtons");
            NativeFieldInfoPtr_ClassLogName = IL2CPP.GetIl2CppField(classPtr, "ClassLogName");
            NativeFieldInfoPtr_m_player = IL2CPP.GetIl2CppField(classPtr, "m_player");
            NativeFieldInfoPtr_m_inputProvider = IL2CPP.GetIl2CppField(classPtr, "m_inputProvider");
            NativeFieldInfoPtr_m_isPhotoModeControlActive = IL2CPP.GetIl2CppField(classPtr, "m_isPhotoModeControlActive");
            NativeFieldInfoPtr_OnActionTriggered = IL2CPP.GetIl2CppField(classPtr, "OnActionTriggered");
            // Methods are found by metadata token rather than by name, so each token must belong
            // to this exact class.
            NativeMethodInfoPtr_add_OnActionTriggered_Public_add_Void_Action_2_PhotoModeInputType_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
            NativeMethodInfoPtr_remove_OnActionTriggered_Public_rem_Void_Action_2_PhotoModeInputType_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663364);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663365);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
            NativeMethodInfoPtr_RegisterInputActions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
            NativeMethodInfoPtr_RegisterAction_Private_Void_InputAction_Action_1_CallbackContext_Action_1_CallbackContext_Action_1_CallbackContext_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
            NativeMethodInfoPtr_TogglePhotoModeControls_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
            NativeMethodInfoPtr_SwapToPhotoModeControls_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
            NativeMethodInfoPtr_SwapToGameControls_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
            NativeMethodInfoPtr_OnPhotoModePress_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663372);
            NativeMethodInfoPtr_OnPictureInPictureEvent_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663373);
            NativeMethodInfoPtr_OnCameraRigToggleEvent_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663374);
            NativeMethodInfoPtr_OnLeftBumperEvent_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663375);
            NativeMethodInfoPtr_OnRightBumperEvent_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663376);
            NativeMethodInfoPtr_OnHATLeftEvent_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663377);
            NativeMethodInfoPtr_OnHATRightEvent_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663378);
            NativeMethodInfoPtr_OnNextCameraEvent_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663379);
            NativeMethodInfoPtr_OnHATUpEvent_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663380);
            NativeMethodInfoPtr_OnMainStickUsed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663381);
            NativeMethodInfoPtr_OnAltStickUsed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
            NativeMethodInfoPtr_HandleInputEvent_Private_Void_PhotoModeInputType_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
        }

        // Fields
        public static unsafe string ActionMapPhotoMode
        {
            // The runtime copies the static field's value, a native string pointer, into result.
            // That pointer is then turned into a managed string.
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActionMapPhotoMode, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                // The managed value is first turned into a native string, and that native string
                // is what gets stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActionMapPhotoMode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Works the same way as ActionMapPhotoMode, but on the other static action map name field.
        /// </summary>
        public static unsafe string ActionMapPlayer
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActionMapPlayer, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActionMapPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only: only a getter is exposed, so managed code can see the native flag but cannot
        /// change it through this class.
        /// </summary>
        public static unsafe bool LogButtons
        {
            get
            {
                bool result;
                // The runtime copies the static bool into the local variable, so the value
                // returned is a snapshot taken at the time of the call.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LogButtons, &result);
                return result;
            }
        }

        /// <summary>
        /// Instance string field. Unlike the static strings above, it is reached through this
        /// object's own pointer plus the field offset.
        /// </summary>
        public unsafe string ClassLogName
        {
            get
            {
                // Address of the field is the native object pointer plus the field's byte offset.
                // The string pointer stored there is then turned into a managed string.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClassLogName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                // Getting the pointer this way guards against a wrapper that points at no native
                // object before any write happens.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the collector
                // notices the new reference. Writing the pointer directly could let the collector
                // miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClassLogName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Holds the PlayerInput reference. Reading it gives a wrapper for whatever native object
        /// the field points to at that moment.
        /// </summary>
        public unsafe PlayerInput m_player
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PlayerInput result;
                // A zero pointer in the field means no object is assigned, so the getter returns
                // null instead of building a wrapper around nothing.
                if (!(intPtr2 == (IntPtr)0))
                {
                    // The object pool hands back a wrapper for this native pointer, which may be
                    // one that already exists.
                    result = Il2CppObjectPool.Get<PlayerInput>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value turns into a zero pointer here, which clears the field; the getter
                // then returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_player, but for the input provider reference.
        /// </summary>
        public unsafe PlayerInputProvider m_inputProvider
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputProvider));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PlayerInputProvider result;
                // A zero pointer gives null, just as in the m_player getter.
                if (!(intPtr2 == (IntPtr)0))
                {
                    result = Il2CppObjectPool.Get<PlayerInputProvider>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain value field with no wrapper object. It is read and written in place at its offset,
        /// so no write barrier is needed.
        /// </summary>
        public unsafe bool m_isPhotoModeControlActive
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isPhotoModeControlActive));
                // The native bool takes up one byte at the field's address, and that byte is read
                // as a bool.
                return *(bool*)(void*)value;
            }
            // Stores exactly 1 for true and 0 for false in the single byte, so native code never
            // sees any other value.
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isPhotoModeControlActive)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Raw delegate field. Setting it replaces the whole subscriber list at once, unlike
        /// add_OnActionTriggered and remove_OnActionTriggered, which run the native event
        /// accessors.
        /// </summary>
        public unsafe Il2CppSystem.Action<PhotoModeInputType, float> OnActionTriggered
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnActionTriggered));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action<PhotoModeInputType, float> result;
                // A zero field means no subscribers, and the getter returns null in that case.
                if (!(intPtr2 == (IntPtr)0))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<PhotoModeInputType, float>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears every subscriber. Any other value replaces the stored
                // delegate, again through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnActionTriggered)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Adds a subscriber through the native event accessor, so the native side decides how
        /// delegates are combined.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1280541, RefRangeEnd = 1280544, XrefRangeStart = 1280536, XrefRangeEnd = 1280541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void add_OnActionTriggered(Il2CppSystem.Action<PhotoModeInputType, float> value)
        {
            // The result is thrown away. The call is made only for its check on this wrapper's
            // native pointer, before any argument work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            // One slot on the stack for the single argument. The runtime reads it as an array of
            // argument pointers.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A native exception does not throw here. Instead it comes back as a pointer in arg,
            // which is zero when the call succeeds.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnActionTriggered_Public_add_Void_Action_2_PhotoModeInputType_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            // Turns a nonzero exception pointer into a managed exception, so callers see native
            // failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Removes a subscriber through the native event accessor. The value passed in becomes the
        /// only element of the argument array.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1280549, RefRangeEnd = 1280552, XrefRangeStart = 1280544, XrefRangeEnd = 1280549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public unsafe void remove_OnActionTriggered(Il2CppSystem.Action<PhotoModeInputType, float> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnActionTriggered_Public_rem_Void_Action_2_PhotoModeInputType_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// First allocates a new native object of this class through the this(IntPtr) chain, then
        /// runs the native constructor on it. Until that constructor finishes, the native fields
        /// hold only what the allocation gave them.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1280589, RefRangeEnd = 1280590, XrefRangeStart = 1280552, XrefRangeEnd = 1280589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PhotoModeInputHandler()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhotoModeInputHandler>.NativeClassPtr))
        {
            IntPtr arg;
            // The native constructor takes no parameters, so null is passed in place of an
            // argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running the native constructor. The
        /// pool uses this form when it builds wrappers for pointers read from fields.
        /// </summary>
        public PhotoModeInputHandler(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Finalize is virtual on the native side, so the implementation is looked up on the
        /// object's runtime class before being invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280590, XrefRangeEnd = 1280592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            // The virtual lookup picks any override defined by a subclass of the native object,
            // instead of always calling this class's own version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Calls the native registration routine on this object with no arguments. Any native
        /// exception is rethrown as a managed one, just like in the methods above.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1280717, RefRangeEnd = 1280718, XrefRangeStart = 1280592, XrefRangeEnd = 1280717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterInputActions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterInputActions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Invokes the native toggle with no arguments. Any change to m_isPhotoModeControlActive or
        /// to the active action map happens inside the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280720, XrefRangeEnd = 1280721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TogglePhotoModeControls()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TogglePhotoModeControls_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Invokes the native switch to photo-mode controls. It takes no arguments and returns
        /// nothing to managed code.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1280729, RefRangeEnd = 1280731, XrefRangeStart = 1280721, XrefRangeEnd = 1280729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SwapToPhotoModeControls()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwapToPhotoModeControls_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Invokes the native switch back to game controls, with the same calling pattern as
        /// SwapToPhotoModeControls.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1280739, RefRangeEnd = 1280742, XrefRangeStart = 1280731, XrefRangeEnd = 1280739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SwapToGameControls()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwapToGameControls_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Input callbacks take a CallbackContext, which is a struct. On this side it arrives as a
        /// boxed wrapper and must be unboxed before it is passed on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280742, XrefRangeEnd = 1280744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPhotoModePress(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            // The argument slot receives a pointer to the unboxed struct data, because value-type
            // arguments are passed to the runtime as a pointer to their data rather than as an
            // object.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // The native callback reads the context through that pointer, so the boxed wrapper has
            // to stay alive until this call returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPhotoModePress_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Same unbox-and-invoke pattern as OnPhotoModePress, sending the context to the native
        /// picture-in-picture callback.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280744, XrefRangeEnd = 1280746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPictureInPictureEvent(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPictureInPictureEvent_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Sends the unboxed context to the native camera rig toggle callback.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280746, XrefRangeEnd = 1280748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCameraRigToggleEvent(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCameraRigToggleEvent_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Sends the unboxed context to the native left bumper callback.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280748, XrefRangeEnd = 1280750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLeftBumperEvent(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLeftBumperEvent_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Sends the unboxed context to the native right bumper callback.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280750, XrefRangeEnd = 1280752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRightBumperEvent(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRightBumperEvent_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Sends the unboxed context to the native HAT left callback.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280752, XrefRangeEnd = 1280754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnHATLeftEvent(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHATLeftEvent_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Sends the unboxed context to the native HAT right callback.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280754, XrefRangeEnd = 1280756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnHATRightEvent(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHATRightEvent_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Sends the unboxed context to the native next-camera callback.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280756, XrefRangeEnd = 1280758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnNextCameraEvent(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNextCameraEvent_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Sends the unboxed context to the native HAT up callback.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280758, XrefRangeEnd = 1280760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnHATUpEvent(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHATUpEvent_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Sends the unboxed context to the native main-stick callback. Whatever value is read from
        /// the context there is handled entirely on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280760, XrefRangeEnd = 1280766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMainStickUsed(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMainStickUsed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Sends the unboxed context to the native alt-stick callback, using the same calling
        /// pattern as OnMainStickUsed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280766, XrefRangeEnd = 1280772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAltStickUsed(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAltStickUsed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
            // Like every method here, this rethrows a native exception only after the call
            // returns, so the native handler has already run as far as it got.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }
}
