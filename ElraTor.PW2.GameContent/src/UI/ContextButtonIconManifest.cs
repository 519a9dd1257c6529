/*
 * Wraps a native ScriptableObject asset that keeps a list of icon entries. The list is read and
 * replaced through its field offset, and each replacement goes through a GC write barrier. The
 * parameterless constructor allocates a native object and then runs the native constructor on it,
 * while the pointer constructor only wraps an existing object. The static constructor must resolve
 * the class, field and method handles before any of these are used.
 */
namespace ElraTor.PW2.UI;

public class ContextButtonIconManifest : UnityEngine.ScriptableObject
{
    public unsafe Il2CppSystem.Collections.Generic.List<ContextButtonIcon> m_contextButtonIcons
    {
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContextButtonIconManifest.NativeFieldInfoPtr_m_contextButtonIcons);
            nint ptr2 = *(nint*) (void*) ptr;
            Il2CppSystem.Collections.Generic.List<ContextButtonIcon> AsIl2CppSystem_Collections_Generic_List_1_ContextButtonIcon;
            // A zero field value means no list is assigned, and null is returned; otherwise the
            // pool returns a wrapper over the native list.
            if (ptr2 != 0)
            {
                AsIl2CppSystem_Collections_Generic_List_1_ContextButtonIcon = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ContextButtonIcon>>(ptr2);
            }
            else
            {
                AsIl2CppSystem_Collections_Generic_List_1_ContextButtonIcon = null;
            }
            return AsIl2CppSystem_Collections_Generic_List_1_ContextButtonIcon;
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list goes through the write barrier, so the collector tracks the newly
            // referenced list.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContextButtonIconManifest.NativeFieldInfoPtr_m_contextButtonIcons), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047490, XrefRangeEnd = 1047509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ContextButtonIconManifest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextButtonIconManifest>.NativeClassPtr))
    {
        void** il2CPPArgs = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContextButtonIconManifest.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CPPArgs, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native asset by its pointer; no native constructor runs.
    /// </summary>
    public ContextButtonIconManifest(nint pointer) : base(pointer) {}

    private static readonly nint NativeFieldInfoPtr_m_contextButtonIcons;

    private static readonly nint NativeMethodInfoPtr_TryGetIconAssetReference_Public_Boolean_ContextIconType_byref_AssetReferenceSprite_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ContextButtonIconManifest()
    {
        // The class pointer is stored first because the field and method lookups that follow are
        // made against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextButtonIconManifest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2.UI", "ContextButtonIconManifest");
        // Runs native class initialization before any field offset or method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextButtonIconManifest>.NativeClassPtr);
        ContextButtonIconManifest.NativeFieldInfoPtr_m_contextButtonIcons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextButtonIconManifest>.NativeClassPtr, "m_contextButtonIcons");
        ContextButtonIconManifest.NativeMethodInfoPtr_TryGetIconAssetReference_Public_Boolean_ContextIconType_byref_AssetReferenceSprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextButtonIconManifest>.NativeClassPtr, 100664692);
        ContextButtonIconManifest.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextButtonIconManifest>.NativeClassPtr, 100664693);
    }
}
