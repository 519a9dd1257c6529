/*
 * Wraps a native runtime class so managed code can read two of its static float fields and call
 * its GenerateCleanTexture method, and wraps two nested native classes whose instance fields can
 * be read and written. Each class's static constructor fills its class pointer, field handles and
 * method handles, and every property and method later uses those handles. The C# runtime runs that
 * constructor before any static member or instance of the class is used, so no explicit setup call
 * is needed. Values cross the boundary through raw pointers: static fields are copied into locals,
 * instance fields are reached at the object's base address plus a runtime-supplied offset, and
 * method calls pass an array of argument pointers.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.TexturePainter;

public abstract class WashMapsUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles filled once by the static constructor and used on every property read;
    /// without that constructor they would stay zero.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MAX_SAVE_NOISE_SCALE;

    private static readonly IntPtr NativeFieldInfoPtr_MAX_SAVE_NOISE_MULT;

    /// <summary>
    /// Native method handles resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateNoiseTexture_Public_Static_Texture2D_Single_Single_Boolean_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateRandomTexture_Public_Static_Texture2D_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateCleanTexture_Public_Static_RenderTexture_WashTarget_Texture_Texture_RefreshCleanMapShader_0;

    /// <summary>
    /// No caching: each read copies the native static field afresh, so a value changed on the
    /// native side is seen on the next read.
    /// </summary>
    public static unsafe float MAX_SAVE_NOISE_SCALE
    {
        get
        {
            float value;
            // The runtime copies the field's bytes into the local whose address is passed, so the
            // local's type must match the native field's four-byte float.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_SAVE_NOISE_SCALE, &value);
            return value;
        }
    }

    public static unsafe float MAX_SAVE_NOISE_MULT
    {
        get
        {
            float value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_SAVE_NOISE_MULT, &value);
            return value;
        }
    }

    /// <summary>
    /// Calls the native static method with four arguments and returns its RenderTexture as a
    /// managed wrapper, or null when the native result is a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1223184, XrefRangeEnd = 1223200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RenderTexture GenerateCleanTexture(WashTarget target, Texture washMap, Texture controlMap, RefreshCleanMapShader refreshShader)
    {
        IntPtr exceptionPtr;
        // One pointer slot per native parameter, in the same order as the native signature; the
        // array lives on the stack only for this call.
        IntPtr* args = stackalloc IntPtr[4];
        // Reference-type arguments pass the native object pointer; unlike the NotNull variant used
        // below, this conversion does not reject null.
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(washMap);
        args[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controlMap);
        // refreshShader is passed unboxed, as a pointer to its value data, because the native
        // invoke expects value-type arguments that way; the NotNull conversion rejects a null
        // wrapper before it reaches unboxing.
        args[3] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(refreshShader));
        // IntPtr.Zero is the instance argument because the target method is static.
        IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateCleanTexture_Public_Static_RenderTexture_WashTarget_Texture_Texture_RefreshCleanMapShader_0, IntPtr.Zero, (void**)args, out exceptionPtr);
        // Turns a native exception reported through exceptionPtr into a managed throw before the
        // result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RenderTexture>(result);
    }

    /// <summary>
    /// Binds a managed wrapper to a native object that already exists at pointer; no native object
    /// is allocated and no native constructor runs.
    /// </summary>
    public WashMapsUtility(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters: the class pointer must be set before class init and before any field or
    /// method lookup, because every later call here takes it as input.
    /// </summary>
    static WashMapsUtility()
    {
        Il2CppClassPointerStore<WashMapsUtility>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.TexturePainter.dll", "ElraTor.PW2.TexturePainter", "WashMapsUtility");
        // Runs the native class's static initialization so its static fields hold their
        // initialized values before MAX_SAVE_NOISE_SCALE or MAX_SAVE_NOISE_MULT is read.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashMapsUtility>.NativeClassPtr);
        // Fields are found by name, so renaming a native field needs a matching change to these
        // strings.
        NativeFieldInfoPtr_MAX_SAVE_NOISE_SCALE = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapsUtility>.NativeClassPtr, "MAX_SAVE_NOISE_SCALE");
        NativeFieldInfoPtr_MAX_SAVE_NOISE_MULT = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapsUtility>.NativeClassPtr, "MAX_SAVE_NOISE_MULT");
        // Methods are found by metadata token instead of by name, so each handle stays tied to the
        // exact token given here.
        NativeMethodInfoPtr_CreateNoiseTexture_Public_Static_Texture2D_Single_Single_Boolean_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashMapsUtility>.NativeClassPtr, 100663515);
        NativeMethodInfoPtr_CreateRandomTexture_Public_Static_Texture2D_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashMapsUtility>.NativeClassPtr, 100663516);
        NativeMethodInfoPtr_GenerateCleanTexture_Public_Static_RenderTexture_WashTarget_Texture_Texture_RefreshCleanMapShader_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashMapsUtility>.NativeClassPtr, 100663517);
    }

    /// <summary>
    /// Wrapper for a native nested object that holds noiseScale, width, noiseMultiplier,
    /// invertNoise and a Color32 pixel pointer, together with a resolved native method that takes
    /// one Int32.
    /// </summary>
    [ObfuscatedName("ElraTor.PW2.TexturePainter.WashMapsUtility+<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_noiseScale;

        private static readonly IntPtr NativeFieldInfoPtr_width;

        private static readonly IntPtr NativeFieldInfoPtr_noiseMultiplier;

        private static readonly IntPtr NativeFieldInfoPtr_invertNoise;

        /// <summary>
        /// Handles for instance fields hold no values of their own; they provide the offset used to
        /// reach each field inside a given native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pixelsPtr;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateNoiseTexture_b__0_Internal_Void_Int32_0;

        /// <summary>
        /// Creates a new native object: the chained call allocates it and binds this wrapper to it,
        /// and then the body runs the native constructor on that same pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe __c__DisplayClass2_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashMapsUtility.__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // The constructor is an instance call that takes no arguments, so it receives the
            // wrapper's own pointer and a null argument array.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Resolves this type through the parent's class pointer, so that pointer must be set
        /// before this constructor runs.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashMapsUtility.__c__DisplayClass2_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashMapsUtility>.NativeClassPtr, "<>c__DisplayClass2_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashMapsUtility.__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr_noiseScale = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashMapsUtility.__c__DisplayClass2_0>.NativeClassPtr, "noiseScale");
            NativeFieldInfoPtr_width = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashMapsUtility.__c__DisplayClass2_0>.NativeClassPtr, "width");
            NativeFieldInfoPtr_noiseMultiplier = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashMapsUtility.__c__DisplayClass2_0>.NativeClassPtr, "noiseMultiplier");
            NativeFieldInfoPtr_invertNoise = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashMapsUtility.__c__DisplayClass2_0>.NativeClassPtr, "invertNoise");
            NativeFieldInfoPtr_pixelsPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashMapsUtility.__c__DisplayClass2_0>.NativeClassPtr, "pixelsPtr");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashMapsUtility.__c__DisplayClass2_0>.NativeClassPtr, 100663518);
            NativeMethodInfoPtr__CreateNoiseTexture_b__0_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashMapsUtility.__c__DisplayClass2_0>.NativeClassPtr, 100663519);
        }

        public __c__DisplayClass2_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes go straight to native memory at object base plus field offset, so a
        /// change is visible to native code at once and nothing is cached on the managed side.
        /// </summary>
        public unsafe float noiseScale
        {
            get
            {
                // The offset is fetched from the runtime on every access; the NotNull conversion
                // rejects a wrapper that has no object behind it, before any memory is touched.
                nint address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseScale);
                return *(float*)address;
            }
            set
            {
                nint address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseScale);
                *(float*)address = value;
            }
        }

        /// <summary>
        /// Four-byte int read and written in place, in the same way as noiseScale.
        /// </summary>
        public unsafe int width
        {
            get
            {
                nint address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
                return *(int*)address;
            }
            set
            {
                nint address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
                *(int*)address = value;
            }
        }

        public unsafe float noiseMultiplier
        {
            get
            {
                nint address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseMultiplier);
                return *(float*)address;
            }
            set
            {
                nint address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseMultiplier);
                *(float*)address = value;
            }
        }

        public unsafe bool invertNoise
        {
            get
            {
                nint address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invertNoise);
                // Read as a single byte, which matches the size of the native bool field.
                return *(bool*)address;
            }
            set
            {
                nint address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invertNoise);
                *(bool*)address = value;
            }
        }

        /// <summary>
        /// Holds an address, not pixel data: the getter returns the pointer stored in the field,
        /// and the setter swaps that address without copying or freeing any pixels.
        /// </summary>
        public unsafe Color32* pixelsPtr
        {
            get
            {
                nint address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixelsPtr);
                // Reads the pointer-sized value at the field address and treats it as the start of
                // a Color32 buffer.
                return *(Color32**)address;
            }
            set
            {
                nint address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixelsPtr);
                *(Color32**)address = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for a second native nested object that holds only width and a Color32 pixel pointer,
    /// plus a resolved native method that takes one Int32.
    /// </summary>
    [ObfuscatedName("ElraTor.PW2.TexturePainter.WashMapsUtility+<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_width;

        private static readonly IntPtr NativeFieldInfoPtr_pixelsPtr;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateRandomTexture_b__0_Internal_Void_Int32_0;

        /// <summary>
        /// Same steps as the other nested class: allocate, bind, then run the native constructor
        /// and surface any native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe __c__DisplayClass3_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashMapsUtility.__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static __c__DisplayClass3_0()
        {
            // Also resolved through the parent's class pointer, by its own nested name.
            Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashMapsUtility.__c__DisplayClass3_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashMapsUtility>.NativeClassPtr, "<>c__DisplayClass3_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashMapsUtility.__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr_width = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashMapsUtility.__c__DisplayClass3_0>.NativeClassPtr, "width");
            NativeFieldInfoPtr_pixelsPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashMapsUtility.__c__DisplayClass3_0>.NativeClassPtr, "pixelsPtr");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashMapsUtility.__c__DisplayClass3_0>.NativeClassPtr, 100663520);
            NativeMethodInfoPtr__CreateRandomTexture_b__0_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashMapsUtility.__c__DisplayClass3_0>.NativeClassPtr, 100663521);
        }

        public __c__DisplayClass3_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Same offset-based access as width in the other nested class, but through this class's
        /// own field handle, since field offsets are per class.
        /// </summary>
        public unsafe int width
        {
            get
            {
                nint address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
                return *(int*)address;
            }
            set
            {
                nint address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
                *(int*)address = value;
            }
        }

        /// <summary>
        /// As with the other pixelsPtr, getting and setting move only the stored address and never
        /// the pixel memory it points to.
        /// </summary>
        public unsafe Color32* pixelsPtr
        {
            get
            {
                nint address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixelsPtr);
                return *(Color32**)address;
            }
            set
            {
                nint address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixelsPtr);
                *(Color32**)address = value;
            }
        }
    }
}
