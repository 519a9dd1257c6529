/*
 * Wraps a native UnlockRuleData ScriptableObject, exposing its unlock rules and rule type through
 * native calls and its m_unlockRules field through direct memory access. The static constructor
 * resolves the class, runs its static initialization and caches one field handle and three method
 * handles that the members below depend on. The getters invoke a native method on this object,
 * rethrow any native exception, then wrap or unbox the result. The parameterless constructor
 * allocates a new native object and runs its native constructor, while the pointer constructor
 * only wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.PW2;

public class UnlockRuleData : ScriptableObject {
    private static readonly nint NativeFieldInfoPtr_m_unlockRules;

    private static readonly nint NativeMethodInfoPtr_get_UnlockRules_Public_get_Il2CppReferenceArray_1_UnlockRule_0;
    private static readonly nint NativeMethodInfoPtr_get_RuleType_Public_get_UnlockableRuleType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppReferenceArray<UnlockRule> UnlockRules
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
            IntPtr ___exception = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockRules_Public_get_Il2CppReferenceArray_1_UnlockRule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Null when the native getter returns null; otherwise the returned array is wrapped so
            // its elements are seen as UnlockRule objects.
            return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnlockRule>>(ptr);
        }
    }

    public unsafe UnlockableRuleType RuleType {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1041756, RefRangeEnd = 1041757, XrefRangeStart = 1041755, XrefRangeEnd = 1041756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
            IntPtr ___exception = default(IntPtr);
            // Invoked through the cached handle directly, with no lookup of an override on the
            // runtime class, unlike UnlockRule.UnlockableRuleType.
            var x = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuleType_Public_get_UnlockableRuleType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The enum comes back boxed and is read from its unboxed payload.
            return *(UnlockableRuleType*)IL2CPP.il2cpp_object_unbox(x);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041757, XrefRangeEnd = 1041770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnlockRuleData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockRuleData>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, so this call runs the
        // native constructor on that new object, and any exception it throws is rethrown on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null,
            out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps an existing native object at this address, for example one handed back by the object
    /// pool; no native constructor runs.
    /// </summary>
    public UnlockRuleData(IntPtr pointer)
        : base(pointer)
    {
    }

    static UnlockRuleData()
    {
        // The class pointer is stored before the class is initialized and before the field and
        // method lookups that use it.
        Il2CppClassPointerStore<UnlockRuleData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "UnlockRuleData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UnlockRuleData>.NativeClassPtr);
        NativeFieldInfoPtr_m_unlockRules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockRuleData>.NativeClassPtr, "m_unlockRules");
        NativeMethodInfoPtr_get_UnlockRules_Public_get_Il2CppReferenceArray_1_UnlockRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockRuleData>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr_get_RuleType_Public_get_UnlockableRuleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockRuleData>.NativeClassPtr, 100663508);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockRuleData>.NativeClassPtr, 100663509);
    }

    public unsafe UnlockRuleSet m_unlockRules
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockRules));
            // A zero field value yields null rather than a wrapper around address zero.
            return (!(intPtr == 0)) ? Il2CppObjectPool.Get<UnlockRuleSet>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
            // The reference is stored through the GC write barrier; passing null writes zero and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockRules)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
        }
    }
}
