/*
 * Wraps a brush asset object that lives in the IL2CPP runtime, a Unity ScriptableObject, so
 * managed code can read its painting settings and call its methods. The static constructor
 * resolves the native class pointer and every field and method handle once. Instance members then
 * reach the native object in one of two ways: the capitalised properties and methods run native
 * code through il2cpp_runtime_invoke, while the m_ members read and write field memory at the
 * offset the runtime reports. After each native invoke, a native exception is checked and rethrown
 * before any result is used. All instance members need the wrapper to be bound to a native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2.TexturePainter;

/// <summary>
/// Each instance is a managed handle around one native object pointer. The capitalised properties
/// call the native accessors, so any logic inside them runs. The m_ properties touch only the raw
/// field, so no native code runs.
/// </summary>
public unsafe class TexturePainterBrush : ScriptableObject
{
    /// <summary>
    /// Both accessors run the native property bodies rather than touching m_brushTexture directly.
    /// Whatever those bodies do on top of storing the field therefore still happens.
    /// </summary>
    public Texture2D BrushTexture
    {

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The argument list is null because the native getter takes no parameters. The NotNull
            // conversion is used for the instance pointer because a native instance method needs a
            // real object.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BrushTexture_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            // The exception check runs before returnValue is read, because the returned pointer
            // has no meaning when the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero pointer becomes a managed null. Any other pointer is turned into a Texture2D
            // wrapper by the object pool, which can hand back an existing wrapper for the same
            // native object.
            return (nint)returnValue == 0 ? null : Il2CppObjectPool.Get<Texture2D>((nint)returnValue);
        }

        [CallerCount(76)]
        [CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The argument array has one slot, allocated on the stack for the life of the call. It
            // holds the texture's object pointer, because reference arguments are passed as object
            // pointers. The plain conversion is used rather than the NotNull one, so a null
            // texture becomes a zero pointer instead of failing here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The pointer to the one-slot array is passed as the void** argument list the native
            // setter reads its parameter from.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BrushTexture_Public_set_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    /// <summary>
    /// Read-only on the managed side. The value comes from the native getter, so it reflects
    /// whatever that getter computes, not just m_size.
    /// </summary>
    public float Size
    {

        [CallerCount(0)]
        get
        {
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The runtime returns value-type results boxed, so il2cpp_object_unbox yields a
            // pointer to the raw 4-byte float, which is then dereferenced.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Read through the native getter and unboxed in the same way as Size. m_sizeJitter gives the
    /// raw field without running native code.
    /// </summary>
    public float SizeJitter
    {

        [CallerCount(0)]
        get
        {
            // No arguments are passed; the boxed float result is unboxed after the exception
            // check.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SizeJitter_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Native getter result for opacity, unboxed as a float. Compare m_opacity for the stored field
    /// value.
    /// </summary>
    public float Opacity
    {

        [CallerCount(0)]
        get
        {
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Opacity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Same invoke-then-unbox path as the other float getters, using the opacity jitter method
    /// handle.
    /// </summary>
    public float OpacityJitter
    {

        [CallerCount(0)]
        get
        {
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpacityJitter_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Reads rotation through the native getter. The raw stored value is available through
    /// m_rotation.
    /// </summary>
    public float Rotation
    {

        [CallerCount(0)]
        get
        {
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Rotation jitter via the native getter, unboxed as a float.
    /// </summary>
    public float RotationJitter
    {

        [CallerCount(0)]
        get
        {
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationJitter_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Spacing via the native getter. The raw field is m_spacing.
    /// </summary>
    public float Spacing
    {

        [CallerCount(0)]
        get
        {
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Spacing_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Depth via the native getter, unboxed as a float.
    /// </summary>
    public float Depth
    {

        [CallerCount(0)]
        get
        {
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Depth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// The only getter returning an integer. The native result is a boxed Int32, so the unboxed
    /// pointer is read as int rather than float.
    /// </summary>
    public int Padding
    {

        [CallerCount(0)]
        get
        {
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Padding_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Reading this as a float would reinterpret the integer's bits, so the int* cast has
            // to match the native Int32 return type.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Invokes the native OnEnable body on this object with no arguments. Calling it here runs that
    /// body once more, in addition to any call the engine makes when it enables the object.
    /// </summary>
    [CallerCount(0)]
    public void OnEnable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Runs the native MarkDirty body on this object; it takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    public void MarkDirty()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkDirty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Runs the native Save body on this object. Native exceptions are rethrown, so a failure there
    /// surfaces as a managed exception.
    /// </summary>
    [CallerCount(0)]
    public void Save()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Creation happens in two steps. The chained constructor allocates a new native object of this
    /// class with il2cpp_object_new, and the body then runs the native constructor on it, because
    /// allocation alone does not run constructor code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1222774, XrefRangeEnd = 1222849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public TexturePainterBrush()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr))
    {
        // The native .ctor is invoked only after the wrapper is bound to the freshly allocated
        // pointer, so the NotNull conversion has an object to pass.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or constructing anything.
    /// The object pool uses this when wrapping pointers returned from native calls, and the
    /// parameterless constructor uses it after allocating.
    /// </summary>
    public TexturePainterBrush(nint pointer)
        : base(pointer)
    {
    }

#pragma warning disable CS0169
#pragma warning disable CS0649
    /// <summary>
    /// Field handle for the native static MaxSize. Static fields have no per-object offset, so they
    /// are read through the runtime by handle instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxSize;
    public static float MaxSize
    {
        get
        {
            float value;
            // The runtime copies the static field's bytes into the local, so the native field must
            // be a 4-byte float for this read to be correct.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSize, &value);
            return value;
        }
    }

    /// <summary>
    /// Static MinSize, read the same way as MaxSize each time the property is accessed; nothing is
    /// cached on the managed side.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MinSize;
    public static float MinSize
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinSize, &value);
            return value;
        }
    }

    /// <summary>
    /// Static MaxJitterValue, read by handle into a float local on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxJitterValue;
    public static float MaxJitterValue
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxJitterValue, &value);
            return value;
        }
    }

    /// <summary>
    /// Static MaxBrushSize, copied from the native static field into a float local on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxBrushSize;
    public static float MaxBrushSize
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxBrushSize, &value);
            return value;
        }
    }

    /// <summary>
    /// Handle for the instance field behind BrushTexture. The property below reads and writes the
    /// field directly and never calls the native accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_brushTexture;
    public Texture2D m_brushTexture
    {
        get
        {
            // The field address is the object address plus the offset the runtime reports for this
            // field. The offset is looked up again on every access rather than stored.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_brushTexture));
            // As with the getter result, a zero pointer maps to null; otherwise the pool supplies
            // a Texture2D wrapper.
            return (nint)(*(IntPtr*)intPtr) == 0 ? null : Il2CppObjectPool.Get<Texture2D>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing an object reference goes through the garbage collector's write barrier
            // instead of a plain pointer write, so the collector is told about the new reference
            // held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_brushTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static MinSpacingValue, read by handle into a float local each time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MinSpacingValue;
    public static float MinSpacingValue
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinSpacingValue, &value);
            return value;
        }
    }

    /// <summary>
    /// Static MaxSpacingValue, read by handle into a float local each time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxSpacingValue;
    public static float MaxSpacingValue
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSpacingValue, &value);
            return value;
        }
    }

    /// <summary>
    /// Handle for the raw size field. Reads and writes go straight to memory, so no native code
    /// runs and only the stored value changes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_size;
    public float m_size
    {
        // For example, if the object is at address A and the runtime reports offset 24 for m_size,
        // this reads the float at A + 24. No write barrier is needed because a float holds no
        // object reference.
        get => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_size));
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_size)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_opacity;
    /// <summary>
    /// Direct float access to the stored opacity at its runtime field offset, bypassing the native
    /// Opacity getter.
    /// </summary>
    public float m_opacity
    {
        get => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_opacity));
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_opacity)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_rotation;
    /// <summary>
    /// Direct float access to the stored rotation. Writing here changes only the field; no native
    /// code runs.
    /// </summary>
    public float m_rotation
    {
        get => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotation));
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotation)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_spacing;
    /// <summary>
    /// Direct float access to the stored spacing at the field offset resolved in the static
    /// constructor.
    /// </summary>
    public float m_spacing
    {
        get => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spacing));
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spacing)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_rotationJitter;
    /// <summary>
    /// Direct float access to the stored rotation jitter, without calling into native code.
    /// </summary>
    public float m_rotationJitter
    {
        get => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationJitter));
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationJitter)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_sizeJitter;
    /// <summary>
    /// Direct float access to the stored size jitter; the SizeJitter property reads through the
    /// native getter instead.
    /// </summary>
    public float m_sizeJitter
    {
        get => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sizeJitter));
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sizeJitter)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_opacityJitter;
    /// <summary>
    /// Direct float access to the stored opacity jitter at its field offset.
    /// </summary>
    public float m_opacityJitter
    {
        get => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_opacityJitter));
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_opacityJitter)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_depth;
    /// <summary>
    /// Direct float access to the stored depth, bypassing the native Depth getter.
    /// </summary>
    public float m_depth
    {
        get => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_depth));
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_depth)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_padding;
    /// <summary>
    /// The one integer instance field. It is read and written through an int pointer, so the native
    /// field must be a 4-byte Int32.
    /// </summary>
    public int m_padding
    {
        get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_padding));
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_padding)) = value;
        }
    }

    /// <summary>
    /// The method handles below identify native methods for il2cpp_runtime_invoke. Each one is
    /// resolved once in the static constructor and used by the matching wrapper member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BrushTexture_Public_get_Texture2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BrushTexture_Public_set_Void_Texture2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Size_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SizeJitter_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SizeJitter_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Opacity_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Opacity_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OpacityJitter_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OpacityJitter_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Rotation_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RotationJitter_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RotationJitter_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Spacing_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Spacing_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Depth_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Depth_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Padding_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Padding_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MarkDirty_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SaveEditorPrefsEntry_Private_Void_Single_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SaveEditorPrefsEntry_Private_Void_Int32_String_0;

    /// <summary>
    /// Handle for the native parameterless constructor, run by the public constructor after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
#pragma warning restore CS0169
#pragma warning restore CS0649

    /// <summary>
    /// Runs once, before this type is first used. It first resolves the class pointer by assembly,
    /// namespace and class name, then initialises the class, then looks up every field and method
    /// handle against that pointer. Every member above depends on these values.
    /// </summary>
    static TexturePainterBrush()
    {
        // The class pointer is stored in the shared per-type store. il2cpp_object_new and all the
        // lookups below read it from there, so it must be set first.
        Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.TexturePainter.dll", "ElraTor.PW2.TexturePainter", "TexturePainterBrush");
        // Runs the native class initialisation so native static fields such as MaxSize hold their
        // values before the static getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the field names
        // in the loaded assembly exactly.
        NativeFieldInfoPtr_MaxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, "MaxSize");
        NativeFieldInfoPtr_MinSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, "MinSize");
        NativeFieldInfoPtr_MaxJitterValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, "MaxJitterValue");
        NativeFieldInfoPtr_MaxBrushSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, "MaxBrushSize");
        NativeFieldInfoPtr_m_brushTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, "m_brushTexture");
        NativeFieldInfoPtr_MinSpacingValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, "MinSpacingValue");
        NativeFieldInfoPtr_MaxSpacingValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, "MaxSpacingValue");
        NativeFieldInfoPtr_m_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, "m_size");
        NativeFieldInfoPtr_m_opacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, "m_opacity");
        NativeFieldInfoPtr_m_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, "m_rotation");
        NativeFieldInfoPtr_m_spacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, "m_spacing");
        NativeFieldInfoPtr_m_rotationJitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, "m_rotationJitter");
        NativeFieldInfoPtr_m_sizeJitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, "m_sizeJitter");
        NativeFieldInfoPtr_m_opacityJitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, "m_opacityJitter");
        NativeFieldInfoPtr_m_depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, "m_depth");
        NativeFieldInfoPtr_m_padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, "m_padding");
        // Methods are looked up by metadata token rather than by name. Each token must match the
        // corresponding method in the loaded assembly, or the handle will point to a different
        // method or to none.
        NativeMethodInfoPtr_get_BrushTexture_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, 100663438);
        NativeMethodInfoPtr_set_BrushTexture_Public_set_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, 100663439);
        NativeMethodInfoPtr_get_Size_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, 100663440);
        NativeMethodInfoPtr_set_Size_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, 100663441);
        NativeMethodInfoPtr_get_SizeJitter_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, 100663442);
        NativeMethodInfoPtr_set_SizeJitter_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, 100663443);
        NativeMethodInfoPtr_get_Opacity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, 100663444);
        NativeMethodInfoPtr_set_Opacity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr_get_OpacityJitter_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, 100663446);
        NativeMethodInfoPtr_set_OpacityJitter_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, 100663447);
        NativeMethodInfoPtr_get_Rotation_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, 100663448);
        NativeMethodInfoPtr_set_Rotation_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, 100663449);
        NativeMethodInfoPtr_get_RotationJitter_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, 100663450);
        NativeMethodInfoPtr_set_RotationJitter_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, 100663451);
        NativeMethodInfoPtr_get_Spacing_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, 100663452);
        NativeMethodInfoPtr_set_Spacing_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, 100663453);
        NativeMethodInfoPtr_get_Depth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, 100663454);
        NativeMethodInfoPtr_set_Depth_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, 100663455);
        NativeMethodInfoPtr_get_Padding_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, 100663456);
        NativeMethodInfoPtr_set_Padding_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, 100663457);
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, 100663458);
        NativeMethodInfoPtr_MarkDirty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, 100663459);
        NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, 100663460);
        NativeMethodInfoPtr_SaveEditorPrefsEntry_Private_Void_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, 100663461);
        NativeMethodInfoPtr_SaveEditorPrefsEntry_Private_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, 100663462);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TexturePainterBrush>.NativeClassPtr, 100663463);
    }
}
