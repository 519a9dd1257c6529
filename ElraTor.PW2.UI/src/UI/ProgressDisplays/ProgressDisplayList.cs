/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can create it and read its ProgressDisplays
 * field. The static constructor resolves the native class once and caches field and method
 * handles. The constructors and the property getter use those handles to reach into the native
 * object. An instance either allocates a new native object and runs its native constructor, or
 * wraps one that already exists.
 */
using System;
using ElraTor.PW2.UI.ProgressDisplays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace ElraTor.PW2.UI.ProgressDisplays;

public class ProgressDisplayList : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle for the native field; its offset is looked up again on every read of
    /// ProgressDisplays.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ProgressDisplays;

    private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateProgress_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ProgressDisplayList()
    {
        // The class pointer must be stored first, because the class initialisation and every field
        // and method lookup below take it as input.
        Il2CppClassPointerStore<ElraTor.PW2.UI.ProgressDisplays.ProgressDisplayList>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.ProgressDisplays", "ProgressDisplayList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElraTor.PW2.UI.ProgressDisplays.ProgressDisplayList>.NativeClassPtr);
        NativeFieldInfoPtr_ProgressDisplays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.PW2.UI.ProgressDisplays.ProgressDisplayList>.NativeClassPtr, "ProgressDisplays");
        // Methods are located by metadata token rather than by name.
        NativeMethodInfoPtr_SetProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.UI.ProgressDisplays.ProgressDisplayList>.NativeClassPtr, 100666720);
        NativeMethodInfoPtr_UpdateProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.UI.ProgressDisplays.ProgressDisplayList>.NativeClassPtr, 100666721);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.UI.ProgressDisplays.ProgressDisplayList>.NativeClassPtr, 100666722);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProgressDisplayList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressDisplayList>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor takes no arguments, so no parameter array is passed.
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // Rethrows any exception the native call reported as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at this pointer without running its native constructor.
    /// </summary>
    public ProgressDisplayList(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ElraTor.StrategyList<ElraTor.PW2.UI.ProgressDisplays.IProgressDisplayStrategy> ProgressDisplays
    {
        get
        {
            // Address of the field inside the native object: the object's base address plus the
            // field's offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProgressDisplayList.NativeFieldInfoPtr_ProgressDisplays));
            // The field is a value type, so it is boxed from that address before being converted
            // into a managed StrategyList.
            return IL2CPP.PointerToValueGeneric<ElraTor.StrategyList<ElraTor.PW2.UI.ProgressDisplays.IProgressDisplayStrategy>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ElraTor.StrategyList<ElraTor.PW2.UI.ProgressDisplays.IProgressDisplayStrategy>>.NativeClassPtr, intPtr), false, true);
        }
    }
}
