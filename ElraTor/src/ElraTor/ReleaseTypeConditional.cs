/*
 * Wraps the native ReleaseTypeConditional, a Conditional subclass whose native field m_releaseType
 * holds a set of release-type flags. The static constructor finds the class and caches handles for
 * the field, the Value and Default getters, the constructors, both Impl overrides and the
 * IsValidFor overloads. The field property works on native memory directly. Value and Default call
 * native getters, and the two Impl methods resolve the override for the object's actual class
 * before invoking it.
 */
using System;

namespace ElraTor;

[global::System.Serializable]
public unsafe class ReleaseTypeConditional : global::ElraTor.Conditional
{
    /// <summary>
    /// Each named flag is a single bit, so flags combine with OR: Debug | Shipping is 1 | 4 = 5.
    /// All is -1, which sets every bit of the int, so All &amp; Testing is 8 and All covers each
    /// flag.
    /// </summary>
    [global::System.Flags]
    public enum ReleaseType : int
    {
        Debug = 1,
        Development = 2,
        Shipping = 4,
        Testing = 8,
        All = -1
    }
    
    /// <summary>
    /// Native field handle for the flags. Its offset is fetched on every access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_releaseType;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_ReleaseType_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_ReleaseTypeConditional_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The ReleaseType and PlatformConditional constructor overloads and IsValidFor overloads each
    /// get a separate handle, and each has its own token in the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ReleaseType_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlatformConditional_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsEnabledImpl_Protected_Virtual_Boolean_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ToConditionStringImpl_Protected_Virtual_String_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsValidFor_Public_Boolean_ReleaseType_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsValidFor_Public_Boolean_PlatformConditional_0;
    
    static ReleaseTypeConditional()
    {
        // Stored before the lookups below, which all read the class pointer from this store.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ReleaseTypeConditional>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "ReleaseTypeConditional");
        // Runs native static initialisation before anything on the class is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ReleaseTypeConditional>.NativeClassPtr);
        global::ElraTor.ReleaseTypeConditional.NativeFieldInfoPtr_m_releaseType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ReleaseTypeConditional>.NativeClassPtr, "m_releaseType");
        global::ElraTor.ReleaseTypeConditional.NativeMethodInfoPtr_get_Value_Public_get_ReleaseType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ReleaseTypeConditional>.NativeClassPtr, 100665729);
        global::ElraTor.ReleaseTypeConditional.NativeMethodInfoPtr_get_Default_Public_Static_get_ReleaseTypeConditional_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ReleaseTypeConditional>.NativeClassPtr, 100665730);
        global::ElraTor.ReleaseTypeConditional.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ReleaseTypeConditional>.NativeClassPtr, 100665731);
        global::ElraTor.ReleaseTypeConditional.NativeMethodInfoPtr__ctor_Public_Void_ReleaseType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ReleaseTypeConditional>.NativeClassPtr, 100665732);
        global::ElraTor.ReleaseTypeConditional.NativeMethodInfoPtr__ctor_Public_Void_PlatformConditional_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ReleaseTypeConditional>.NativeClassPtr, 100665733);
        global::ElraTor.ReleaseTypeConditional.NativeMethodInfoPtr_IsEnabledImpl_Protected_Virtual_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ReleaseTypeConditional>.NativeClassPtr, 100665734);
        global::ElraTor.ReleaseTypeConditional.NativeMethodInfoPtr_ToConditionStringImpl_Protected_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ReleaseTypeConditional>.NativeClassPtr, 100665735);
        // This handle is assigned twice; both assignments use token 100665736, which is the value
        // that remains after the static constructor finishes.
        global::ElraTor.ReleaseTypeConditional.NativeMethodInfoPtr_IsValidFor_Public_Boolean_ReleaseType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ReleaseTypeConditional>.NativeClassPtr, 100665736);
        global::ElraTor.ReleaseTypeConditional.NativeMethodInfoPtr_IsValidFor_Public_Boolean_PlatformConditional_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ReleaseTypeConditional>.NativeClassPtr, 100665737);
        global::ElraTor.ReleaseTypeConditional.NativeMethodInfoPtr_IsValidFor_Public_Boolean_ReleaseType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ReleaseTypeConditional>.NativeClassPtr, 100665736);
    }
    
    public global::ElraTor.ReleaseTypeConditional.ReleaseType m_releaseType
    {
        get
        {
            // The enum is int-sized, so four bytes are read at object pointer plus offset. A value
            // of 5 here means Debug and Shipping.
            return *(global::ElraTor.ReleaseTypeConditional.ReleaseType*)((byte*)(this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.ReleaseTypeConditional.NativeFieldInfoPtr_m_releaseType));
        }
        set
        {
            *(global::ElraTor.ReleaseTypeConditional.ReleaseType*)((byte*)(this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.ReleaseTypeConditional.NativeFieldInfoPtr_m_releaseType)) = value;
        }
    }
    
    public global::ElraTor.ReleaseTypeConditional.ReleaseType Value
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr ptr = (this).Pointer;
            
            void** __args = stackalloc void*[1];
            // Calls the native getter instead of reading m_releaseType, so any logic in that
            // getter applies to the result.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.ReleaseTypeConditional.NativeMethodInfoPtr_get_Value_Public_get_ReleaseType_0, ptr, (void**) __args, out var __exception);
            
            if (__exception != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
            }
            
            // Unboxes the native result as the int-backed enum.
            return *(global::ElraTor.ReleaseTypeConditional.ReleaseType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    public static global::ElraTor.ReleaseTypeConditional Default
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597040, XrefRangeEnd = 597043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The getter is static, so it passes no arguments and IntPtr.Zero as the instance.
            void** __args = stackalloc void*[0];
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.ReleaseTypeConditional.NativeMethodInfoPtr_get_Default_Public_Static_get_ReleaseTypeConditional_0, IntPtr.Zero, (void**) __args, out var __exception);
            
            if (__exception != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
            }
            
            // A null native result becomes a managed null instead of a wrapper around a zero
            // pointer.
            if (__result == IntPtr.Zero)
            {
                return null;
            }
            
            // Returns a managed wrapper of this type for the non-null native object through the
            // interop object pool.
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.ReleaseTypeConditional>(__result);
        }
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe ReleaseTypeConditional() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ReleaseTypeConditional>.NativeClassPtr)) 
    {
        IntPtr ptr = (this).Pointer;
        
        void** __args = stackalloc void*[1];
        // The native parameterless constructor runs on the object that the chained call just
        // allocated.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ElraTor.ReleaseTypeConditional.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**) __args, out var __exception);
        
        if (__exception != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }
        
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override bool IsEnabledImpl()
    {
        IntPtr ptr = (this).Pointer;
        
        void** __args = stackalloc void*[1];
        // Uses this class's own IsEnabledImpl handle as the key for virtual lookup, so a further
        // native subclass's override still wins.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, global::ElraTor.ReleaseTypeConditional.NativeMethodInfoPtr_IsEnabledImpl_Protected_Virtual_Boolean_0), ptr, (void**) __args, out var __exception);
        
        if (__exception != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }
        
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597043, XrefRangeEnd = 597083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override string ToConditionStringImpl()
    {
        IntPtr ptr = (this).Pointer;
        
        void** __args = stackalloc void*[1];
        // Virtual lookup as above, and the native string result is converted to a managed string.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, global::ElraTor.ReleaseTypeConditional.NativeMethodInfoPtr_ToConditionStringImpl_Protected_Virtual_String_0), ptr, (void**) __args, out var __exception);
        
        if (__exception != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }
        
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating it or running its native constructor.
    /// </summary>
    public ReleaseTypeConditional(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
