/*
 * Wraps the native GameObjectDisabler component, a MonoBehaviour holding an array of
 * PlatformDisableRules, each pairing a PlatformConditional with a Disable or Destroy action.
 * Managed code reads and writes m_rules by field offset, reads HierarchyPaneDrawableOrder by
 * unboxing the native result, and calls Awake, DoDisable, DoDestroy and the constructor in the
 * native runtime. The static constructor resolves the class pointer and every field and method
 * handle once, and the nested struct resolves its own type from that class pointer.
 * GameObjectCollectionDisabler derives from this class and overrides DoDisable and DoDestroy
 * through native virtual dispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor;

public class GameObjectDisabler : MonoBehaviour
{
    /// <summary>
    /// Explicit offsets fix where each field sits in memory; they must match the native struct so
    /// that elements read from m_rules land on the right bytes.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct PlatformDisableRules
    {
        private static readonly nint NativeFieldInfoPtr_Conditional;

        private static readonly nint NativeFieldInfoPtr_Action;

        [FieldOffset(0)]
        public PlatformConditional Conditional;

        /// <summary>
        /// Action sits at byte 12, after Conditional at byte 0; the size of PlatformConditional is
        /// not visible here, so this offset cannot be checked against it in this file.
        /// </summary>
        [FieldOffset(12)]
        public Action Action;

        static PlatformDisableRules()
        {
            // The struct is looked up as a nested type inside the outer GameObjectDisabler class,
            // so it reads the outer class pointer from its store.
            Il2CppClassPointerStore<PlatformDisableRules>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameObjectDisabler>.NativeClassPtr, "PlatformDisableRules");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformDisableRules>.NativeClassPtr);
            NativeFieldInfoPtr_Conditional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformDisableRules>.NativeClassPtr, "Conditional");
            NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformDisableRules>.NativeClassPtr, "Action");
        }
    }

    /// <summary>
    /// Stored as one signed byte; 0 tells a rule to disable the object and 1 to destroy it.
    /// </summary>
    public enum Action : sbyte
    {
        Disable = 0,
        Destroy = 1
    }

    /// <summary>
    /// Field handle for m_rules; its offset is fetched from the runtime on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_rules;

    private static readonly IntPtr NativeMethodInfoPtr_get_HierarchyPaneDrawableOrder_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoDisable_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoDestroy_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHierarchyItemGUI_Public_Virtual_Final_New_Void_byref_Rect_0;

    private static readonly IntPtr NativeMethodInfoPtr_WillBeAutoDestroyed_Public_Boolean_Platform_ReleaseType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddPlatformDisableRule_Public_Void_PlatformDisableRules_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppStructArray<PlatformDisableRules>? m_rules
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rules);
            // Reads the array reference stored at base plus field offset.
            nint num2 = *(nint*)num;
            // A zero reference returns null, so callers must handle a missing rules array.
            if (num2 == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Il2CppStructArray<PlatformDisableRules>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware of the new array reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rules), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public virtual unsafe int HierarchyPaneDrawableOrder
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The runtime invoke hands back a boxed int, not the raw value.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HierarchyPaneDrawableOrder_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the boxed payload, which is read as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Awake is called by its handle directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592985, XrefRangeEnd = 592997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void DoDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Looks up the override for this object's native class first, so on a
        // GameObjectCollectionDisabler instance the derived DoDisable runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592997, XrefRangeEnd = 593005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void DoDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Dispatches virtually in the same way as DoDisable, using the DoDestroy handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObjectDisabler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectDisabler>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native constructor on the object just allocated by il2cpp_object_new in the
        // chained call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GameObjectDisabler()
    {
        Il2CppClassPointerStore<GameObjectDisabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "GameObjectDisabler");
        // Ensures native static initialization has run before the handles below are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectDisabler>.NativeClassPtr);
        NativeFieldInfoPtr_m_rules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectDisabler>.NativeClassPtr, "m_rules");
        // Each method handle is resolved by metadata token from the class pointer set just above.
        NativeMethodInfoPtr_get_HierarchyPaneDrawableOrder_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectDisabler>.NativeClassPtr, 100665239);
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectDisabler>.NativeClassPtr, 100665240);
        NativeMethodInfoPtr_DoDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectDisabler>.NativeClassPtr, 100665241);
        NativeMethodInfoPtr_DoDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectDisabler>.NativeClassPtr, 100665242);
        NativeMethodInfoPtr_OnHierarchyItemGUI_Public_Virtual_Final_New_Void_byref_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectDisabler>.NativeClassPtr, 100665243);
        NativeMethodInfoPtr_WillBeAutoDestroyed_Public_Boolean_Platform_ReleaseType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectDisabler>.NativeClassPtr, 100665244);
        NativeMethodInfoPtr_AddPlatformDisableRule_Public_Void_PlatformDisableRules_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectDisabler>.NativeClassPtr, 100665245);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectDisabler>.NativeClassPtr, 100665246);
    }

    /// <summary>
    /// Wraps an existing native component pointer without allocating or running a native
    /// constructor.
    /// </summary>
    public GameObjectDisabler(IntPtr pointer)
        : base(pointer)
    {
    }
}
