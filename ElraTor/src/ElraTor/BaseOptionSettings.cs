using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor;

/// <summary>
/// Managed wrapper around a native IL2CPP ScriptableObject class; its members forward calls to the
/// native runtime through pointers resolved in the static constructor.
/// </summary>
public class BaseOptionSettings : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Wraps an existing native object from its pointer; no native constructor runs here.
    /// </summary>
    public BaseOptionSettings (IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a fresh native object of this class, then runs its native parameterless
    /// constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BaseOptionSettings () : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElraTor.BaseOptionSettings>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr _temp;
            var __0_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out _temp);
            // Rethrows, as a managed exception, any native exception reported through _temp.
            Il2CppException.RaiseExceptionIfNecessary(_temp);
        }
    }
    
    /// <summary>
    /// Passes the options manager to the native method as its single argument.
    /// </summary>
    [CallerCount(0)]
    public virtual void Initialize (global::OptionsManager optionManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(optionManager);
            IntPtr _temp;
            // The virtual lookup on the native object picks the most derived native override
            // before it is invoked.
            var __0_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_OptionsManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out _temp);
            Il2CppException.RaiseExceptionIfNecessary(_temp);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_OptionsManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    /// <summary>
    /// Runs once before first use and stores the class and method pointers that the constructor and
    /// Initialize invoke.
    /// </summary>
    static BaseOptionSettings ()
    {
        Il2CppClassPointerStore<ElraTor.BaseOptionSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BaseOptionSettings");
        // Makes sure the native class's static initialization has run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElraTor.BaseOptionSettings>.NativeClassPtr);
        NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_OptionsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.BaseOptionSettings>.NativeClassPtr, 100666360);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.BaseOptionSettings>.NativeClassPtr, 100666361);
    }
}
