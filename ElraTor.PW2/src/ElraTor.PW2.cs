/*
 * Exposes two native IL2CPP MonoBehaviour classes to managed code as proxy types. Properties read
 * and write the native object's fields at offsets queried through cached field handles. Methods
 * forward to the native implementations through il2cpp_runtime_invoke. Each class's static
 * constructor must resolve its class pointer and cache every field and method handle before any
 * member can work. Reference-typed fields are stored through the garbage-collector write barrier
 * and read back through Il2CppObjectPool; value-typed fields are copied straight to or from native
 * memory.
 */
namespace ElraTor.PW2;

/// <summary>
/// Proxy for the native class of the same name. It holds a prefab reference and a native list of
/// GameObjects, and forwards its three native methods.
/// </summary>
public class AddressablesTester : global::UnityEngine.MonoBehaviour
{
    public unsafe global::UnityEngine.GameObject m_prefab
    {
        get
        {
            // The field address is the native object's base pointer plus the offset that
            // il2cpp_field_get_offset reports for the cached handle, so the layout is always taken
            // from the runtime. The NotNull conversion needs this wrapper to hold a native
            // pointer.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefab);
            // Reads the raw native reference stored in the field. Zero is the native form of an
            // unassigned reference.
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
            global::UnityEngine.GameObject result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Maps the non-zero native pointer to a managed wrapper of the requested type, so
                // the caller never handles raw pointers.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
            // so the IL2CPP collector sees the new reference. The value is converted with
            // Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null is
            // accepted.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefab), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The list type is Il2CppSystem's List, a wrapper over a native list. Adding or removing items
    /// through it changes the native object's own collection.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> m_instances
    {
        get
        {
            // Same offset arithmetic as m_prefab, but it uses this field's own cached handle.
            // Swapping the handles would read the wrong slot of the native object.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instances);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native list pointer as a managed proxy for the generic list type.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject>>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native collector aware that this object now references
            // the assigned list.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instances), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handle filled in by the static constructor. Each property access passes it to
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_prefab;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_instances;

    /// <summary>
    /// Native method handle for Instantiate, resolved by token in the static constructor and passed
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Instantiate_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyOneInstance_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters. The class pointer is stored first, because every later field and method
    /// lookup reads it back from Il2CppClassPointerStore. Then il2cpp_runtime_class_init runs the
    /// native class's static initialization before any member is used.
    /// </summary>
    static AddressablesTester()
    {
        // Looks up the native class by assembly file, namespace and class name. These strings must
        // match the native metadata exactly.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AddressablesTester>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "AddressablesTester");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AddressablesTester>.NativeClassPtr);
        // Field handles are looked up by their native field names, so renaming a property here
        // does not affect which native field it binds to.
        NativeFieldInfoPtr_m_prefab = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AddressablesTester>.NativeClassPtr, "m_prefab");
        NativeFieldInfoPtr_m_instances = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AddressablesTester>.NativeClassPtr, "m_instances");
        // Method handles are looked up by a fixed token on this class. A different token would
        // bind the wrapper method to a different native method.
        NativeMethodInfoPtr_Instantiate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AddressablesTester>.NativeClassPtr, 100663556);
        NativeMethodInfoPtr_DestroyOneInstance_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AddressablesTester>.NativeClassPtr, 100663557);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AddressablesTester>.NativeClassPtr, 100663558);
    }

    /// <summary>
    /// Forwards to the native Instantiate method. No argument array is passed because it takes no
    /// parameters.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 3147, XrefRangeEnd = 3157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Instantiate()
    {
        global::System.IntPtr intPtr;
        // The out parameter receives a native exception pointer, which is zero when the call
        // completed normally. The returned object pointer carries nothing for a void method.
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero native exception into a managed exception, so native failures surface
        // at the call site.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native DestroyOneInstance method with no arguments, using the same invoke
    /// and exception pattern as Instantiate.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 3157, XrefRangeEnd = 3169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyOneInstance()
    {
        global::System.IntPtr intPtr;
        // Invoked on this object's native pointer, so it acts on the native instance this proxy
        // wraps.
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyOneInstance_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native instance. This is distinct from wrapping an existing one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 3169, XrefRangeEnd = 3178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AddressablesTester()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.AddressablesTester>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        // Runs the native parameterless constructor on the freshly allocated object, so its field
        // initializers take effect.
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the proxy to an existing native object without running any native constructor. The
    /// parameterless constructor above relies on it after allocation.
    /// </summary>
    public AddressablesTester(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Proxy for the native TransformConstraint class. It exposes a target transform, two anchor
/// GameObjects, a lock flag with a stored position and rotation, and forwards LateUpdate,
/// LockTransform and UnlockTransform.
/// </summary>
public class TransformConstraint : global::UnityEngine.MonoBehaviour
{
    public unsafe global::UnityEngine.Transform m_target
    {
        get
        {
            // Offset is added to the native base pointer each time, as in the other
            // reference-typed properties.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
            global::UnityEngine.Transform result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero pointer as a managed Transform proxy; a zero pointer gives
                // null.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store so the native collector tracks the new Transform reference. A
            // null value is accepted.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.GameObject m_originalEquipmentAnchor
    {
        get
        {
            // Reads the reference slot for m_originalEquipmentAnchor using its own cached handle.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalEquipmentAnchor);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
            global::UnityEngine.GameObject result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the GameObject reference, which keeps the collector informed.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalEquipmentAnchor), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.GameObject m_dummyEquipmentAnchor
    {
        get
        {
            // Same pattern for m_dummyEquipmentAnchor. It is a separate native slot from the
            // original anchor even though both are GameObjects.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dummyEquipmentAnchor);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
            global::UnityEngine.GameObject result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assignment goes through the write barrier like the other reference fields.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dummyEquipmentAnchor), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value-typed field, so neither getter nor setter uses the write barrier or the object pool.
    /// </summary>
    public unsafe bool m_locked
    {
        get
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_locked);
            // Dereferences the field address as a one-byte C# bool, reading the native value in
            // place.
            return *(bool*)ptr;
        }
        set
        {
            // Writes the flag directly into native memory. No barrier is needed because no object
            // reference is stored.
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_locked);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Vector3 is copied by value. Changing a component of the returned struct leaves the native
    /// field untouched until the whole struct is assigned back.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 m_lockPosition
    {
        get
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lockPosition);
            // Copies the three floats out of native memory at the field offset.
            return *(global::UnityEngine.Vector3*)ptr;
        }
        set
        {
            // Overwrites the native Vector3 in place with the assigned value.
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lockPosition);
            *(global::UnityEngine.Vector3*)ptr = value;
        }
    }

    /// <summary>
    /// Quaternion is also returned as a copy, so the same assign-back rule applies as for
    /// m_lockPosition.
    /// </summary>
    public unsafe global::UnityEngine.Quaternion m_lockRotation
    {
        get
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lockRotation);
            // Reads the four-component quaternion directly from the native field.
            return *(global::UnityEngine.Quaternion*)ptr;
        }
        set
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lockRotation);
            *(global::UnityEngine.Quaternion*)ptr = value;
        }
    }

    /// <summary>
    /// Field handles for the six native fields, filled once by the static constructor and used by
    /// every property access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_target;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_originalEquipmentAnchor;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_dummyEquipmentAnchor;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_locked;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_lockPosition;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_lockRotation;

    /// <summary>
    /// Method handles resolved by token; each wrapper method passes its handle to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ToggleLock_Private_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_LockTransform_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_UnlockTransform_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Same order as the other proxy. The class pointer is stored and initialized first, then the
    /// field handles and method handles are resolved from it.
    /// </summary>
    static TransformConstraint()
    {
        // The native class is matched by assembly file, namespace and name, which must agree with
        // the native metadata.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TransformConstraint>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "TransformConstraint");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TransformConstraint>.NativeClassPtr);
        NativeFieldInfoPtr_m_target = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TransformConstraint>.NativeClassPtr, "m_target");
        NativeFieldInfoPtr_m_originalEquipmentAnchor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TransformConstraint>.NativeClassPtr, "m_originalEquipmentAnchor");
        NativeFieldInfoPtr_m_dummyEquipmentAnchor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TransformConstraint>.NativeClassPtr, "m_dummyEquipmentAnchor");
        NativeFieldInfoPtr_m_locked = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TransformConstraint>.NativeClassPtr, "m_locked");
        NativeFieldInfoPtr_m_lockPosition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TransformConstraint>.NativeClassPtr, "m_lockPosition");
        NativeFieldInfoPtr_m_lockRotation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TransformConstraint>.NativeClassPtr, "m_lockRotation");
        // Each method handle is bound by a fixed token on this class. A wrong token would make the
        // wrapper call a different native method.
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TransformConstraint>.NativeClassPtr, 100663559);
        NativeMethodInfoPtr_ToggleLock_Private_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TransformConstraint>.NativeClassPtr, 100663560);
        NativeMethodInfoPtr_LockTransform_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TransformConstraint>.NativeClassPtr, 100663561);
        NativeMethodInfoPtr_UnlockTransform_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TransformConstraint>.NativeClassPtr, 100663562);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TransformConstraint>.NativeClassPtr, 100663563);
    }

    /// <summary>
    /// Forwards to the native LateUpdate with no arguments. Calling it from managed code runs the
    /// native body immediately, outside Unity's own update order.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 3178, XrefRangeEnd = 3184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        global::System.IntPtr intPtr;
        // The native exception, if any, comes back through the out pointer rather than as a return
        // value.
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native LockTransform with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 3218, XrefRangeEnd = 3219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LockTransform()
    {
        global::System.IntPtr intPtr;
        // Runs on this proxy's native instance; the result pointer is not used because the method
        // is void.
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockTransform_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native UnlockTransform with no arguments, using the same invoke and
    /// exception pattern.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 3219, XrefRangeEnd = 3225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnlockTransform()
    {
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockTransform_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Raises a managed exception only when the native call reported one.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native TransformConstraint, binds this wrapper to it, then runs the native
    /// constructor.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TransformConstraint()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TransformConstraint>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        // The native constructor must run after il2cpp_object_new so it initializes the object
        // this wrapper now points to.
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native TransformConstraint without invoking any native constructor.
    /// </summary>
    public TransformConstraint(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
