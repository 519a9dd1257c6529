/*
 * Wraps a native IL2CPP object of class VfxBeamSpeed so managed code can read and write its
 * fields. The static constructor finds the class handle by assembly, namespace and name and
 * initialises the class. It then resolves a field handle for each exposed property, plus two
 * method handles by token. Each property hands its handle to a private helper, which turns it into
 * a byte offset from the object's native pointer and reads or writes memory there directly. Object
 * fields are stored through the GC write barrier, while Vector2 fields are copied as raw bytes.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2 {
    public class VfxBeamSpeed : BaseWaterVfx {
        /// <summary>
        /// Handles filled in once by the static constructor; every property and helper below
        /// depends on them being set first.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_speed;
        private static readonly nint NativeFieldInfoPtr_s_vertexDisplacement;
        private static readonly nint NativeFieldInfoPtr_s_opacity;
        private static readonly nint NativeFieldInfoPtr_s_width;
        private static readonly nint NativeFieldInfoPtr_m_renderer;
        private static readonly nint NativeFieldInfoPtr_m_speedMinMax;
        private static readonly nint NativeFieldInfoPtr_m_speedCurve;
        private static readonly nint NativeFieldInfoPtr_m_vertexDisplacementMinMax;
        private static readonly nint NativeFieldInfoPtr_m_displacementCurve;
        private static readonly nint NativeFieldInfoPtr_m_opacityMinMax;
        private static readonly nint NativeFieldInfoPtr_m_opacityCurve;
        private static readonly nint NativeFieldInfoPtr_m_washerWidthRemap;
        private static readonly nint NativeFieldInfoPtr_m_material;
        private static readonly nint NativeMethodInfoPtr_UpdateVfx;
        private static readonly nint NativeMethodInfoPtr_Ctor;

        static VfxBeamSpeed() {
            // The stored class handle is what the parameterless constructor later uses to allocate
            // the native object.
            Il2CppClassPointerStore<VfxBeamSpeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "VfxBeamSpeed");
            nint classPtr = Il2CppClassPointerStore<VfxBeamSpeed>.NativeClassPtr;
            // Runs the native class's static initialiser so the static ints read by s_speed and
            // its siblings hold their set values.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_s_speed = IL2CPP.GetIl2CppField(classPtr, "s_speed");
            NativeFieldInfoPtr_s_vertexDisplacement = IL2CPP.GetIl2CppField(classPtr, "s_vertexDisplacement");
            NativeFieldInfoPtr_s_opacity = IL2CPP.GetIl2CppField(classPtr, "s_opacity");
            NativeFieldInfoPtr_s_width = IL2CPP.GetIl2CppField(classPtr, "s_width");
            NativeFieldInfoPtr_m_renderer = IL2CPP.GetIl2CppField(classPtr, "m_renderer");
            NativeFieldInfoPtr_m_speedMinMax = IL2CPP.GetIl2CppField(classPtr, "m_speedMinMax");
            NativeFieldInfoPtr_m_speedCurve = IL2CPP.GetIl2CppField(classPtr, "m_speedCurve");
            NativeFieldInfoPtr_m_vertexDisplacementMinMax = IL2CPP.GetIl2CppField(classPtr, "m_vertexDisplacementMinMax");
            NativeFieldInfoPtr_m_displacementCurve = IL2CPP.GetIl2CppField(classPtr, "m_displacementCurve");
            NativeFieldInfoPtr_m_opacityMinMax = IL2CPP.GetIl2CppField(classPtr, "m_opacityMinMax");
            NativeFieldInfoPtr_m_opacityCurve = IL2CPP.GetIl2CppField(classPtr, "m_opacityCurve");
            NativeFieldInfoPtr_m_washerWidthRemap = IL2CPP.GetIl2CppField(classPtr, "m_washerWidthRemap");
            NativeFieldInfoPtr_m_material = IL2CPP.GetIl2CppField(classPtr, "m_material");
            // Methods are resolved by metadata token instead of by name; the parameterless
            // constructor below invokes the second handle.
            NativeMethodInfoPtr_UpdateVfx = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1238026, XrefRangeEnd = 1238033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VfxBeamSpeed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxBeamSpeed>.NativeClassPtr)) {
            nint exception = default;
            // A non-zero exception pointer from the native call is turned into a managed exception
            // on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public VfxBeamSpeed(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Read-only static ints, read again from native static storage on every access.
        /// </summary>
        public static int s_speed { get => GetStaticInt(NativeFieldInfoPtr_s_speed); }
        public static int s_vertexDisplacement { get => GetStaticInt(NativeFieldInfoPtr_s_vertexDisplacement); }
        public static int s_opacity { get => GetStaticInt(NativeFieldInfoPtr_s_opacity); }
        public static int s_width { get => GetStaticInt(NativeFieldInfoPtr_s_width); }

        /// <summary>
        /// The getter returns null when the stored native pointer is zero.
        /// </summary>
        public Renderer m_renderer { get => GetObjectField<Renderer>(NativeFieldInfoPtr_m_renderer); set => SetObjectField(NativeFieldInfoPtr_m_renderer, value); }
        /// <summary>
        /// Vector2 is a struct, so the getter returns a copy. Changing x or y on that copy leaves
        /// the native field unchanged; assign the whole Vector2 back instead.
        /// </summary>
        public Vector2 m_speedMinMax { get => GetVector2Field(NativeFieldInfoPtr_m_speedMinMax); set => SetVector2Field(NativeFieldInfoPtr_m_speedMinMax, value); }
        public AnimationCurve m_speedCurve { get => GetObjectField<AnimationCurve>(NativeFieldInfoPtr_m_speedCurve); set => SetObjectField(NativeFieldInfoPtr_m_speedCurve, value); }
        public Vector2 m_vertexDisplacementMinMax { get => GetVector2Field(NativeFieldInfoPtr_m_vertexDisplacementMinMax); set => SetVector2Field(NativeFieldInfoPtr_m_vertexDisplacementMinMax, value); }
        public AnimationCurve m_displacementCurve { get => GetObjectField<AnimationCurve>(NativeFieldInfoPtr_m_displacementCurve); set => SetObjectField(NativeFieldInfoPtr_m_displacementCurve, value); }
        public Vector2 m_opacityMinMax { get => GetVector2Field(NativeFieldInfoPtr_m_opacityMinMax); set => SetVector2Field(NativeFieldInfoPtr_m_opacityMinMax, value); }
        public AnimationCurve m_opacityCurve { get => GetObjectField<AnimationCurve>(NativeFieldInfoPtr_m_opacityCurve); set => SetObjectField(NativeFieldInfoPtr_m_opacityCurve, value); }
        public AnimationCurve m_washerWidthRemap { get => GetObjectField<AnimationCurve>(NativeFieldInfoPtr_m_washerWidthRemap); set => SetObjectField(NativeFieldInfoPtr_m_washerWidthRemap, value); }
        public Material m_material { get => GetObjectField<Material>(NativeFieldInfoPtr_m_material); set => SetObjectField(NativeFieldInfoPtr_m_material, value); }

        /// <summary>
        /// Copies the static field's value into a local through its address, which assumes the
        /// native field is a 32-bit int.
        /// </summary>
        private static unsafe int GetStaticInt(nint field) {
            int value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        /// <summary>
        /// Adds the field's offset to the object's native base pointer; an offset of 16 gives the
        /// address 16 bytes past the object start.
        /// </summary>
        private unsafe nint FieldAddress(nint field) =>
            (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));

        private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase {
            // Reads the raw reference stored in the field. Zero means the native field is null;
            // any other value is handed to the object pool to get a managed wrapper for that
            // pointer.
            nint value = *(nint*)FieldAddress(field);
            return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
        }

        private unsafe void SetObjectField(nint field, Il2CppObjectBase value) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the write barrier lets the garbage collector track the new
            // reference, which a plain pointer store would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reinterprets the 8 bytes at the field as a Vector2 and copies them out.
        /// </summary>
        private unsafe Vector2 GetVector2Field(nint field) => *(Vector2*)FieldAddress(field);

        /// <summary>
        /// Writes the two floats in place; no barrier is used, since a Vector2 holds no object
        /// references.
        /// </summary>
        private unsafe void SetVector2Field(nint field, Vector2 value) => *(Vector2*)FieldAddress(field) = value;
    }

}
