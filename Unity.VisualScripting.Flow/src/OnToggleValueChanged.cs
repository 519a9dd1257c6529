/*
 * Exposes the toggle value-changed event unit to managed code by forwarding each of its members to
 * the native IL2CPP implementation. The static constructor runs first. It resolves the native
 * class, the info for the value backing field, and method infos looked up by metadata token. Each
 * property and method then passes this object's native pointer and a cached method info to
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and wraps returned object
 * pointers through the object pool. The generic base fixes the event argument as a bool.
 */
#pragma warning disable CS0108
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.VisualScripting;
using UnityEngine.UI;

namespace Unity.VisualScripting;

public sealed class OnToggleValueChanged : GameObjectEventUnit<bool>
{
    /// <summary>
    /// Gets the listener type from the native getter; a zero pointer becomes null, and any other
    /// pointer is wrapped by the pool.
    /// </summary>
    public override unsafe Il2CppSystem.Type MessageListenerType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890467, XrefRangeEnd = 890475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OnToggleValueChanged.NativeMethodInfoPtr_get_MessageListenerType_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            // Must follow every invoke, because a native exception comes back only through exc;
            // without this check the call would return as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
        }
    }

    /// <summary>
    /// Gets the hook name from the native getter.
    /// </summary>
    public override unsafe string hookName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890475, XrefRangeEnd = 890477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OnToggleValueChanged.NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string is converted to a managed string instead of being wrapped
            // through the object pool.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Wraps the native value port: reads go through the native getter and writes through the
    /// native setter, each by its cached method info.
    /// </summary>
    public unsafe ValueOutput value
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OnToggleValueChanged.NativeMethodInfoPtr_get_value_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(intPtr2);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The invoke takes an array of argument pointers, so one stack slot holds the new
            // port's native pointer for the length of this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OnToggleValueChanged.NativeMethodInfoPtr_set_value_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890477, XrefRangeEnd = 890491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Definition()
    {
        // Invoked straight through the cached method info with no virtual lookup; this is enough
        // because the class is sealed, so no subclass can override it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OnToggleValueChanged.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
    /// only then runs the native constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890495, XrefRangeEnd = 890497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OnToggleValueChanged()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnToggleValueChanged>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OnToggleValueChanged.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists and runs no native constructor.
    /// </summary>
    public OnToggleValueChanged(IntPtr pointer)
        : base(pointer)
    {
    }

    static OnToggleValueChanged()
    {
        // Finds the native class by assembly, namespace and name; every lookup below depends on
        // this pointer.
        Il2CppClassPointerStore<OnToggleValueChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "OnToggleValueChanged");
        // Initializes the native class before any of its fields or methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnToggleValueChanged>.NativeClassPtr);
        OnToggleValueChanged.NativeFieldInfoPtr__value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnToggleValueChanged>.NativeClassPtr, "<value>k__BackingField");
        // Each member's method info is looked up by its metadata token, so these tokens must match
        // the loaded assembly.
        OnToggleValueChanged.NativeMethodInfoPtr_get_MessageListenerType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnToggleValueChanged>.NativeClassPtr, 100664423);
        OnToggleValueChanged.NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnToggleValueChanged>.NativeClassPtr, 100664424);
        OnToggleValueChanged.NativeMethodInfoPtr_get_value_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnToggleValueChanged>.NativeClassPtr, 100664425);
        OnToggleValueChanged.NativeMethodInfoPtr_set_value_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnToggleValueChanged>.NativeClassPtr, 100664426);
        OnToggleValueChanged.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnToggleValueChanged>.NativeClassPtr, 100664427);
        OnToggleValueChanged.NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnToggleValueChanged>.NativeClassPtr, 100664428);
        OnToggleValueChanged.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnToggleValueChanged>.NativeClassPtr, 100664429);
    }
    private static readonly IntPtr NativeFieldInfoPtr__value_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_MessageListenerType_Public_Virtual_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_ValueOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_value_Private_set_Void_ValueOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the port reference in the native auto-property field directly, without
    /// calling the native getter or setter.
    /// </summary>
    public unsafe ValueOutput _value_k__BackingField
    {
        get
        {
            // The field offset comes from the cached field info and is added to the object's base
            // address.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(OnToggleValueChanged.NativeFieldInfoPtr__value_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(intPtr);
        }
        set
        {
            // Stores through the GC write barrier so the collector records the new reference,
            // which a plain pointer write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(OnToggleValueChanged.NativeFieldInfoPtr__value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
