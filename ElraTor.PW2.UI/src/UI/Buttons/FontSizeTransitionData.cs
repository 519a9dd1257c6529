/*
 * Wraps a native runtime object of the same class name so that managed code can run its methods
 * and read or write its three fields. The static constructor must run first: it finds the native
 * class and stores handles for each field and method, and every other member depends on those
 * handles. Each method passes the object's native pointer to the matching native method and turns
 * any native exception into a managed one. The properties read and write the fields in the
 * object's memory, using the field offset that the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2.UI.Buttons;

[Serializable]
public class FontSizeTransitionData : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the native fields, looked up by name once per process; the properties turn each
    /// one into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_target;
    private static readonly nint NativeFieldInfoPtr_m_targetSize;
    private static readonly nint NativeFieldInfoPtr_m_tweenDuration;
    /// <summary>
    /// Handles for the native methods, looked up by token; each wrapper method below passes one of
    /// them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoTransition_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Preview_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetDefaultDuration_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetToCurrent_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor, so the
    /// object keeps whatever state it already has.
    /// </summary>
    public FontSizeTransitionData(nint pointer) : base(pointer) {}

    static FontSizeTransitionData()
    {
        // Finds the class by assembly file, namespace and type name; the constructor later reads
        // this stored pointer to allocate new objects.
        Il2CppClassPointerStore<FontSizeTransitionData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Buttons", "FontSizeTransitionData");
        // Runs the native class initializer before any field or method lookup, so the class is
        // ready before any instance is touched.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontSizeTransitionData>.NativeClassPtr);
        // Field lookups are by exact name, so a field renamed on the native side would produce a
        // handle that does not resolve.
        NativeFieldInfoPtr_m_target = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontSizeTransitionData>.NativeClassPtr, "m_target");
        NativeFieldInfoPtr_m_targetSize = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontSizeTransitionData>.NativeClassPtr, "m_targetSize");
        NativeFieldInfoPtr_m_tweenDuration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontSizeTransitionData>.NativeClassPtr, "m_tweenDuration");
        // Methods are found by metadata token, not by name, so each token has to match the method
        // named in the handle.
        NativeMethodInfoPtr_DoTransition_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontSizeTransitionData>.NativeClassPtr, 100666844);
        NativeMethodInfoPtr_Preview_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontSizeTransitionData>.NativeClassPtr, 100666845);
        NativeMethodInfoPtr_SetDefaultDuration_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontSizeTransitionData>.NativeClassPtr, 100666846);
        NativeMethodInfoPtr_SetToCurrent_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontSizeTransitionData>.NativeClassPtr, 100666847);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontSizeTransitionData>.NativeClassPtr, 100666848);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821970, XrefRangeEnd = 822006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void DoTransition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        // The native method takes no parameters, so the argument array is null, and a native
        // exception comes back through the out pointer rather than being thrown.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoTransition_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // Throws a managed exception when the out pointer is not zero; otherwise the call returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822006, XrefRangeEnd = 822016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Preview()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Preview_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    public unsafe void SetDefaultDuration()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaultDuration_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822016, XrefRangeEnd = 822025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetToCurrent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetToCurrent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
    /// native constructor so that field initializers take effect on the native side.
    /// </summary>
    [CallerCount(0)]
    public unsafe FontSizeTransitionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontSizeTransitionData>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated and wrapped the object, so
        // the native constructor runs on a valid instance.
        IntPtr ptr = default;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Reference field: the getter turns the stored pointer into a wrapper, and the setter stores
    /// the raw pointer of the value it is given.
    /// </summary>
    public unsafe TMPro.TMP_Text m_target
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's base pointer plus the offset the runtime reports,
            // read as one pointer-sized slot.
            var __fieldPtr = (IntPtr*) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));
            var __value = *__fieldPtr;
            TMPro.TMP_Text value;
            // A zero slot gives null; any other value is passed to Il2CppObjectPool, which returns
            // a wrapper for that native object.
            if (__value == IntPtr.Zero) value = null;
            else value = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(__value);
            return value;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference,
            // and a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-type field: the getter and setter copy a 4-byte float straight from or into the
    /// object's memory.
    /// </summary>
    public unsafe float m_targetSize
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (float*) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetSize));
            return *__fieldPtr;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A float holds no object reference, so it is written directly with no write barrier.
            var __fieldPtr = (float*) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetSize));
            *__fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Accessed the same way as m_targetSize, at its own offset.
    /// </summary>
    public unsafe float m_tweenDuration
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (float*) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tweenDuration));
            return *__fieldPtr;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (float*) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tweenDuration));
            *__fieldPtr = value;
        }
    }
}
