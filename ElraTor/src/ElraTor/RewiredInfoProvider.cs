/*
 * Exposes a native IL2CPP component of the same name to managed code by forwarding each member to
 * the native runtime. The static constructor resolves the native class and caches one field handle
 * and several method handles. Instance members then pass this object's native pointer to those
 * handles through InvokeNative, converting the results to managed strings or bools. The m_enabled
 * property skips method calls and reads or writes the native field memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace ElraTor;

public class RewiredInfoProvider : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_enabled;
    private static readonly IntPtr NativeMethodInfoPtr_get_Name;
    private static readonly IntPtr NativeMethodInfoPtr_get_Enabled;
    private static readonly IntPtr NativeMethodInfoPtr_set_Enabled;
    private static readonly IntPtr NativeMethodInfoPtr_Start;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy;
    private static readonly IntPtr NativeMethodInfoPtr_AppendInfo;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored first because
    /// every later lookup takes it. Class initialisation runs before any method handle can be
    /// invoked.
    /// </summary>
    static RewiredInfoProvider()
    {
        Il2CppClassPointerStore<RewiredInfoProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "RewiredInfoProvider");
        IntPtr classPtr = Il2CppClassPointerStore<RewiredInfoProvider>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_m_enabled = IL2CPP.GetIl2CppField(classPtr, "m_enabled");
        NativeMethodInfoPtr_get_Name = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665534);
        NativeMethodInfoPtr_get_Enabled = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665535);
        NativeMethodInfoPtr_set_Enabled = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665536);
        NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665537);
        NativeMethodInfoPtr_OnDestroy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665538);
        NativeMethodInfoPtr_AppendInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665539);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665540);
    }

    /// <summary>
    /// Calls the cached method on this instance's native object and returns the raw result pointer.
    /// A native exception is rethrown as a managed one before the result is returned, so callers
    /// never use the result of a failed call.
    /// </summary>
    private unsafe IntPtr InvokeNative(IntPtr method, void** args)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    public virtual unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595554, XrefRangeEnd = 595556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter takes no arguments, so null is passed. The result points to a native
            // string that is converted to a managed string.
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Name, null);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public virtual unsafe bool Enabled
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Enabled, null);
            // The native call returns the bool boxed, so unboxing gives a pointer to the value,
            // which is then read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        InvokeNative(NativeMethodInfoPtr_Start, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        InvokeNative(NativeMethodInfoPtr_OnDestroy, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595556, XrefRangeEnd = 595562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AppendInfo(Il2CppSystem.Text.StringBuilder stringBuilder)
    {
        // There is one slot because AppendInfo takes one argument, and the stack array lives only
        // for this call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stringBuilder);
        InvokeNative(NativeMethodInfoPtr_AppendInfo, (void**)args);
    }

    public unsafe bool m_enabled
    {
        get
        {
            // The address is the object's base pointer plus the field offset, which is looked up
            // on each access. One bool is read there.
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabled));
        }
        set
        {
            // Writes straight into native memory, so no native setter or other native code runs.
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabled)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RewiredInfoProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewiredInfoProvider>.NativeClassPtr))
    {
        // The chained constructor first allocates a native object and binds this wrapper to it.
        // InvokeNative needs that bound pointer, so the native constructor can only run
        // afterwards.
        InvokeNative(NativeMethodInfoPtr_ctor, null);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public RewiredInfoProvider(IntPtr pointer) : base(pointer)
    {
    }
}
