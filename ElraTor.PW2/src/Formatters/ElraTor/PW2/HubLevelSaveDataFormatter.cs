/*
 * Wraps a native IL2CPP class that turns HubLevelSaveData into MessagePack data and back. The
 * static constructor finds the native class, runs its class initializer and looks up three method
 * handles by metadata token. Each wrapper method then packs its arguments into a stack-allocated
 * pointer array, dispatches through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace ElraTor.PW2.Formatters.ElraTor.PW2;

public sealed class HubLevelSaveDataFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, written once by the static constructor and read on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_HubLevelSaveData_MessagePackSerializerOptions_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_HubLevelSaveData_byref_MessagePackReader_MessagePackSerializerOptions_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static HubLevelSaveDataFormatter()
    {
        // The class is found by assembly, namespace and name. It is stored in the generic pointer
        // store so that the parameterless constructor can allocate instances of it.
        Il2CppClassPointerStore<HubLevelSaveDataFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.PW2", "HubLevelSaveDataFormatter");
        // The native class initializer runs before any method handle is looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HubLevelSaveDataFormatter>.NativeClassPtr);
        HubLevelSaveDataFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_HubLevelSaveData_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubLevelSaveDataFormatter>.NativeClassPtr, 100670912);
        HubLevelSaveDataFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_HubLevelSaveData_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubLevelSaveDataFormatter>.NativeClassPtr, 100670913);
        HubLevelSaveDataFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HubLevelSaveDataFormatter>.NativeClassPtr, 100670914);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98093, XrefRangeEnd = 98105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Serialize(ref MessagePack.MessagePackWriter writer, global::ElraTor.PW2.HubLevelSaveData value, MessagePack.MessagePackSerializerOptions options)
    {
        // The returned pointer is discarded, so this call only checks that the wrapper has a
        // native object. The pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __params = stackalloc void*[3];
        // Writer and this must map to native objects, while value and options may be null and are
        // then passed as zero pointers.
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        __params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        __params[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(HubLevelSaveDataFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_HubLevelSaveData_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
        // Throws only when the native call reported an exception through exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98105, XrefRangeEnd = 98126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::ElraTor.PW2.HubLevelSaveData Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __params = stackalloc void*[2];
        // As in Serialize, reader must be non-null but options may be null.
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        __params[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(HubLevelSaveDataFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_HubLevelSaveData_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr __result0 = __retval;
        global::ElraTor.PW2.HubLevelSaveData __result1;
        // A zero native result becomes null. Any other pointer is turned into a managed
        // HubLevelSaveData wrapper by the object pool.
        if (__retval == IntPtr.Zero)
        {
            __result1 = default !;
        }
        else
        {
            __result1 = Il2CppObjectPool.Get<global::ElraTor.PW2.HubLevelSaveData>(__result0);
        }
        return __result1;
    }
    
    /// <summary>
    /// Allocates a native object, binds this wrapper to it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe HubLevelSaveDataFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HubLevelSaveDataFormatter>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(HubLevelSaveDataFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Binds to an existing native object without running any native constructor, which is why the
    /// parameterless constructor calls it first.
    /// </summary>
    public HubLevelSaveDataFormatter(IntPtr pointer) : base(pointer)
    {
    }
}
