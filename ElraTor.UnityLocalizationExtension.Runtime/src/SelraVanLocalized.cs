/*
 * Exposes a native IL2CPP object of class SelraVanLocalized to managed code as a subclass of
 * SelraVan. The static constructor resolves the native class, its m_localizeStringEvent field and
 * two methods once, and every later call uses those cached pointers. Init and the parameterless
 * constructor forward to native code through il2cpp_runtime_invoke and rethrow a native exception
 * as Il2CppException. The property reads and writes the field directly at its native offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace ElraTor;

public class SelraVanLocalized : SelraVan
{
    private static readonly IntPtr NativeFieldInfoPtr_m_localizeStringEvent;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_SelraVanLocalizedParams_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used; the class pointer must be stored and the native class
    /// initialised first, because the field and method lookups take that pointer as input.
    /// </summary>
    static SelraVanLocalized()
    {
        Il2CppClassPointerStore<SelraVanLocalized>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.UnityLocalizationExtension.Runtime.dll", "ElraTor", "SelraVanLocalized");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelraVanLocalized>.NativeClassPtr);
        NativeFieldInfoPtr_m_localizeStringEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelraVanLocalized>.NativeClassPtr, "m_localizeStringEvent");
        // Methods are found by metadata token rather than by name, so these tokens must match the
        // loaded assembly.
        NativeMethodInfoPtr_Init_Public_Void_SelraVanLocalizedParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVanLocalized>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelraVanLocalized>.NativeClassPtr, 100663298);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1291302, XrefRangeEnd = 1291305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init(SelraVanLocalizedParams buttonParams)
    {
        // Fails early if this wrapper has no native object, before any argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // One argument slot; the params value is unboxed, so the native method receives a pointer
        // to the value's data rather than to its box.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)buttonParams));
        object obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_SelraVanLocalizedParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
        // A non-zero exc is the native exception raised inside Init.
        if (exc != (IntPtr)0)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SelraVanLocalized()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelraVanLocalized>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this runs the native
        // constructor on it, which takes no arguments, hence the null argument array.
        IntPtr* intPtrPtr = null;
        object obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrPtr, out var exc);
        if (exc != (IntPtr)0)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor.
    /// </summary>
    public unsafe SelraVanLocalized(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe UnityEngine.Localization.Components.LocalizeStringEvent m_localizeStringEvent
    {
        get
        {
            // Reads the reference stored at the field's offset inside the native object and
            // returns a managed wrapper for it.
            return Il2CppObjectPool.Get<UnityEngine.Localization.Components.LocalizeStringEvent>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizeStringEvent)));
        }
        set
        {
            // Stores through the GC write barrier so the collector records the new reference; the
            // value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localizeStringEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
