/*
 * Gives managed code access to a native IL2CPP class derived from BaseWaterVfx, covering nine
 * static string fields, two instance fields and a parameterless constructor. The static
 * constructor resolves the native class, forces its initialization and caches one handle per field
 * and method. Every accessor then goes through those handles to native memory on each call, so no
 * field value is cached on the managed side. The managed object holds only the native pointer it
 * was built around, and every read or write lands on that native instance or on the class's static
 * storage.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.VFX;

namespace ElraTor.PW2
{
    /// <summary>
    /// A thin wrapper: state lives in the native object, so two wrappers built over the same
    /// pointer read and write the same field values.
    /// </summary>
    public class VfxGraphReflection : BaseWaterVfx
    {
        /// <summary>
        /// Backed by native static storage, so each get converts whatever the native field holds at
        /// that moment, and a change made from native code shows up on the next read.
        /// </summary>
        public static unsafe string SURFACE_NORMAL
        {
            get
            {
                // Receives the raw native string pointer that il2cpp_field_static_get_value copies
                // out of the static field.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(VfxGraphReflection.NativeFieldInfoPtr_SURFACE_NORMAL, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is first converted to a native string, and the runtime then
                // stores that native pointer in the static field.
                IL2CPP.il2cpp_field_static_set_value(VfxGraphReflection.NativeFieldInfoPtr_SURFACE_NORMAL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as SURFACE_NORMAL but with its own handle; pairing a property with another
        /// property's handle would read or write that other field's storage.
        /// </summary>
        public static unsafe string SURFACE_NORMAL_TO_EULER
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(VfxGraphReflection.NativeFieldInfoPtr_SURFACE_NORMAL_TO_EULER, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VfxGraphReflection.NativeFieldInfoPtr_SURFACE_NORMAL_TO_EULER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string REFLECTION_DIRECTION
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(VfxGraphReflection.NativeFieldInfoPtr_REFLECTION_DIRECTION, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VfxGraphReflection.NativeFieldInfoPtr_REFLECTION_DIRECTION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string REFLECTION_DIRECTION_TO_EULER
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(VfxGraphReflection.NativeFieldInfoPtr_REFLECTION_DIRECTION_TO_EULER, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VfxGraphReflection.NativeFieldInfoPtr_REFLECTION_DIRECTION_TO_EULER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Like the other static strings, this property only reaches its field through the handle
        /// resolved in the static constructor, which C# runs before the first static member access.
        /// </summary>
        public static unsafe string REFLECTION_DOT
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(VfxGraphReflection.NativeFieldInfoPtr_REFLECTION_DOT, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VfxGraphReflection.NativeFieldInfoPtr_REFLECTION_DOT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string REFLECTION_VERTICAL_DOT
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(VfxGraphReflection.NativeFieldInfoPtr_REFLECTION_VERTICAL_DOT, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VfxGraphReflection.NativeFieldInfoPtr_REFLECTION_VERTICAL_DOT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string REFLECTION_HORIZONTAL_DOT
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(VfxGraphReflection.NativeFieldInfoPtr_REFLECTION_HORIZONTAL_DOT, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VfxGraphReflection.NativeFieldInfoPtr_REFLECTION_HORIZONTAL_DOT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string REFLECTION_FLAT
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(VfxGraphReflection.NativeFieldInfoPtr_REFLECTION_FLAT, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VfxGraphReflection.NativeFieldInfoPtr_REFLECTION_FLAT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Last of the nine static string accessors; all share the get/convert and convert/set
        /// sequence shown above.
        /// </summary>
        public static unsafe string REFLECTION_DIRECTION_FLAT_TO_EULER
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(VfxGraphReflection.NativeFieldInfoPtr_REFLECTION_DIRECTION_FLAT_TO_EULER, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VfxGraphReflection.NativeFieldInfoPtr_REFLECTION_DIRECTION_FLAT_TO_EULER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance reference field located at this object's native address plus the offset the
        /// runtime reports, looked up on every access so it follows the native class layout.
        /// </summary>
        public unsafe VisualEffect m_vfxGraph
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VfxGraphReflection.NativeFieldInfoPtr_m_vfxGraph));
                VisualEffect result;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer goes through Il2CppObjectPool, which returns a
                    // VisualEffect wrapper for that native object.
                    result = Il2CppObjectPool.Get<VisualEffect>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the native garbage collector records the new reference it must keep alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VfxGraphReflection.NativeFieldInfoPtr_m_vfxGraph)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field read and written in place at its native offset; since it holds no object
        /// reference, no write barrier is needed.
        /// </summary>
        public unsafe bool m_useBeamNormal
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VfxGraphReflection.NativeFieldInfoPtr_m_useBeamNormal));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VfxGraphReflection.NativeFieldInfoPtr_m_useBeamNormal)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VfxGraphReflection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxGraphReflection>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            // Any exception thrown by the native constructor is reported through ptr instead of
            // propagating, and the next line turns a non-zero value into a managed exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VfxGraphReflection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object
        /// keeps whatever field values it already has.
        /// </summary>
        public VfxGraphReflection(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles, set once in the static constructor and passed to the runtime on every
        /// property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SURFACE_NORMAL;
        private static readonly IntPtr NativeFieldInfoPtr_SURFACE_NORMAL_TO_EULER;
        private static readonly IntPtr NativeFieldInfoPtr_REFLECTION_DIRECTION;
        private static readonly IntPtr NativeFieldInfoPtr_REFLECTION_DIRECTION_TO_EULER;
        private static readonly IntPtr NativeFieldInfoPtr_REFLECTION_DOT;
        private static readonly IntPtr NativeFieldInfoPtr_REFLECTION_VERTICAL_DOT;
        private static readonly IntPtr NativeFieldInfoPtr_REFLECTION_HORIZONTAL_DOT;
        private static readonly IntPtr NativeFieldInfoPtr_REFLECTION_FLAT;
        private static readonly IntPtr NativeFieldInfoPtr_REFLECTION_DIRECTION_FLAT_TO_EULER;
        private static readonly IntPtr NativeFieldInfoPtr_m_vfxGraph;
        private static readonly IntPtr NativeFieldInfoPtr_m_useBeamNormal;
        /// <summary>
        /// Method handles, resolved once by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetReflectionEulers_Private_Void_WaterHitParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSurfaceEulers_Private_Void_WaterHitParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_FlattenReflection_Private_Void_WaterHitParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters: the class pointer is resolved first because every later lookup takes it
        /// as input, and il2cpp_runtime_class_init runs native static initialization so the static
        /// fields hold their values before any accessor reads them.
        /// </summary>
        static VfxGraphReflection()
        {
            // The class is found by assembly, namespace and name, and stored in
            // Il2CppClassPointerStore so the parameterless constructor's il2cpp_object_new call
            // can find it by type.
            Il2CppClassPointerStore<VfxGraphReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "VfxGraphReflection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VfxGraphReflection>.NativeClassPtr);
            // Field lookups are by name, so each string must match the native field's name
            // exactly.
            VfxGraphReflection.NativeFieldInfoPtr_SURFACE_NORMAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxGraphReflection>.NativeClassPtr, "SURFACE_NORMAL");
            VfxGraphReflection.NativeFieldInfoPtr_SURFACE_NORMAL_TO_EULER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxGraphReflection>.NativeClassPtr, "SURFACE_NORMAL_TO_EULER");
            VfxGraphReflection.NativeFieldInfoPtr_REFLECTION_DIRECTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxGraphReflection>.NativeClassPtr, "REFLECTION_DIRECTION");
            VfxGraphReflection.NativeFieldInfoPtr_REFLECTION_DIRECTION_TO_EULER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxGraphReflection>.NativeClassPtr, "REFLECTION_DIRECTION_TO_EULER");
            VfxGraphReflection.NativeFieldInfoPtr_REFLECTION_DOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxGraphReflection>.NativeClassPtr, "REFLECTION_DOT");
            VfxGraphReflection.NativeFieldInfoPtr_REFLECTION_VERTICAL_DOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxGraphReflection>.NativeClassPtr, "REFLECTION_VERTICAL_DOT");
            VfxGraphReflection.NativeFieldInfoPtr_REFLECTION_HORIZONTAL_DOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxGraphReflection>.NativeClassPtr, "REFLECTION_HORIZONTAL_DOT");
            VfxGraphReflection.NativeFieldInfoPtr_REFLECTION_FLAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxGraphReflection>.NativeClassPtr, "REFLECTION_FLAT");
            VfxGraphReflection.NativeFieldInfoPtr_REFLECTION_DIRECTION_FLAT_TO_EULER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxGraphReflection>.NativeClassPtr, "REFLECTION_DIRECTION_FLAT_TO_EULER");
            VfxGraphReflection.NativeFieldInfoPtr_m_vfxGraph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxGraphReflection>.NativeClassPtr, "m_vfxGraph");
            VfxGraphReflection.NativeFieldInfoPtr_m_useBeamNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxGraphReflection>.NativeClassPtr, "m_useBeamNormal");
            // Methods are resolved by token rather than by name, so each token must match the
            // method its handle is named after.
            VfxGraphReflection.NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxGraphReflection>.NativeClassPtr, 100663434);
            VfxGraphReflection.NativeMethodInfoPtr_GetReflectionEulers_Private_Void_WaterHitParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxGraphReflection>.NativeClassPtr, 100663435);
            VfxGraphReflection.NativeMethodInfoPtr_GetSurfaceEulers_Private_Void_WaterHitParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxGraphReflection>.NativeClassPtr, 100663436);
            VfxGraphReflection.NativeMethodInfoPtr_FlattenReflection_Private_Void_WaterHitParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxGraphReflection>.NativeClassPtr, 100663437);
            VfxGraphReflection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxGraphReflection>.NativeClassPtr, 100663438);
        }
    }
}
