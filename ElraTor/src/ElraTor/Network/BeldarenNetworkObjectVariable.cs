/*
 * Wraps a native IL2CPP class derived from Netcode's NetworkVariable of NetworkObjectReference, so
 * managed code can drive it through the native runtime. The static constructor resolves the native
 * class, two fields and several methods once, and stores the handles in static pointers that the
 * members later read. Each method or accessor packs its arguments into a stack array of native
 * object pointers and calls il2cpp_runtime_invoke on its stored handle. It then rethrows any
 * native exception and wraps a returned pointer through Il2CppObjectPool. Field properties skip
 * that path and read or write the object's memory at the field offset, and the nested delegate
 * type follows the same pattern and adds conversion and combine operators.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using Unity.Netcode;
namespace ElraTor.Network;
/// <summary>
/// Each instance is a proxy over a native object pointer, so its members read and change native
/// state, not managed fields.
/// </summary>
public class BeldarenNetworkObjectVariable : NetworkVariable<NetworkObjectReference>
{
    
    /// <summary>
    /// Field handles, resolved by name; the field properties turn them into byte offsets on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_localValue;
    private static readonly IntPtr NativeFieldInfoPtr_OnValueChanged;
    /// <summary>
    /// Method handles, resolved by metadata token; every call site passes one of these to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_OnValueChanged_Public_add_Void_OnValueChangedDelegate_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnValueChanged_Public_rem_Void_OnValueChangedDelegate_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NetworkVariableReadPermission_NetworkVariableWritePermission_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_NetworkObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_NetworkObject_0;
    private static readonly IntPtr NativeMethodInfoPtr___ctor_b__5_0_Private_Void_NetworkObjectReference_NetworkObjectReference_0;
    /// <summary>
    /// Runs before any member is used and sets NativeClassPtr first, because every later lookup
    /// takes that class pointer as its argument.
    /// </summary>
    static BeldarenNetworkObjectVariable()
    {
        Il2CppClassPointerStore<BeldarenNetworkObjectVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Network", "BeldarenNetworkObjectVariable");
        // Runs the native class's static initialization before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenNetworkObjectVariable>.NativeClassPtr);
        NativeFieldInfoPtr_m_localValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenNetworkObjectVariable>.NativeClassPtr, "m_localValue");
        NativeFieldInfoPtr_OnValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenNetworkObjectVariable>.NativeClassPtr, "OnValueChanged");
        // The token values must match the loaded ElraTor.dll metadata for each handle to point at
        // the intended method.
        NativeMethodInfoPtr_add_OnValueChanged_Public_add_Void_OnValueChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenNetworkObjectVariable>.NativeClassPtr, 100667678);
        NativeMethodInfoPtr_remove_OnValueChanged_Public_rem_Void_OnValueChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenNetworkObjectVariable>.NativeClassPtr, 100667679);
        NativeMethodInfoPtr__ctor_Public_Void_NetworkVariableReadPermission_NetworkVariableWritePermission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenNetworkObjectVariable>.NativeClassPtr, 100667680);
        NativeMethodInfoPtr_get_Value_Public_get_NetworkObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenNetworkObjectVariable>.NativeClassPtr, 100667681);
        NativeMethodInfoPtr_set_Value_Public_set_Void_NetworkObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenNetworkObjectVariable>.NativeClassPtr, 100667682);
        NativeMethodInfoPtr___ctor_b__5_0_Private_Void_NetworkObjectReference_NetworkObjectReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenNetworkObjectVariable>.NativeClassPtr, 100667683);
    }
    
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610790, XrefRangeEnd = 610793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_OnValueChanged(OnValueChangedDelegate value)
    {
        // The first call rejects a proxy with no native object before any argument is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** obj = stackalloc void*[1];
        *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        // A native exception is reported through exc instead of unwinding, so the next line must
        // run to surface it as a managed exception.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)(void*)NativeMethodInfoPtr_add_OnValueChanged_Public_add_Void_OnValueChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610793, XrefRangeEnd = 610796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_OnValueChanged(OnValueChangedDelegate value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** obj = stackalloc void*[1];
        *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        // Same packing as add_OnValueChanged; the native remove gets the handler to drop in its
        // single argument slot.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)(void*)NativeMethodInfoPtr_remove_OnValueChanged_Public_rem_Void_OnValueChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Exchanges NetworkObject values with the native accessors, while the base class is typed over
    /// NetworkObjectReference.
    /// </summary>
    public unsafe NetworkObject Value
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 610823, RefRangeEnd = 610825, XrefRangeStart = 610809, XrefRangeEnd = 610823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native getter takes no parameters, so a null argument array is passed.
            void** obj = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)(void*)NativeMethodInfoPtr_get_Value_Public_get_NetworkObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null, and any other pointer is wrapped by the pool as a
            // NetworkObject proxy.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkObject>(ret);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 610841, RefRangeEnd = 610845, XrefRangeStart = 610825, XrefRangeEnd = 610841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)(void*)NativeMethodInfoPtr_set_Value_Public_set_Void_NetworkObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Wraps an existing native object; it does not create one, so the pointer must come from the
    /// native runtime.
    /// </summary>
    public BeldarenNetworkObjectVariable(IntPtr pointer) : base(pointer) {}
    public unsafe NetworkObject m_localValue
    {
        get
        {
            // The field address is the object base plus the field offset, e.g. base 4096 with
            // offset 24 reads the pointer stored at 4120.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localValue);
            IntPtr obj = *(IntPtr*)fieldPtr;
            // An empty slot reads as zero and comes back as null rather than a proxy.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkObject>(obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the native collector sees the new
            // reference; a raw store here could let it miss the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localValue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads or writes the stored handler field directly; assigning it replaces the whole stored
    /// delegate, unlike add_OnValueChanged and remove_OnValueChanged.
    /// </summary>
    public unsafe OnValueChangedDelegate OnValueChanged
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnValueChanged);
            IntPtr obj = *(IntPtr*)fieldPtr;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<OnValueChangedDelegate>(obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier rule as m_localValue, since the delegate is a managed native object
            // too.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnValueChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native delegate type with the (previous, new) NetworkObject signature used by the
    /// OnValueChanged field and the add and remove calls.
    /// </summary>
    public sealed class OnValueChangedDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkObject_NetworkObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkObject_NetworkObject_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        static OnValueChangedDelegate()
        {
            // Looked up as a nested type of the outer class, so it relies on the outer class
            // pointer being resolved already.
            Il2CppClassPointerStore<OnValueChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeldarenNetworkObjectVariable>.NativeClassPtr, "OnValueChangedDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnValueChangedDelegate>.NativeClassPtr, 100667684);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkObject_NetworkObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnValueChangedDelegate>.NativeClassPtr, 100667685);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkObject_NetworkObject_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnValueChangedDelegate>.NativeClassPtr, 100667686);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnValueChangedDelegate>.NativeClassPtr, 100667687);
        }
        
        [CallerCount(0)]
        public unsafe void Invoke(NetworkObject prevVal, NetworkObject newVal)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two slots in the native parameter order: prevVal first, then newVal.
            void** obj = stackalloc void*[2];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(prevVal);
            *(obj + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(newVal);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)(void*)NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkObject_NetworkObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(NetworkObject prevVal, NetworkObject newVal, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Four slots: prevVal, newVal, callback and the state object, in that order.
            void** obj = stackalloc void*[4];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(prevVal);
            *(obj + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(newVal);
            *(obj + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(obj + 3) = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)(void*)NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkObject_NetworkObject_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result yields null; otherwise the native async result is wrapped as an
            // Il2CppSystem.IAsyncResult proxy.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)(void*)NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public OnValueChangedDelegate(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Converts a managed Action into a native delegate, so plain lambdas can be passed to
        /// add_OnValueChanged or stored in OnValueChanged.
        /// </summary>
        public static implicit operator OnValueChangedDelegate(Action<NetworkObject, NetworkObject> a) => DelegateSupport.ConvertDelegate<OnValueChangedDelegate>(a);
        /// <summary>
        /// Combines through the native Delegate.Combine and casts the result back to this wrapper
        /// type.
        /// </summary>
        public static OnValueChangedDelegate operator+(OnValueChangedDelegate a, OnValueChangedDelegate b) => ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<OnValueChangedDelegate>();
        /// <summary>
        /// Removing the last handler makes Delegate.Remove return null, so the cast is skipped and
        /// null is returned instead.
        /// </summary>
        public static OnValueChangedDelegate operator-(OnValueChangedDelegate a, OnValueChangedDelegate b) { Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b); return (val != null) ? val.Cast<OnValueChangedDelegate>(): (OnValueChangedDelegate) null; }
    }
}
