/*
 * Exposes a native runtime object of class VfxGraphParameterDriver, from ElraTor.PW2.VFX.dll, as a
 * managed class whose members read and write that object's memory. The static constructor resolves
 * the native class once and stores handles for every field and three methods. The accessors below
 * only use those handles. Static string properties copy strings across the boundary on every get
 * and set. Instance properties add a runtime-reported field offset to the object's address.
 * Construction either wraps an existing native pointer or allocates a native object and runs its
 * native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.U2D;
using UnityEngine.VFX;

namespace ElraTor.PW2
{
    // VFX GRAPH PARAMETERS
    public class VfxGraphParameterDriver : BaseWaterVfx
    {
        /// <summary>
        /// Opaque native field handles, filled once by the static constructor and afterwards only
        /// passed to the runtime, either for static get and set or to ask for an instance field's
        /// byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WASHER_WIDTH;
        private static readonly IntPtr NativeFieldInfoPtr_WASHER_HEIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_SPRAY_COLOR;
        private static readonly IntPtr NativeFieldInfoPtr_HIT_POINT;
        private static readonly IntPtr NativeFieldInfoPtr_WASHER_FORWARD;
        private static readonly IntPtr NativeFieldInfoPtr_WASHER_UP;
        private static readonly IntPtr NativeFieldInfoPtr_WASHER_RIGHT;
        private static readonly IntPtr NativeFieldInfoPtr_SCREEN_FORWARD;
        private static readonly IntPtr NativeFieldInfoPtr_IS_HITTING_SURFACE;
        private static readonly IntPtr NativeFieldInfoPtr_IS_WASHER_FIRING;
        private static readonly IntPtr NativeFieldInfoPtr_IS_FIRST_PERSON;
        private static readonly IntPtr NativeFieldInfoPtr_HIT_DISTANCE;
        private static readonly IntPtr NativeFieldInfoPtr_MAX_DISTANCE;
        private static readonly IntPtr NativeFieldInfoPtr_HIT_RATE;
        private static readonly IntPtr NativeFieldInfoPtr_DIRT_COLOR_COARSE;
        private static readonly IntPtr NativeFieldInfoPtr_DIRT_COLOR_FINE;
        private static readonly IntPtr NativeFieldInfoPtr_DIRT_COLOR_WET;
        private static readonly IntPtr NativeFieldInfoPtr_DIRT_ALPHA;
        private static readonly IntPtr NativeFieldInfoPtr_DIRT_AMOUNT_COARSE;
        private static readonly IntPtr NativeFieldInfoPtr_DIRT_AMOUNT_FINE;
        private static readonly IntPtr NativeFieldInfoPtr_DIRT_AMOUNT_WET;
        private static readonly IntPtr NativeFieldInfoPtr_PLAYER_MOVEMENT_DIRECTION;
        private static readonly IntPtr NativeFieldInfoPtr_PLAYER_MOVEMENT_SPEED;
        private static readonly IntPtr NativeFieldInfoPtr_m_vfxGraph;
        private static readonly IntPtr NativeFieldInfoPtr_m_washerWidthRemap;
        private static readonly IntPtr NativeFieldInfoPtr_m_lastPosition;
        /// <summary>
        /// Native method handles resolved by token in the static constructor; the parameterless
        /// constructor passes the last one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopVfx_Public_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored before any GetField call, because
        /// GetField reads it from the shared Il2CppClassPointerStore slot.
        /// </summary>
        static VfxGraphParameterDriver()
        {
            // Looks the class up by assembly file, namespace and class name; the result is shared
            // by GetField, the method lookups and the allocating constructor.
            Il2CppClassPointerStore<VfxGraphParameterDriver>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "VfxGraphParameterDriver");
            // Runs the native class's static initialization before any handle is used, so the
            // static fields read by the string properties hold their initialized values.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VfxGraphParameterDriver>.NativeClassPtr);
            // Each name must match the native field name exactly, since the lookup is by string.
            NativeFieldInfoPtr_WASHER_WIDTH = GetField("WASHER_WIDTH");
            NativeFieldInfoPtr_WASHER_HEIGHT = GetField("WASHER_HEIGHT");
            NativeFieldInfoPtr_SPRAY_COLOR = GetField("SPRAY_COLOR");
            NativeFieldInfoPtr_HIT_POINT = GetField("HIT_POINT");
            NativeFieldInfoPtr_WASHER_FORWARD = GetField("WASHER_FORWARD");
            NativeFieldInfoPtr_WASHER_UP = GetField("WASHER_UP");
            NativeFieldInfoPtr_WASHER_RIGHT = GetField("WASHER_RIGHT");
            NativeFieldInfoPtr_SCREEN_FORWARD = GetField("SCREEN_FORWARD");
            NativeFieldInfoPtr_IS_HITTING_SURFACE = GetField("IS_HITTING_SURFACE");
            NativeFieldInfoPtr_IS_WASHER_FIRING = GetField("IS_WASHER_FIRING");
            NativeFieldInfoPtr_IS_FIRST_PERSON = GetField("IS_FIRST_PERSON");
            NativeFieldInfoPtr_HIT_DISTANCE = GetField("HIT_DISTANCE");
            NativeFieldInfoPtr_MAX_DISTANCE = GetField("MAX_DISTANCE");
            NativeFieldInfoPtr_HIT_RATE = GetField("HIT_RATE");
            NativeFieldInfoPtr_DIRT_COLOR_COARSE = GetField("DIRT_COLOR_COARSE");
            NativeFieldInfoPtr_DIRT_COLOR_FINE = GetField("DIRT_COLOR_FINE");
            NativeFieldInfoPtr_DIRT_COLOR_WET = GetField("DIRT_COLOR_WET");
            NativeFieldInfoPtr_DIRT_ALPHA = GetField("DIRT_ALPHA");
            NativeFieldInfoPtr_DIRT_AMOUNT_COARSE = GetField("DIRT_AMOUNT_COARSE");
            NativeFieldInfoPtr_DIRT_AMOUNT_FINE = GetField("DIRT_AMOUNT_FINE");
            NativeFieldInfoPtr_DIRT_AMOUNT_WET = GetField("DIRT_AMOUNT_WET");
            NativeFieldInfoPtr_PLAYER_MOVEMENT_DIRECTION = GetField("PLAYER_MOVEMENT_DIRECTION");
            NativeFieldInfoPtr_PLAYER_MOVEMENT_SPEED = GetField("PLAYER_MOVEMENT_SPEED");
            NativeFieldInfoPtr_m_vfxGraph = GetField("m_vfxGraph");
            NativeFieldInfoPtr_m_washerWidthRemap = GetField("m_washerWidthRemap");
            NativeFieldInfoPtr_m_lastPosition = GetField("m_lastPosition");
            // These methods are found by metadata token on the same class pointer rather than by
            // name; the three tokens are consecutive.
            NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxGraphParameterDriver>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_StopVfx_Public_Virtual_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxGraphParameterDriver>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxGraphParameterDriver>.NativeClassPtr, 100663433);
        }

        /// <summary>
        /// Shared lookup used for every field handle above, always against this class's native
        /// pointer.
        /// </summary>
        private static IntPtr GetField(string name)
        {
            return global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxGraphParameterDriver>.NativeClassPtr, name);
        }

        /// <summary>
        /// Copies the pointer-sized static field value into a local, then converts the native
        /// string it points to. Every call therefore builds a new managed string rather than
        /// returning a cached one.
        /// </summary>
        private static unsafe string GetStaticString(IntPtr field)
        {
            IntPtr value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(field, &value);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Converts the managed string into a new native string and gives it to the runtime's
        /// static-field setter. Native code and all instances see the change, since the field is
        /// static.
        /// </summary>
        private static unsafe void SetStaticString(IntPtr field, string value)
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(field, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Each string property below follows one pattern. The get converts the native static value
        /// on every read. The set replaces that shared value for the whole process.
        /// </summary>
        public static string WASHER_WIDTH
        {
            get => GetStaticString(NativeFieldInfoPtr_WASHER_WIDTH);
            set => SetStaticString(NativeFieldInfoPtr_WASHER_WIDTH, value);
        }

        public static string WASHER_HEIGHT
        {
            get => GetStaticString(NativeFieldInfoPtr_WASHER_HEIGHT);
            set => SetStaticString(NativeFieldInfoPtr_WASHER_HEIGHT, value);
        }

        public static string SPRAY_COLOR
        {
            get => GetStaticString(NativeFieldInfoPtr_SPRAY_COLOR);
            set => SetStaticString(NativeFieldInfoPtr_SPRAY_COLOR, value);
        }

        public static string HIT_POINT
        {
            get => GetStaticString(NativeFieldInfoPtr_HIT_POINT);
            set => SetStaticString(NativeFieldInfoPtr_HIT_POINT, value);
        }

        public static string WASHER_FORWARD
        {
            get => GetStaticString(NativeFieldInfoPtr_WASHER_FORWARD);
            set => SetStaticString(NativeFieldInfoPtr_WASHER_FORWARD, value);
        }

        public static string WASHER_UP
        {
            get => GetStaticString(NativeFieldInfoPtr_WASHER_UP);
            set => SetStaticString(NativeFieldInfoPtr_WASHER_UP, value);
        }

        public static string WASHER_RIGHT
        {
            get => GetStaticString(NativeFieldInfoPtr_WASHER_RIGHT);
            set => SetStaticString(NativeFieldInfoPtr_WASHER_RIGHT, value);
        }

        public static string SCREEN_FORWARD
        {
            get => GetStaticString(NativeFieldInfoPtr_SCREEN_FORWARD);
            set => SetStaticString(NativeFieldInfoPtr_SCREEN_FORWARD, value);
        }

        public static string IS_HITTING_SURFACE
        {
            get => GetStaticString(NativeFieldInfoPtr_IS_HITTING_SURFACE);
            set => SetStaticString(NativeFieldInfoPtr_IS_HITTING_SURFACE, value);
        }

        public static string IS_WASHER_FIRING
        {
            get => GetStaticString(NativeFieldInfoPtr_IS_WASHER_FIRING);
            set => SetStaticString(NativeFieldInfoPtr_IS_WASHER_FIRING, value);
        }

        public static string IS_FIRST_PERSON
        {
            get => GetStaticString(NativeFieldInfoPtr_IS_FIRST_PERSON);
            set => SetStaticString(NativeFieldInfoPtr_IS_FIRST_PERSON, value);
        }

        public static string HIT_DISTANCE
        {
            get => GetStaticString(NativeFieldInfoPtr_HIT_DISTANCE);
            set => SetStaticString(NativeFieldInfoPtr_HIT_DISTANCE, value);
        }

        public static string MAX_DISTANCE
        {
            get => GetStaticString(NativeFieldInfoPtr_MAX_DISTANCE);
            set => SetStaticString(NativeFieldInfoPtr_MAX_DISTANCE, value);
        }

        public static string HIT_RATE
        {
            get => GetStaticString(NativeFieldInfoPtr_HIT_RATE);
            set => SetStaticString(NativeFieldInfoPtr_HIT_RATE, value);
        }

        public static string DIRT_COLOR_COARSE
        {
            get => GetStaticString(NativeFieldInfoPtr_DIRT_COLOR_COARSE);
            set => SetStaticString(NativeFieldInfoPtr_DIRT_COLOR_COARSE, value);
        }

        public static string DIRT_COLOR_FINE
        {
            get => GetStaticString(NativeFieldInfoPtr_DIRT_COLOR_FINE);
            set => SetStaticString(NativeFieldInfoPtr_DIRT_COLOR_FINE, value);
        }

        public static string DIRT_COLOR_WET
        {
            get => GetStaticString(NativeFieldInfoPtr_DIRT_COLOR_WET);
            set => SetStaticString(NativeFieldInfoPtr_DIRT_COLOR_WET, value);
        }

        public static string DIRT_ALPHA
        {
            get => GetStaticString(NativeFieldInfoPtr_DIRT_ALPHA);
            set => SetStaticString(NativeFieldInfoPtr_DIRT_ALPHA, value);
        }

        public static string DIRT_AMOUNT_COARSE
        {
            get => GetStaticString(NativeFieldInfoPtr_DIRT_AMOUNT_COARSE);
            set => SetStaticString(NativeFieldInfoPtr_DIRT_AMOUNT_COARSE, value);
        }

        public static string DIRT_AMOUNT_FINE
        {
            get => GetStaticString(NativeFieldInfoPtr_DIRT_AMOUNT_FINE);
            set => SetStaticString(NativeFieldInfoPtr_DIRT_AMOUNT_FINE, value);
        }

        public static string DIRT_AMOUNT_WET
        {
            get => GetStaticString(NativeFieldInfoPtr_DIRT_AMOUNT_WET);
            set => SetStaticString(NativeFieldInfoPtr_DIRT_AMOUNT_WET, value);
        }

        public static string PLAYER_MOVEMENT_DIRECTION
        {
            get => GetStaticString(NativeFieldInfoPtr_PLAYER_MOVEMENT_DIRECTION);
            set => SetStaticString(NativeFieldInfoPtr_PLAYER_MOVEMENT_DIRECTION, value);
        }

        public static string PLAYER_MOVEMENT_SPEED
        {
            get => GetStaticString(NativeFieldInfoPtr_PLAYER_MOVEMENT_SPEED);
            set => SetStaticString(NativeFieldInfoPtr_PLAYER_MOVEMENT_SPEED, value);
        }

        /// <summary>
        /// Reference field read and written in place at object address plus field offset. A zero
        /// pointer reads back as null; otherwise the pointer is wrapped through Il2CppObjectPool.
        /// </summary>
        public unsafe global::UnityEngine.VFX.VisualEffect m_vfxGraph
        {
            get
            {
                // Requires this wrapper to refer to a live native object, because the address is
                // computed from it.
                IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset comes back unsigned; it is widened through ulong to long so that the
                // addition with the object pointer is done in 64-bit arithmetic.
                IntPtr intPtr = *(IntPtr*)((long)objectPointer + (long)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vfxGraph));
                return (intPtr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.VFX.VisualEffect>(intPtr) : null;
            }
            set
            {
                IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the garbage collector's write barrier so that the
                // collector tracks the newly stored reference. Il2CppObjectBaseToPtr lets a null
                // value store a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vfxGraph)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place reference pattern as m_vfxGraph, for an AnimationCurve: null on a zero
        /// pointer, and barrier-protected writes.
        /// </summary>
        public unsafe global::UnityEngine.AnimationCurve m_washerWidthRemap
        {
            get
            {
                IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)objectPointer + (long)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerWidthRemap));
                return (intPtr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AnimationCurve>(intPtr) : null;
            }
            set
            {
                IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerWidthRemap)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Vector3 stored inline in the native object rather than as a reference. Reads and
        /// writes copy the struct directly at object address plus offset.
        /// </summary>
        public unsafe Vector3 m_lastPosition
        {
            get
            {
                IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Returns a copy, so changing a component of the result does not change the native
                // field; assign a whole Vector3 to update it.
                return *(Vector3*)((long)objectPointer + (long)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastPosition));
            }
            set
            {
                // No write barrier is used here, because the field holds a plain value and no
                // object reference.
                IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector3*)((long)objectPointer + (long)(ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastPosition)) = value;
            }
        }

        /// <summary>
        /// Creating an instance this way first allocates a bare native object for this class. That
        /// pointer goes to the pointer constructor so the wrapper is bound to it. Only then is the
        /// native parameterless constructor invoked on it, because the invoke needs the object's
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1238297, XrefRangeEnd = 1238303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VfxGraphParameterDriver()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxGraphParameterDriver>.NativeClassPtr))
        {
            // The runtime reports a native exception through this out pointer instead of unwinding
            // into managed code; it stays zero on success.
            IntPtr exception = IntPtr.Zero;
            // A null argument array is passed because the native constructor takes no parameters.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a nonzero exception pointer into a thrown managed exception, so a failing
            // native constructor surfaces here after the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor,
        /// so the fields keep whatever values that object already holds.
        /// </summary>
        public VfxGraphParameterDriver(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
