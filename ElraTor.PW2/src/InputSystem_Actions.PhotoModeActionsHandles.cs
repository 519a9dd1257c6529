/*
 * Lets managed code drive two nested value types of the native input-action class, UIActions and
 * PhotoModeActions, by forwarding each shown member to its counterpart in the IL2CPP runtime. The
 * static constructor of PhotoModeActions resolves the native class, the m_Wrapper field and one
 * method-info pointer per native member once, and C# runs it before any of those static fields is
 * read. Each call then unboxes the instance to reach its native data and passes its arguments to
 * il2cpp_runtime_invoke as an array of pointers. Any returned native exception is turned into a
 * managed one, and a non-zero result object is wrapped through Il2CppObjectPool. The m_Wrapper
 * property skips the invoke path and reads or writes the field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine.InputSystem;

namespace ElraTor.PW2;

public partial class InputSystem_Actions
{
    public sealed partial class UIActions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Hands an object implementing IUIActions to the native SetCallbacks of this value; the
        /// native method is void and its invoke result is discarded, so the call matters only for
        /// its effect on the native side and for any exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43371, XrefRangeEnd = 43383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCallbacks(InputSystem_Actions.IUIActions instance)
        {
            // The result is dropped; the call is kept only for the check it performs on this,
            // before the argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument uses the plain conversion rather than the NotNull variant used for
            // this, and the argument array below points at this local, so it must stay in scope
            // until the invoke returns.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
            // IL2CPP passes value-type instance methods a pointer to the unboxed data, not the
            // boxed object, hence il2cpp_object_unbox; &ptr serves as a one-element argument
            // array, and obj receives a native exception pointer if one was thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.UIActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IUIActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&ptr), out var obj);
            // Rethrows a native failure as a managed exception; when obj is zero the method simply
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer, without allocating memory or
        /// running any native constructor.
        /// </summary>
        public UIActions(IntPtr pointer)
            : base(pointer)
        { }

        /// <summary>
        /// Allocates a fresh native object of this class through the stored class pointer; no
        /// native constructor method is invoked here.
        /// </summary>
        public UIActions()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSystem_Actions.UIActions>.NativeClassPtr))
        { }

        /// <summary>
        /// Reads and writes the native m_Wrapper reference directly in memory rather than through a
        /// native accessor method.
        /// </summary>
        public unsafe InputSystem_Actions m_Wrapper
        {
            get
            {
                // Field address is object pointer plus the offset taken from the field info; for
                // example an object at 0x1000 with a field offset of 0x10 puts the field at
                // 0x1010.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputSystem_Actions.UIActions.NativeFieldInfoPtr_m_Wrapper);
                // Dereferences the field slot to get the native pointer of the object it refers
                // to.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means the field holds no object, so null is returned instead of a
                // wrapper around address zero.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputSystem_Actions>(intPtr2);
            }
            set
            {
                // The checking conversion is used because the field address below is computed from
                // this pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the
                // runtime's garbage collector learns of the new reference; value goes through the
                // plain conversion, so assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputSystem_Actions.UIActions.NativeFieldInfoPtr_m_Wrapper), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public sealed partial class PhotoModeActions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field info for m_Wrapper, found by name in the static constructor rather than by
        /// token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;

        /// <summary>
        /// Method info for the native constructor that takes the outer InputSystem_Actions object;
        /// the wrapper constructor below invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputSystem_Actions_0;

        /// <summary>
        /// This and the following pointers each identify one native method and are resolved by
        /// token in the static constructor; every property getter in this class invokes only its
        /// own pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Cheats_Toggle_Public_get_InputAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Cheats_Held_Public_get_InputAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PhotoMode_Toggle_Public_get_InputAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MainStick_Public_get_InputAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AltStick_Public_get_InputAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_P_Hat_Up_Public_get_InputAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NextCamera_Public_get_InputAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_P_Hat_Left_Public_get_InputAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_P_Hat_Right_Public_get_InputAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_P_PrimaryAxis_Public_get_InputAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_P_SecondaryAxis_Public_get_InputAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_P_LeftBumper_Public_get_InputAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_P_RightBumper_Public_get_InputAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PictureInPicture_Toggle_Public_get_InputAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CameraRig_Toggle_Public_get_InputAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_P_Confirm_Public_get_InputAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_P_Cancel_Public_get_InputAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_P_Secondary_Public_get_InputAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_P_Tertiary_Public_get_InputAction_0;

        /// <summary>
        /// The pointers from here on belong to map-level members rather than single actions; like
        /// all the others they stay zero until the static constructor assigns them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_PhotoModeActions_0;

        /// <summary>
        /// Four callback-management pointers follow, one per native method that takes an
        /// IPhotoModeActions argument, including the private UnregisterCallbacks.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddCallbacks_Public_Void_IPhotoModeActions_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IPhotoModeActions_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IPhotoModeActions_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IPhotoModeActions_0;

        /// <summary>
        /// Runs once, before the type is first used, and must complete before any member invokes
        /// native code, because every call reads a pointer assigned here.
        /// </summary>
        static PhotoModeActions()
        {
            // Resolves PhotoModeActions as a nested type of the outer class, so the outer class
            // pointer must already be stored; this line comes first because every lookup below
            // reads its result.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSystem_Actions.PhotoModeActions>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions>.NativeClassPtr, "PhotoModeActions");
            // Runs the native class's static initialization before any of its members are looked
            // up or called.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr);
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeFieldInfoPtr_m_Wrapper = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, "m_Wrapper");
            // Each method is resolved by token against the class pointer set above, so each token
            // must match the method that the receiving field's name describes, or a member would
            // call the wrong native method.
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr__ctor_Public_Void_InputSystem_Actions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, 100667006);
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_get_Cheats_Toggle_Public_get_InputAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, 100667007);
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_get_Cheats_Held_Public_get_InputAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, 100667008);
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_get_PhotoMode_Toggle_Public_get_InputAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, 100667009);
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_get_MainStick_Public_get_InputAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, 100667010);
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_get_AltStick_Public_get_InputAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, 100667011);
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_get_P_Hat_Up_Public_get_InputAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, 100667012);
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_get_NextCamera_Public_get_InputAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, 100667013);
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_get_P_Hat_Left_Public_get_InputAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, 100667014);
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_get_P_Hat_Right_Public_get_InputAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, 100667015);
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_get_P_PrimaryAxis_Public_get_InputAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, 100667016);
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_get_P_SecondaryAxis_Public_get_InputAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, 100667017);
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_get_P_LeftBumper_Public_get_InputAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, 100667018);
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_get_P_RightBumper_Public_get_InputAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, 100667019);
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_get_PictureInPicture_Toggle_Public_get_InputAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, 100667020);
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_get_CameraRig_Toggle_Public_get_InputAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, 100667021);
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_get_P_Confirm_Public_get_InputAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, 100667022);
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_get_P_Cancel_Public_get_InputAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, 100667023);
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_get_P_Secondary_Public_get_InputAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, 100667024);
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_get_P_Tertiary_Public_get_InputAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, 100667025);
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, 100667026);
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_Enable_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, 100667027);
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_Disable_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, 100667028);
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, 100667029);
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_PhotoModeActions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, 100667030);
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_AddCallbacks_Public_Void_IPhotoModeActions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, 100667031);
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IPhotoModeActions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, 100667032);
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IPhotoModeActions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, 100667033);
            // SetCallbacks is the last lookup; exposing another native member needs both a new
            // static field and its assignment in this constructor.
            global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IPhotoModeActions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.InputSystem_Actions.PhotoModeActions>.NativeClassPtr, 100667034);
        }

        /// <summary>
        /// Creates a native PhotoModeActions bound to wrapper: the chained constructor allocates
        /// and wraps a new native object first, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 29823, RefRangeEnd = 29826, XrefRangeStart = 29823, XrefRangeEnd = 29826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PhotoModeActions(InputSystem_Actions wrapper)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSystem_Actions.PhotoModeActions>.NativeClassPtr))
        {
            // The outer object goes through the plain conversion, so a null wrapper reaches the
            // native constructor as a zero pointer.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
            // By now the chained constructor has stored the new object's pointer, so this can be
            // unboxed and the native constructor initializes the struct data in place.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr__ctor_Public_Void_InputSystem_Actions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&ptr), out var obj);
            // If the native constructor throws, the exception surfaces here, after the native
            // object was already allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Each read crosses into native code and invokes the getter again; nothing is cached on
        /// the managed side.
        /// </summary>
        public unsafe InputAction Cheats_Toggle
        {
            [CallerCount(0)]
            get
            {
                // Result dropped; the call stays for its check on this, as in SetCallbacks.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array fits a getter with no parameters; the returned IntPtr is
                // the native InputAction object or zero.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_get_Cheats_Toggle_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var obj);
                // Checked before the result is touched, so a native exception is reported instead
                // of a wrapper being built from the returned pointer.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                // Zero becomes null; any other pointer is wrapped as InputAction through
                // Il2CppObjectPool.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputAction>(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke pattern as Cheats_Toggle but bound to its own method pointer, so the two
        /// properties reach separate native getters.
        /// </summary>
        public unsafe InputAction Cheats_Held
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Every getter has the same shape and return type, so pairing a property with
                // another getter's pointer would compile and quietly return a different action.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_get_Cheats_Held_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                // A zero result again maps to null, so callers must test for null before using the
                // action.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputAction>(intPtr2);
            }
        }

        /// <summary>
        /// Follows the shared getter pattern with the get_PhotoMode_Toggle pointer resolved in the
        /// static constructor.
        /// </summary>
        public unsafe InputAction PhotoMode_Toggle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The receiver is unboxed on every read because the native getter expects the
                // struct data, not the boxed object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_get_PhotoMode_Toggle_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                // The wrapper type is always InputAction here, matching the declared return type
                // of the native getter.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputAction>(intPtr2);
            }
        }

        /// <summary>
        /// Another single-action getter; a native exception thrown while reading MainStick surfaces
        /// as a managed exception from this property.
        /// </summary>
        public unsafe InputAction MainStick
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are passed; the only input is the unboxed receiver.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_get_MainStick_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputAction>(intPtr2);
            }
        }

        /// <summary>
        /// Reads AltStick through its own method pointer; any failure surfaces as for the other
        /// getters.
        /// </summary>
        public unsafe InputAction AltStick
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // If the static constructor could not resolve this token, the pointer passed here
                // is whatever the lookup returned, and the invoke depends on it.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_get_AltStick_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputAction>(intPtr2);
            }
        }

        /// <summary>
        /// Getter for P_Hat_Up, using the same unbox, invoke, check and wrap sequence.
        /// </summary>
        public unsafe InputAction P_Hat_Up
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The call order matters: the exception check comes before the null test and
                // wrapping below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_get_P_Hat_Up_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputAction>(intPtr2);
            }
        }

        /// <summary>
        /// Getter for NextCamera; like the others it returns null rather than throwing when the
        /// native side yields no object.
        /// </summary>
        public unsafe InputAction NextCamera
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The out parameter obj is declared inline and handed straight to the exception
                // check on the next line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_get_NextCamera_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputAction>(intPtr2);
            }
        }

        /// <summary>
        /// Getter for P_Hat_Left, bound to the pointer assigned next to the other hat directions in
        /// the static constructor.
        /// </summary>
        public unsafe InputAction P_Hat_Left
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The unboxed data address is recomputed on each read rather than kept, so each
                // read goes through the pointer this wrapper holds at that moment.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_get_P_Hat_Left_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputAction>(intPtr2);
            }
        }

        /// <summary>
        /// Getter for P_Hat_Right; it shares the pattern, so a change to the invoke convention has
        /// to be applied to every getter alike.
        /// </summary>
        public unsafe InputAction P_Hat_Right
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the get_P_Hat_Right pointer; pairing it with another hat direction's token
                // in the static constructor would swap the actions returned.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputSystem_Actions.PhotoModeActions.NativeMethodInfoPtr_get_P_Hat_Right_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                // Null for a zero pointer, otherwise the pooled InputAction wrapper for the
                // returned native object.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputAction>(intPtr2);
            }
        }
    }
}
