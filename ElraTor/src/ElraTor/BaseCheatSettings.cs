/*
 * Lets managed code use a native IL2CPP ScriptableObject class. The static constructor finds the
 * native class, runs its class initialiser and caches handles to one static string field and two
 * methods. Every member then passes its arguments through the IL2CPP runtime using those handles.
 * Those handles must be set before any member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
#nullable enable
namespace ElraTor;

public partial class BaseCheatSettings : ScriptableObject
{
    /// <summary>
    /// Handle to the native static field that the CheatSettingsAssetsPath getter and setter read
    /// and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CheatSettingsAssetsPath;

    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_CheatManager_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static BaseCheatSettings()
    {
        Il2CppClassPointerStore<BaseCheatSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BaseCheatSettings");
        // Runs the native class initialiser so static field values are ready before the getter or
        // setter reads or writes them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCheatSettings>.NativeClassPtr);
        NativeFieldInfoPtr_CheatSettingsAssetsPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCheatSettings>.NativeClassPtr, "CheatSettingsAssetsPath");
        // Both methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_CheatManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCheatSettings>.NativeClassPtr, 100664278);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCheatSettings>.NativeClassPtr, 100664279);
    }

    [CallerCount(0)]
    public virtual unsafe void Initialise(CheatManager cheatManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The single argument travels as a one-slot array of native pointers on the stack.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(cheatManager);
        // The method is looked up again on the object's runtime class, so an override in a derived
        // native class is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_CheatManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a non-null native exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe BaseCheatSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseCheatSettings>.NativeClassPtr))
    {
        IntPtr exception;
        // The native object was already allocated by the chained constructor; this call runs its
        // native constructor with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any constructor.
    /// </summary>
    public BaseCheatSettings(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe string CheatSettingsAssetsPath
    {
        get
        {
            IntPtr value;
            // Static field, so no instance pointer is needed; the native string pointer is then
            // converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CheatSettingsAssetsPath, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is converted to a native string before it is stored in the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CheatSettingsAssetsPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
