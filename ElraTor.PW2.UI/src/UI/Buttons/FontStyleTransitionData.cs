/*
 * Wraps a native runtime object of the same class name, with one text-component reference field
 * and one FontStyles field. The static constructor has to resolve the class, field and method
 * handles before any other member is used. Methods call the matching native method on the object's
 * pointer and raise a managed exception if the native call reports one. Properties read and write
 * the fields in the object's memory, at offsets supplied by the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2.UI.Buttons;

[Serializable]
public class FontStyleTransitionData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, resolved by name; each property access converts its handle to a byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_target;
    private static readonly nint NativeFieldInfoPtr_m_targetStyle;
    /// <summary>
    /// Method handles, resolved by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoTransition_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetToCurrent_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor.
    /// </summary>
    public FontStyleTransitionData(nint pointer) : base(pointer) {}

    static FontStyleTransitionData()
    {
        // Looks up the class by assembly, namespace and name; new objects are allocated from this
        // stored pointer.
        Il2CppClassPointerStore<FontStyleTransitionData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Buttons", "FontStyleTransitionData");
        // Initializes the native class before its members are looked up.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontStyleTransitionData>.NativeClassPtr);
        NativeFieldInfoPtr_m_target = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontStyleTransitionData>.NativeClassPtr, "m_target");
        NativeFieldInfoPtr_m_targetStyle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontStyleTransitionData>.NativeClassPtr, "m_targetStyle");
        // The tokens must match these methods in the loaded assembly, because the lookup does not
        // use method names.
        NativeMethodInfoPtr_DoTransition_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontStyleTransitionData>.NativeClassPtr, 100666849);
        NativeMethodInfoPtr_SetToCurrent_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontStyleTransitionData>.NativeClassPtr, 100666850);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontStyleTransitionData>.NativeClassPtr, 100666851);
    }

    [CallerCount(0)]
    public virtual unsafe void DoTransition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        // The method takes no arguments, so the argument array is null; an exception is returned
        // through the out pointer.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoTransition_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // Turns a nonzero exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822025, XrefRangeEnd = 822034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetToCurrent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetToCurrent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates the native object, wraps it, and then runs the native constructor on it so its
    /// initial field values are set there.
    /// </summary>
    [CallerCount(0)]
    public unsafe FontStyleTransitionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontStyleTransitionData>.NativeClassPtr))
    {
        IntPtr ptr = default;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// The getter returns null for a zero slot and otherwise a pooled wrapper; the setter writes
    /// through the GC write barrier, and null is stored as zero.
    /// </summary>
    public unsafe TMPro.TMP_Text m_target
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Address of the reference slot: object base plus the field offset from the runtime.
            var __fieldPtr = (IntPtr*) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));
            var __value = *__fieldPtr;
            TMPro.TMP_Text value;
            if (__value == IntPtr.Zero) value = null;
            else value = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(__value);
            return value;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Enum field, copied directly at its offset; the managed FontStyles type must have the same
    /// size as the native one, or neighbouring bytes would be read or overwritten.
    /// </summary>
    public unsafe TMPro.FontStyles m_targetStyle
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (TMPro.FontStyles*) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetStyle));
            return *__fieldPtr;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // An enum holds no reference, so no write barrier is needed.
            var __fieldPtr = (TMPro.FontStyles*) ((byte*) __pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetStyle));
            *__fieldPtr = value;
        }
    }
}
