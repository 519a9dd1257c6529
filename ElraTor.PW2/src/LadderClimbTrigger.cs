/*
 * Exposes a native IL2CPP game component to managed code as a proxy: its members hold no state of
 * their own and act on the native object addressed by Pointer. The static constructor resolves the
 * native class once, then looks up field handles by name and method handles by token, and every
 * later read, write and call depends on those handles. Field properties add a field's native
 * offset to Pointer and read or write memory there. Method wrappers pass their arguments to
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
namespace ElraTor.PW2;
/// <summary>
/// The class is unsafe because every accessor and wrapper dereferences raw pointers into native
/// object memory or builds a native argument array.
/// </summary>
public unsafe class LadderClimbTrigger : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native handles are readonly and are assigned only in the static constructor below; each
    /// property and wrapper passes one of them back to the runtime.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_MAX_REATTACH_DISTANCE;
    private static readonly System.IntPtr NativeFieldInfoPtr_LOOK_DOT_THRESHOLD;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_collider;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_layerMask;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_ladder;
    private static readonly System.IntPtr NativeFieldInfoPtr__IsBeingClimbed_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsBeingClimbed_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsBeingClimbed_Private_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay_Protected_Void_Collider_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateTrigger_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StopClimbing_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetColliderActive_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static LadderClimbTrigger()
    {
        // This must run first, because every lookup below takes this class pointer, which is found
        // by assembly file, namespace and class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderClimbTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "LadderClimbTrigger");
        // Initializes the native class so that its static fields hold their values before
        // MAX_REATTACH_DISTANCE or LOOK_DOT_THRESHOLD read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderClimbTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_MAX_REATTACH_DISTANCE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderClimbTrigger>.NativeClassPtr, "MAX_REATTACH_DISTANCE");
        NativeFieldInfoPtr_LOOK_DOT_THRESHOLD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderClimbTrigger>.NativeClassPtr, "LOOK_DOT_THRESHOLD");
        NativeFieldInfoPtr_m_collider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderClimbTrigger>.NativeClassPtr, "m_collider");
        NativeFieldInfoPtr_m_layerMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderClimbTrigger>.NativeClassPtr, "m_layerMask");
        NativeFieldInfoPtr_m_ladder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderClimbTrigger>.NativeClassPtr, "m_ladder");
        // The angle-bracketed name is the native name of the storage behind IsBeingClimbed, and
        // the lookup needs it verbatim.
        NativeFieldInfoPtr__IsBeingClimbed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderClimbTrigger>.NativeClassPtr, "<IsBeingClimbed>k__BackingField");
        // Methods are looked up by metadata token rather than by name, so each number must match
        // the loaded native assembly for the handle to point at the intended method.
        NativeMethodInfoPtr_get_IsBeingClimbed_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderClimbTrigger>.NativeClassPtr, 100664534);
        NativeMethodInfoPtr_set_IsBeingClimbed_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderClimbTrigger>.NativeClassPtr, 100664535);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderClimbTrigger>.NativeClassPtr, 100664536);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderClimbTrigger>.NativeClassPtr, 100664537);
        NativeMethodInfoPtr_OnTriggerStay_Protected_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderClimbTrigger>.NativeClassPtr, 100664538);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderClimbTrigger>.NativeClassPtr, 100664539);
        NativeMethodInfoPtr_UpdateTrigger_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderClimbTrigger>.NativeClassPtr, 100664540);
        NativeMethodInfoPtr_StopClimbing_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderClimbTrigger>.NativeClassPtr, 100664541);
        NativeMethodInfoPtr_SetColliderActive_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderClimbTrigger>.NativeClassPtr, 100664542);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderClimbTrigger>.NativeClassPtr, 100664543);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the wrapper's
    /// members all act on the object at pointer.
    /// </summary>
    public LadderClimbTrigger(System.IntPtr pointer) : base(pointer) {}
    
    public static System.Single MAX_REATTACH_DISTANCE
    {
        get
        {
            System.Single val;
            // A static field has no address inside an instance, so the runtime copies its value
            // into this local float instead of the code reading it at an offset from Pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_REATTACH_DISTANCE, (void*) &val);
            return val;
        }
    }
    public static System.Single LOOK_DOT_THRESHOLD
    {
        get
        {
            System.Single val;
            // Reads the same way as MAX_REATTACH_DISTANCE, by copying the static value into a
            // local.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOOK_DOT_THRESHOLD, (void*) &val);
            return val;
        }
    }
    public System.Boolean IsBeingClimbed
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var il2cppException = default(System.IntPtr);
            // Unlike _IsBeingClimbed_k__BackingField, this calls the native getter method, so the
            // value comes through that method and is returned as a boxed object.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBeingClimbed_Public_get_Boolean_0, this.Pointer, null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Unboxing gives a pointer to the raw bool inside the boxed object, and dereferencing
            // it copies the value out.
            return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    public UnityEngine.BoxCollider m_collider
    {
        get
        {
            // Reads the native reference stored at the field's offset in this object and gets a
            // managed wrapper for it from the object pool.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.BoxCollider>(*(System.IntPtr*) ((System.IntPtr) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collider)));
        }
        set
        {
            // Reference stores go through the write barrier so the native garbage collector
            // registers the new reference; writing the pointer directly would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) this.Pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public UnityEngine.LayerMask m_layerMask
    {
        get
        {
            // LayerMask is a value type, so it is copied straight to or from object memory at the
            // field's offset, with no pool lookup and no write barrier.
            return *(UnityEngine.LayerMask*) ((System.IntPtr) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layerMask));
        }
        set
        {
            *(UnityEngine.LayerMask*) ((System.IntPtr) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layerMask)) = value;
        }
    }
    public ElraTor.PW2.Ladder m_ladder
    {
        get
        {
            // Same path as m_collider: the stored native reference is read at the field offset and
            // wrapped through the object pool as a Ladder.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.Ladder>(*(System.IntPtr*) ((System.IntPtr) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ladder)));
        }
        set
        {
            // Like m_collider, this store goes through the write barrier because the field holds a
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) this.Pointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ladder)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Gives raw access to the storage behind IsBeingClimbed; a write here changes the flag
    /// directly in memory without calling any native method.
    /// </summary>
    public System.Boolean _IsBeingClimbed_k__BackingField
    {
        get
        {
            return *(System.Boolean*) ((System.IntPtr) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBeingClimbed_k__BackingField));
        }
        set
        {
            *(System.Boolean*) ((System.IntPtr) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBeingClimbed_k__BackingField)) = value;
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14055, RefRangeEnd = 14056, XrefRangeStart = 14041, XrefRangeEnd = 14055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateTrigger()
    {
        var il2cppException = default(System.IntPtr);
        // The method takes no arguments, so null is passed in place of a parameter array.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTrigger_Public_Void_0, this.Pointer, null, out il2cppException);
        // Throws a managed exception if the native call reported one through il2cppException;
        // every wrapper below ends with this same check.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual void StopClimbing()
    {
        var il2cppException = default(System.IntPtr);
        // Invokes the handle resolved for this class with this object as the instance and no
        // arguments.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopClimbing_Public_Virtual_Final_New_Void_0, this.Pointer, null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public LadderClimbTrigger() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LadderClimbTrigger>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object of this class with
        // il2cpp_object_new; this step runs the native constructor on that new object.
        var il2cppException = default(System.IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14020, XrefRangeEnd = 14041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0) ]
    public unsafe void OnTriggerExit(UnityEngine.Collider other)
    {
        var il2cppException = default(System.IntPtr);
        // The array holds one slot per parameter; the native method expects a raw object pointer,
        // so other is converted from its managed wrapper before the call.
        var __params = stackalloc IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        // The runtime reads the argument from __params, so the stack array must stay alive until
        // this call returns, which it does because it lives in this frame.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, this.Pointer, (void**) __params, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14007, XrefRangeEnd = 14020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0) ]
    public unsafe void OnTriggerStay(UnityEngine.Collider other)
    {
        var il2cppException = default(System.IntPtr);
        // Same single-argument marshaling as OnTriggerExit, passing the collider's native pointer.
        var __params = stackalloc IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Protected_Void_Collider_0, this.Pointer, (void**) __params, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13979, XrefRangeEnd = 14007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0) ]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    {
        var il2cppException = default(System.IntPtr);
        // Same single-argument marshaling as OnTriggerExit, passing the collider's native pointer.
        var __params = stackalloc IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, this.Pointer, (void**) __params, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13976, XrefRangeEnd = 13979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0) ]
    public unsafe void Awake()
    {
        var il2cppException = default(System.IntPtr);
        // Uses the no-argument pattern of UpdateTrigger, invoking the native Awake on this object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
}
