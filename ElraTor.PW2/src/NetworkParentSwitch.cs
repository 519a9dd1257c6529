/*
 * Lets managed code reach a native IL2CPP class instance through pointers. The static constructor
 * resolves the class, its three field handles and its method handles once, and every instance
 * member then uses them. The method wrappers invoke the native method on this object's pointer
 * with no arguments and raise any native exception as a managed one. The properties read and write
 * memory at each field's offset inside the native object. The list property additionally goes
 * through the object pool and a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace ElraTor.PW2 {
public class NetworkParentSwitch : NetworkHelper
{
    private static readonly IntPtr NativeFieldInfoPtr_m_ApplyOnStart;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_Options;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_CurrentIndex;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SwitchParent_Public_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_NextParent_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static NetworkParentSwitch()
    {
        // The class pointer must be stored before anything else, because field lookup, method
        // lookup and il2cpp_object_new in the constructor all read it from this store.
        Il2CppClassPointerStore<NetworkParentSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "NetworkParentSwitch");
        // Runs the native class's static initialisation before its fields and methods are looked
        // up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkParentSwitch>.NativeClassPtr);
        NativeFieldInfoPtr_m_ApplyOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkParentSwitch>.NativeClassPtr, "m_ApplyOnStart");
        NativeFieldInfoPtr_m_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkParentSwitch>.NativeClassPtr, "m_Options");
        NativeFieldInfoPtr_m_CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkParentSwitch>.NativeClassPtr, "m_CurrentIndex");
        // The methods are located by metadata token rather than by name, so each pointer stays
        // bound to that exact method entry.
        NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkParentSwitch>.NativeClassPtr, 100667635);
        NativeMethodInfoPtr_SwitchParent_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkParentSwitch>.NativeClassPtr, 100667636);
        NativeMethodInfoPtr_NextParent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkParentSwitch>.NativeClassPtr, 100667637);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkParentSwitch>.NativeClassPtr, 100667638);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51234, XrefRangeEnd = 51236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Throws if this wrapper has no native object, before any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        // A null argument array is used because the native method takes no parameters.
        void** args = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        // The out parameter holds a native exception object when the call threw. A nonzero value
        // is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51267, XrefRangeEnd = 51270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void NextParent()
    {
        // The same invoke pattern as Start, bound to the NextParent method pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        void** args = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextParent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51270, XrefRangeEnd = 51279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NetworkParentSwitch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkParentSwitch>.NativeClassPtr)) {
        IntPtr ret;
        void** args = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public NetworkParentSwitch(IntPtr pointer) : base(pointer) {
        
    }
    
    public unsafe System.Boolean m_ApplyOnStart
    {
        get
        {
            // The field address is the object base plus the field offset. For example, base 0x1000
            // with offset 0x18 reads the bool stored at 0x1018.
            var value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ApplyOnStart));
            return *(bool*) value;
        }
        set
        {
            var value1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ApplyOnStart));
            *(bool*) value1 = value;
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> m_Options
    {
        get
        {
            var value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Options));
            // The field holds a raw object pointer rather than a managed reference.
            IntPtr objectPointer = *(IntPtr*) value;
            // A zero pointer is returned as null. Otherwise the pool supplies a managed wrapper
            // for the native list.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(objectPointer);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Options));
            IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores the pointer through the GC write barrier so the collector sees the new
            // reference. Writing the memory directly would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, valuePtr);
        }
    }
    
    public unsafe System.Int32 m_CurrentIndex
    {
        get
        {
            // Reads the 32-bit integer stored at the field's offset in the native object.
            var value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentIndex));
            return *(int*) value;
        }
        set
        {
            var value1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentIndex));
            *(int*) value1 = value;
        }
    }
}
}
