/*
 * Exposes a native IL2CPP class from PhotoMode.dll to managed code as a free-moving Cinemachine
 * camera behaviour. The static constructor resolves the native class, runs its class
 * initialisation, and caches handles for every field by name and every method by token. The
 * property accessors then read and write native memory directly, static fields through the
 * runtime's static field API and instance fields at an offset from the object pointer. The methods
 * forward each call through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. Because C# runs the static constructor before any member is used, the cached handles are in
 * place before the first accessor or call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Cinemachine;
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace ElraTor.PW2.PhotoMode
{
    /// <summary>
    /// Every member here works on the native object behind this wrapper, so any state read or
    /// written lives in native memory and is shared with native code that holds the same object.
    /// </summary>
    public class FreeCameraBehaviour : CameraBehaviourBase
    {
        /// <summary>
        /// Runs once per process before any member of this class is touched; each handle it stores
        /// is read-only afterwards, so adding a new accessor means adding both a field here and a
        /// lookup in this body.
        /// </summary>
        static FreeCameraBehaviour()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below is keyed on it.
            Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("PhotoMode.dll", "ElraTor.PW2.PhotoMode", "FreeCameraBehaviour");
            // Class initialisation runs before the field lookups so that the native static fields
            // read by the string and Actions properties have their native static initialisation
            // done before first access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr);
            // Field handles are found by their native names, so a rename on the native side has to
            // be mirrored in these string literals.
            FreeCameraBehaviour.NativeFieldInfoPtr_MOVE_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, "MOVE_X");
            FreeCameraBehaviour.NativeFieldInfoPtr_MOVE_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, "MOVE_Y");
            FreeCameraBehaviour.NativeFieldInfoPtr_FORWARD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, "FORWARD");
            FreeCameraBehaviour.NativeFieldInfoPtr_LOOK_X_PAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, "LOOK_X_PAN");
            FreeCameraBehaviour.NativeFieldInfoPtr_LOOK_Y_TILT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, "LOOK_Y_TILT");
            FreeCameraBehaviour.NativeFieldInfoPtr_LOOK_Z_TILT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, "LOOK_Z_TILT");
            FreeCameraBehaviour.NativeFieldInfoPtr_SPRINT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, "SPRINT");
            FreeCameraBehaviour.NativeFieldInfoPtr_FOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, "FOV");
            FreeCameraBehaviour.NativeFieldInfoPtr_Actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, "Actions");
            FreeCameraBehaviour.NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, "m_speed");
            FreeCameraBehaviour.NativeFieldInfoPtr_m_sprintMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, "m_sprintMultiplier");
            FreeCameraBehaviour.NativeFieldInfoPtr_m_sideways = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, "m_sideways");
            FreeCameraBehaviour.NativeFieldInfoPtr_m_upDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, "m_upDown");
            FreeCameraBehaviour.NativeFieldInfoPtr_m_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, "m_forward");
            FreeCameraBehaviour.NativeFieldInfoPtr_m_pan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, "m_pan");
            FreeCameraBehaviour.NativeFieldInfoPtr_m_tilt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, "m_tilt");
            FreeCameraBehaviour.NativeFieldInfoPtr_m_zTilt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, "m_zTilt");
            FreeCameraBehaviour.NativeFieldInfoPtr_m_sprint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, "m_sprint");
            FreeCameraBehaviour.NativeFieldInfoPtr_m_fov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, "m_fov");
            // Method handles, unlike field handles, are found by metadata token, so each token has
            // to match the method whose handle field it fills; swapping two of them would send
            // calls to the wrong native method without any error at this point.
            FreeCameraBehaviour.NativeMethodInfoPtr_get_DefaultPan_Private_Static_get_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, 100663310);
            FreeCameraBehaviour.NativeMethodInfoPtr_get_DefaultTilt_Private_Static_get_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, 100663311);
            FreeCameraBehaviour.NativeMethodInfoPtr_get_DefaultZTilt_Private_Static_get_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, 100663312);
            FreeCameraBehaviour.NativeMethodInfoPtr_GetInputAxes_Public_Virtual_Void_List_1_AxisDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, 100663313);
            FreeCameraBehaviour.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, 100663314);
            FreeCameraBehaviour.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, 100663315);
            FreeCameraBehaviour.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, 100663316);
            FreeCameraBehaviour.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, 100663317);
            FreeCameraBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, 100663318);
            FreeCameraBehaviour.NativeMethodInfoPtr__GetInputAxes_b__25_0_Private_byref_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, 100663320);
            FreeCameraBehaviour.NativeMethodInfoPtr__GetInputAxes_b__25_1_Private_byref_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, 100663321);
            FreeCameraBehaviour.NativeMethodInfoPtr__GetInputAxes_b__25_2_Private_byref_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, 100663322);
            FreeCameraBehaviour.NativeMethodInfoPtr__GetInputAxes_b__25_3_Private_byref_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, 100663323);
            FreeCameraBehaviour.NativeMethodInfoPtr__GetInputAxes_b__25_4_Private_byref_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, 100663324);
            FreeCameraBehaviour.NativeMethodInfoPtr__GetInputAxes_b__25_5_Private_byref_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, 100663325);
            FreeCameraBehaviour.NativeMethodInfoPtr__GetInputAxes_b__25_6_Private_byref_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, 100663326);
            FreeCameraBehaviour.NativeMethodInfoPtr__GetInputAxes_b__25_7_Private_byref_InputAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr, 100663327);
        }

        /// <summary>
        /// Fetches a fresh InputAxis from the native static getter on each read; nothing is cached
        /// on the managed side.
        /// </summary>
        public static unsafe InputAxis DefaultPan
        {
            [CallerCount(0)] get
            {
                IntPtr exception;
                // A static call passes a zero instance pointer and no argument array, since the
                // native getter takes neither.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(FreeCameraBehaviour.NativeMethodInfoPtr_get_DefaultPan_Private_Static_get_InputAxis_0, IntPtr.Zero, (void**) null, out exception);
                // The exception check comes before unboxing, so a failed native call throws here
                // instead of unboxing an invalid result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native return value is a boxed struct; unboxing yields a pointer to its data
                // and the dereference copies it out, so the caller owns an independent InputAxis
                // value.
                return *(InputAxis*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Works exactly like DefaultPan but calls the tilt getter handle.
        /// </summary>
        public static unsafe InputAxis DefaultTilt
        {
            [CallerCount(0)] get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(FreeCameraBehaviour.NativeMethodInfoPtr_get_DefaultTilt_Private_Static_get_InputAxis_0, IntPtr.Zero, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(InputAxis*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Works exactly like DefaultPan but calls the z-tilt getter handle.
        /// </summary>
        public static unsafe InputAxis DefaultZTilt
        {
            [CallerCount(0)] get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(FreeCameraBehaviour.NativeMethodInfoPtr_get_DefaultZTilt_Private_Static_get_InputAxis_0, IntPtr.Zero, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(InputAxis*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Fills the given native list with this behaviour's axis descriptors by running the native
        /// implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280176, XrefRangeEnd = 1280250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void GetInputAxes(Il2CppSystem.Collections.Generic.List<IInputAxisOwner.AxisDescriptor> axes)
        {
            // The returned pointer is discarded; the call only makes a wrapper with no native
            // object fail before the argument buffer is built or anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            // The argument buffer holds one native pointer per parameter, here just the list, and
            // lives on the stack only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) axes);
            // The method is resolved through the runtime object's own class, so if the native
            // object is of a subclass that overrides GetInputAxes, that override runs instead of
            // this class's body.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                    FreeCameraBehaviour.NativeMethodInfoPtr_GetInputAxes_Public_Virtual_Void_List_1_AxisDescriptor_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
            // Any exception thrown on the native side surfaces here as a managed exception after
            // the call has returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native OnValidate on this object with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280250, XrefRangeEnd = 1280256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnValidate()
        {
            // Unlike GetInputAxes, this and the following lifecycle calls invoke the cached handle
            // directly, without looking up an override on the object's runtime class.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(FreeCameraBehaviour.NativeMethodInfoPtr_OnValidate_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native Reset on this object with no arguments, using the same direct invoke
        /// pattern as OnValidate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280256, XrefRangeEnd = 1280259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(FreeCameraBehaviour.NativeMethodInfoPtr_Reset_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native OnEnable on this object with no arguments; managed code calling it
        /// directly runs it in addition to whatever the native side already does on enable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280259, XrefRangeEnd = 1280264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(FreeCameraBehaviour.NativeMethodInfoPtr_OnEnable_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs one native Update step on this object; each call from managed code is one extra
        /// step beyond those the native side runs itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280264, XrefRangeEnd = 1280286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(FreeCameraBehaviour.NativeMethodInfoPtr_Update_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a brand-new native object: the chained constructor allocates it and wraps the
        /// pointer, and the body then runs the native constructor on that allocation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280286, XrefRangeEnd = 1280292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FreeCameraBehaviour()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeCameraBehaviour>.NativeClassPtr))
        {
            // Without this invoke the allocation would be wrapped but never constructed, so its
            // fields would hold whatever the allocation left in them.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(FreeCameraBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or constructing anything, so
        /// the caller is responsible for passing a pointer to a live object of this class.
        /// </summary>
        public FreeCameraBehaviour(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes a native static string field; the getter converts the stored native
        /// string to a managed one on each read.
        /// </summary>
        public static unsafe string MOVE_X
        {
            get
            {
                IntPtr num;
                // The runtime copies the field's stored pointer into the local, which is then the
                // address of a native string.
                IL2CPP.il2cpp_field_static_get_value(FreeCameraBehaviour.NativeFieldInfoPtr_MOVE_X, (void*) &num);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            // The setter builds a native string from the managed value and stores its pointer, so
            // later reads from either side see the new text.
            set =>
                IL2CPP.il2cpp_field_static_set_value(FreeCameraBehaviour.NativeFieldInfoPtr_MOVE_X,
                    (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same static string pattern as MOVE_X, bound to the MOVE_Y field handle.
        /// </summary>
        public static unsafe string MOVE_Y
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(FreeCameraBehaviour.NativeFieldInfoPtr_MOVE_Y, (void*) &num);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(FreeCameraBehaviour.NativeFieldInfoPtr_MOVE_Y,
                    (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same static string pattern as MOVE_X, bound to the FORWARD field handle.
        /// </summary>
        public static unsafe string FORWARD
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(FreeCameraBehaviour.NativeFieldInfoPtr_FORWARD, (void*) &num);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(FreeCameraBehaviour.NativeFieldInfoPtr_FORWARD,
                    (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same static string pattern as MOVE_X, bound to the LOOK_X_PAN field handle.
        /// </summary>
        public static unsafe string LOOK_X_PAN
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(FreeCameraBehaviour.NativeFieldInfoPtr_LOOK_X_PAN, (void*) &num);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(FreeCameraBehaviour.NativeFieldInfoPtr_LOOK_X_PAN,
                    (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same static string pattern as MOVE_X, bound to the LOOK_Y_TILT field handle.
        /// </summary>
        public static unsafe string LOOK_Y_TILT
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(FreeCameraBehaviour.NativeFieldInfoPtr_LOOK_Y_TILT,
                    (void*) &num);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(FreeCameraBehaviour.NativeFieldInfoPtr_LOOK_Y_TILT,
                    (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same static string pattern as MOVE_X, bound to the LOOK_Z_TILT field handle.
        /// </summary>
        public static unsafe string LOOK_Z_TILT
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(FreeCameraBehaviour.NativeFieldInfoPtr_LOOK_Z_TILT,
                    (void*) &num);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(FreeCameraBehaviour.NativeFieldInfoPtr_LOOK_Z_TILT,
                    (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same static string pattern as MOVE_X, bound to the SPRINT field handle.
        /// </summary>
        public static unsafe string SPRINT
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(FreeCameraBehaviour.NativeFieldInfoPtr_SPRINT, (void*) &num);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(FreeCameraBehaviour.NativeFieldInfoPtr_SPRINT,
                    (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same static string pattern as MOVE_X, bound to the FOV field handle.
        /// </summary>
        public static unsafe string FOV
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(FreeCameraBehaviour.NativeFieldInfoPtr_FOV, (void*) &num);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(FreeCameraBehaviour.NativeFieldInfoPtr_FOV,
                    (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Exposes a native static string array; changes made through the returned wrapper act on
        /// the native array itself, not on a copy.
        /// </summary>
        public static unsafe Il2CppStringArray Actions
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(FreeCameraBehaviour.NativeFieldInfoPtr_Actions, (void*) &num);
                IntPtr il2CppObjectBase = num;
                Il2CppStringArray il2CppStringArray;
                // A zero field value maps to a managed null instead of a wrapper around a zero
                // pointer.
                if (il2CppObjectBase == IntPtr.Zero)
                    il2CppStringArray = (Il2CppStringArray) null;
                else
                    il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(il2CppObjectBase);
                return il2CppStringArray;
            }
            // The setter stores the array's native pointer, so both sides then share one array; a
            // null value is converted by Il2CppObjectBaseToPtr before it is stored.
            set => IL2CPP.il2cpp_field_static_set_value(FreeCameraBehaviour.NativeFieldInfoPtr_Actions,
                (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// Instance float fields are accessed in place: the field offset is added to this object's
        /// native address, so reads and writes go straight to native memory with no invoke and no
        /// exception check.
        /// </summary>
        public unsafe float m_speed
        {
            // As a worked case, with the object at address A and a field offset of 16, the float
            // is read from A + 16; the offset is looked up again on each access.
            get =>
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                           (int) IL2CPP.il2cpp_field_get_offset(FreeCameraBehaviour.NativeFieldInfoPtr_m_speed));
            // The write lands directly in the native object, so native code sees the new speed on
            // its next read with no further call.
            set =>
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                           (int) IL2CPP.il2cpp_field_get_offset(FreeCameraBehaviour.NativeFieldInfoPtr_m_speed)) = value;
        }

        /// <summary>
        /// Same in-place float access as m_speed, bound to the m_sprintMultiplier offset.
        /// </summary>
        public unsafe float m_sprintMultiplier
        {
            get =>
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                           (int) IL2CPP.il2cpp_field_get_offset(FreeCameraBehaviour.NativeFieldInfoPtr_m_sprintMultiplier));
            set =>
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                           (int) IL2CPP.il2cpp_field_get_offset(FreeCameraBehaviour.NativeFieldInfoPtr_m_sprintMultiplier)) =
                    value;
        }

        /// <summary>
        /// Reinterprets the bytes at the field offset as a managed InputAxis, so this relies on the
        /// managed struct having the same layout and size as the native one.
        /// </summary>
        public unsafe InputAxis m_sideways
        {
            // The getter returns a copy, so changing a member of the returned value changes
            // nothing natively; read it, modify it, and assign it back through the setter.
            get => *(InputAxis*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(FreeCameraBehaviour.NativeFieldInfoPtr_m_sideways));
            // The setter overwrites the whole native struct at once with the assigned value.
            set => *(InputAxis*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(FreeCameraBehaviour.NativeFieldInfoPtr_m_sideways)) =
                value;
        }

        /// <summary>
        /// Same in-place InputAxis access as m_sideways, bound to the m_upDown offset; the
        /// read-modify-assign rule applies here too.
        /// </summary>
        public unsafe InputAxis m_upDown
        {
            get => *(InputAxis*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(FreeCameraBehaviour.NativeFieldInfoPtr_m_upDown));
            set => *(InputAxis*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(FreeCameraBehaviour.NativeFieldInfoPtr_m_upDown)) =
                value;
        }

        /// <summary>
        /// Same in-place InputAxis access as m_sideways, bound to the m_forward offset.
        /// </summary>
        public unsafe InputAxis m_forward
        {
            get => *(InputAxis*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(FreeCameraBehaviour.NativeFieldInfoPtr_m_forward));
            set => *(InputAxis*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(FreeCameraBehaviour.NativeFieldInfoPtr_m_forward)) =
                value;
        }

        /// <summary>
        /// Same in-place InputAxis access as m_sideways, bound to the m_pan offset.
        /// </summary>
        public unsafe InputAxis m_pan
        {
            get => *(InputAxis*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(FreeCameraBehaviour.NativeFieldInfoPtr_m_pan));
            set => *(InputAxis*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(FreeCameraBehaviour.NativeFieldInfoPtr_m_pan)) =
                value;
        }

        /// <summary>
        /// Same in-place InputAxis access as m_sideways, bound to the m_tilt offset.
        /// </summary>
        public unsafe InputAxis m_tilt
        {
            get => *(InputAxis*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(FreeCameraBehaviour.NativeFieldInfoPtr_m_tilt));
            set => *(InputAxis*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(FreeCameraBehaviour.NativeFieldInfoPtr_m_tilt)) =
                value;
        }

        /// <summary>
        /// Same in-place InputAxis access as m_sideways, bound to the m_zTilt offset.
        /// </summary>
        public unsafe InputAxis m_zTilt
        {
            get => *(InputAxis*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(FreeCameraBehaviour.NativeFieldInfoPtr_m_zTilt));
            set => *(InputAxis*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(FreeCameraBehaviour.NativeFieldInfoPtr_m_zTilt)) =
                value;
        }

        /// <summary>
        /// Same in-place InputAxis access as m_sideways, bound to the m_sprint offset.
        /// </summary>
        public unsafe InputAxis m_sprint
        {
            get => *(InputAxis*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(FreeCameraBehaviour.NativeFieldInfoPtr_m_sprint));
            set => *(InputAxis*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(FreeCameraBehaviour.NativeFieldInfoPtr_m_sprint)) =
                value;
        }

        /// <summary>
        /// Same in-place InputAxis access as m_sideways, bound to the m_fov offset.
        /// </summary>
        public unsafe InputAxis m_fov
        {
            get => *(InputAxis*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(FreeCameraBehaviour.NativeFieldInfoPtr_m_fov));
            set => *(InputAxis*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(FreeCameraBehaviour.NativeFieldInfoPtr_m_fov)) =
                value;
        }
        
        /// <summary>
        /// Native field handles, written only by the static constructor; the accessors pass them to
        /// the runtime either as static field handles or as sources of an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MOVE_X;
        private static readonly IntPtr NativeFieldInfoPtr_MOVE_Y;
        private static readonly IntPtr NativeFieldInfoPtr_FORWARD;
        private static readonly IntPtr NativeFieldInfoPtr_LOOK_X_PAN;
        private static readonly IntPtr NativeFieldInfoPtr_LOOK_Y_TILT;
        private static readonly IntPtr NativeFieldInfoPtr_LOOK_Z_TILT;
        private static readonly IntPtr NativeFieldInfoPtr_SPRINT;
        private static readonly IntPtr NativeFieldInfoPtr_FOV;
        private static readonly IntPtr NativeFieldInfoPtr_Actions;
        /// <summary>
        /// From here on the handles belong to instance fields and are used only to look up offsets,
        /// never to read values through the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_speed;
        private static readonly IntPtr NativeFieldInfoPtr_m_sprintMultiplier;
        private static readonly IntPtr NativeFieldInfoPtr_m_sideways;
        private static readonly IntPtr NativeFieldInfoPtr_m_upDown;
        private static readonly IntPtr NativeFieldInfoPtr_m_forward;
        private static readonly IntPtr NativeFieldInfoPtr_m_pan;
        private static readonly IntPtr NativeFieldInfoPtr_m_tilt;
        private static readonly IntPtr NativeFieldInfoPtr_m_zTilt;
        private static readonly IntPtr NativeFieldInfoPtr_m_sprint;
        private static readonly IntPtr NativeFieldInfoPtr_m_fov;
        /// <summary>
        /// Method handles for the three static getters, invoked with no instance by the Default
        /// properties.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultPan_Private_Static_get_InputAxis_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultTilt_Private_Static_get_InputAxis_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultZTilt_Private_Static_get_InputAxis_0;

        /// <summary>
        /// This handle is the base from which the virtual override is resolved on each GetInputAxes
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInputAxes_Public_Virtual_Void_List_1_AxisDescriptor_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        /// <summary>
        /// Handle for the native constructor, invoked by the parameterless constructor right after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the methods named _GetInputAxes_b__25_0 through _GetInputAxes_b__25_7,
        /// resolved by the static constructor along with the other method handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetInputAxes_b__25_0_Private_byref_InputAxis_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetInputAxes_b__25_1_Private_byref_InputAxis_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetInputAxes_b__25_2_Private_byref_InputAxis_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetInputAxes_b__25_3_Private_byref_InputAxis_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetInputAxes_b__25_4_Private_byref_InputAxis_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetInputAxes_b__25_5_Private_byref_InputAxis_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetInputAxes_b__25_6_Private_byref_InputAxis_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetInputAxes_b__25_7_Private_byref_InputAxis_0;
        
    }
}
