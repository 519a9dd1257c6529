/*
 * Wraps the native dropdown base class, a SettingTypeStrategy over DropdownSettingValue. Before
 * invoking, its virtual members find the implementation on the object's runtime class with
 * il2cpp_object_get_virtual_method. A call made through a DropdownStrategy reference therefore
 * reaches the native code of the class the object really is, such as OnOffDropdownStrategy. The
 * static constructor fills the class pointer and method handles before any use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace ElraTor.Settings;

[global::System.Serializable]
public class DropdownStrategy : SettingTypeStrategy<DropdownSettingValue>
{
    private static readonly nint NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_get_SettingUIType_0;
    private static readonly nint NativeMethodInfoPtr_GetPresetDropdownValues_Protected_Abstract_Virtual_New_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    public unsafe override SettingUIType UIPrefabType
    {
        [CallerCount(0)]
        get
        {
            // The virtual lookup converts this with the nullable conversion, while the invoke
            // target uses the NotNull one. The boxed result is then read in place as a
            // SettingUIType.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DropdownStrategy.NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_get_SettingUIType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(SettingUIType*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    public unsafe virtual Il2CppStringArray GetPresetDropdownValues()
    {
        // Dispatches to the runtime class's implementation, so the preset values come from
        // whichever subclass the object is. A zero result maps to null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DropdownStrategy.NativeMethodInfoPtr_GetPresetDropdownValues_Protected_Abstract_Virtual_New_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (intPtr == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
    }

    /// <summary>
    /// Allocates a native object of this exact class from the stored class pointer, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074919, XrefRangeEnd = 1074920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DropdownStrategy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropdownStrategy>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DropdownStrategy.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor. Subclass wrappers
    /// chain through it with their own pointers.
    /// </summary>
    public DropdownStrategy(IntPtr pointer)
        : base(pointer)
    {
    }

    static unsafe DropdownStrategy()
    {
        Il2CppClassPointerStore<DropdownStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "DropdownStrategy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropdownStrategy>.NativeClassPtr);
        DropdownStrategy.NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_get_SettingUIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownStrategy>.NativeClassPtr, 100663503);
        DropdownStrategy.NativeMethodInfoPtr_GetPresetDropdownValues_Protected_Abstract_Virtual_New_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownStrategy>.NativeClassPtr, 100663504);
        DropdownStrategy.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownStrategy>.NativeClassPtr, 100663505);
    }
}
