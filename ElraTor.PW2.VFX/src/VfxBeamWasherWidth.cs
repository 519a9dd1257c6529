/*
 * Gives managed code typed access to a native IL2CPP object of this class, which holds a skinned
 * mesh renderer, an animation curve, two integer indices and two static string constants. The
 * static constructor resolves the class, runs its initializer and caches one handle per field and
 * per method before any member is used. String statics are converted between native and managed
 * strings on every access. Object fields are read through the object pool and written through a
 * garbage-collector write barrier. The remaining fields are read and written as raw values at
 * their native offsets. Awake and the constructor run native code with no arguments.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using UnityEngine;

using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace ElraTor.PW2
{
    public class VfxBeamWasherWidth : BaseWaterVfx
    
    {
        private static readonly IntPtr NativeFieldInfoPtr_SCALE_X_BLEND_NAME;
        private static readonly IntPtr NativeFieldInfoPtr_SCALE_Y_BLEND_NAME;
        private static readonly IntPtr NativeFieldInfoPtr_m_skinnedMeshRenderer;
        private static readonly IntPtr NativeFieldInfoPtr_m_washerWidthRemap;
        private static readonly IntPtr NativeFieldInfoPtr_m_scaleXBlendShapeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_scaleYBlendShapeIndex;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static VfxBeamWasherWidth()
        {
            // The class pointer is stored here so the parameterless constructor can later look it
            // up to allocate a native instance.
            Il2CppClassPointerStore<VfxBeamWasherWidth>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "VfxBeamWasherWidth");
            IntPtr classPtr = Il2CppClassPointerStore<VfxBeamWasherWidth>.NativeClassPtr;
            // Static fields are initialized only after the runtime class initializer runs, so it
            // comes before any field handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_SCALE_X_BLEND_NAME = IL2CPP.GetIl2CppField(classPtr, "SCALE_X_BLEND_NAME");
            NativeFieldInfoPtr_SCALE_Y_BLEND_NAME = IL2CPP.GetIl2CppField(classPtr, "SCALE_Y_BLEND_NAME");
            NativeFieldInfoPtr_m_skinnedMeshRenderer = IL2CPP.GetIl2CppField(classPtr, "m_skinnedMeshRenderer");
            NativeFieldInfoPtr_m_washerWidthRemap = IL2CPP.GetIl2CppField(classPtr, "m_washerWidthRemap");
            NativeFieldInfoPtr_m_scaleXBlendShapeIndex = IL2CPP.GetIl2CppField(classPtr, "m_scaleXBlendShapeIndex");
            NativeFieldInfoPtr_m_scaleYBlendShapeIndex = IL2CPP.GetIl2CppField(classPtr, "m_scaleYBlendShapeIndex");
            // Method pointers come from metadata tokens and not from names.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
            NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
        }

        /// <summary>
        /// Creates a new native instance, wraps it, then calls its native constructor; the wrap
        /// must come first because InvokeNative uses this instance's pointer.
        /// </summary>
        public VfxBeamWasherWidth()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxBeamWasherWidth>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor.
        /// </summary>
        public VfxBeamWasherWidth(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each get produces a new managed string from the native one, so two reads yield equal
        /// strings but separate managed objects.
        /// </summary>
        public static unsafe string SCALE_X_BLEND_NAME
        {
            get
            {
                IntPtr stringPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCALE_X_BLEND_NAME, &stringPtr);
                return IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SCALE_X_BLEND_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string SCALE_Y_BLEND_NAME
        {
            get
            {
                IntPtr stringPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCALE_Y_BLEND_NAME, &stringPtr);
                return IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SCALE_Y_BLEND_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Returns null for a zero native pointer; any other pointer is turned into a managed
        /// SkinnedMeshRenderer through the object pool.
        /// </summary>
        public unsafe SkinnedMeshRenderer m_skinnedMeshRenderer
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_skinnedMeshRenderer);
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkinnedMeshRenderer>(objectPtr);
            }
            set
            {
                // This throws if this wrapper has no native object, and the write barrier records
                // the new reference for the native garbage collector.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_m_skinnedMeshRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same null-or-pooled read and write-barrier store as the renderer field, here
        /// for an AnimationCurve.
        /// </summary>
        public unsafe AnimationCurve m_washerWidthRemap
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_washerWidthRemap);
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(objectPtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_m_washerWidthRemap), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The int is read or written raw at its native offset, and nothing checks it against the
        /// renderer's blend shape count.
        /// </summary>
        public unsafe int m_scaleXBlendShapeIndex
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_scaleXBlendShapeIndex); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_m_scaleXBlendShapeIndex) = value; }
        }

        public unsafe int m_scaleYBlendShapeIndex
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_scaleYBlendShapeIndex); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_m_scaleYBlendShapeIndex) = value; }
        }

        /// <summary>
        /// Invokes the native Awake on this instance, with no arguments, and rethrows any native
        /// exception as a managed one.
        /// </summary>
        public void Awake()
        {
            InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0);
        }

        /// <summary>
        /// Adds the field's runtime offset to the object's native base address; for example, base
        /// 8192 plus offset 40 gives 8232.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        private unsafe void InvokeNative(IntPtr methodInfo)
        {
            // Stays zero unless the invoked native code throws, and only a non-zero value makes
            // RaiseExceptionIfNecessary raise.
            IntPtr exception = IntPtr.Zero;
            // The argument array is null because Awake and the constructor, the only callers, take
            // no parameters.
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
