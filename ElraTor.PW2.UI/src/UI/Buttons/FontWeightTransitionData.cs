/*
 * Wraps a native runtime object of the same class name, with one text-component reference field
 * and one FontWeight field. The static constructor runs before any member, finding the native
 * class and storing handles for both fields and all four methods. Each method sends the object's
 * native pointer to the native method that its handle names and rethrows any native exception as a
 * managed one. Properties go straight to the object's memory at offsets the runtime reports, and
 * the reference field is written through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2.UI.Buttons;

[Serializable]
public class FontWeightTransitionData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, found by name and turned into offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_target;
    private static readonly nint NativeFieldInfoPtr_m_targetWeight;
    /// <summary>
    /// Method handles, found by token, and called through il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoTransition_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Preview_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetToCurrent_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor.
    /// </summary>
    public FontWeightTransitionData(nint pointer) : base(pointer) {}

    static FontWeightTransitionData()
    {
        // Finds the class by assembly file, namespace and type name; the parameterless constructor
        // allocates from this pointer.
        Il2CppClassPointerStore<FontWeightTransitionData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Buttons", "FontWeightTransitionData");
        // The class initializer runs before any field or method is looked up.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontWeightTransitionData>.NativeClassPtr);
        NativeFieldInfoPtr_m_target = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontWeightTransitionData>.NativeClassPtr, "m_target");
        NativeFieldInfoPtr_m_targetWeight = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontWeightTransitionData>.NativeClassPtr, "m_targetWeight");
        // Each token has to refer to the method named in its handle, since the lookup never checks
        // names.
        NativeMethodInfoPtr_DoTransition_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontWeightTransitionData>.NativeClassPtr, 100666852);
        NativeMethodInfoPtr_Preview_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontWeightTransitionData>.NativeClassPtr, 100666853);
        NativeMethodInfoPtr_SetToCurrent_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontWeightTransitionData>.NativeClassPtr, 100666854);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontWeightTransitionData>.NativeClassPtr, 100666855);
    }

    [CallerCount(0)]
    public virtual unsafe void DoTransition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        // No parameters, so the argument array is null; the out pointer carries any native
        // exception back.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoTransition_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // Throws only when a native exception was reported.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822034, XrefRangeEnd = 822043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Preview()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        // Called the same way as DoTransition, using the Preview method handle.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Preview_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822043, XrefRangeEnd = 822052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetToCurrent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        // Another call with no arguments, checked for an exception in the same way.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetToCurrent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, and then runs the
    /// native constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe FontWeightTransitionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontWeightTransitionData>.NativeClassPtr))
    {
        // The object already exists when this runs, so the native constructor gets a valid
        // instance pointer.
        IntPtr ptr = default;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Reference field: the getter turns the stored pointer into a wrapper, and the setter stores
    /// the raw pointer of the value.
    /// </summary>
    public unsafe TMPro.TMP_Text m_target
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (IntPtr*) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));
            var __value = *__fieldPtr;
            TMPro.TMP_Text value;
            // A zero slot gives null; any other value comes from Il2CppObjectPool as the wrapper
            // for that pointer.
            if (__value == IntPtr.Zero) value = null;
            else value = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(__value);
            return value;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier so the collector tracks the reference; a null
            // value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Enum field, copied directly at the runtime offset; this relies on the managed FontWeight
    /// having the same size as the native one.
    /// </summary>
    public unsafe TMPro.FontWeight m_targetWeight
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (TMPro.FontWeight*) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetWeight));
            return *__fieldPtr;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No write barrier is used here, because an enum value holds no object reference.
            var __fieldPtr = (TMPro.FontWeight*) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetWeight));
            *__fieldPtr = value;
        }
    }
}
