/*
 * Gives managed code a handle on a native IL2CPP GenericGuiEventUnit object, a GameObject event
 * unit whose event data is BaseEventData. The static constructor must run first, because it stores
 * the class pointer and the method and field handles that every member uses. Each method call
 * passes this object's native pointer and any arguments to il2cpp_runtime_invoke, then rethrows
 * any native exception as a managed one. The data property goes through the native getter and
 * setter, while _data_k__BackingField reads and writes the same field directly in native memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;

namespace Unity.VisualScripting;

public class GenericGuiEventUnit : GameObjectEventUnit<BaseEventData>
{
    /// <summary>
    /// Handle to the backing field behind data, used only by _data_k__BackingField to find the
    /// field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__data_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_ValueOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_data_Private_set_Void_ValueOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_BaseEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static GenericGuiEventUnit()
    {
        // Looks up the class in the Flow assembly and runs its class initializer, so the method
        // lookups below and later object creation find the class ready.
        Il2CppClassPointerStore<GenericGuiEventUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "GenericGuiEventUnit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericGuiEventUnit>.NativeClassPtr);
        NativeFieldInfoPtr__data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericGuiEventUnit>.NativeClassPtr, "<data>k__BackingField");
        // Method handles are found by metadata token rather than by name, and each is used by one
        // member below.
        NativeMethodInfoPtr_get_data_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericGuiEventUnit>.NativeClassPtr, 100664320);
        NativeMethodInfoPtr_set_data_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericGuiEventUnit>.NativeClassPtr, 100664321);
        NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericGuiEventUnit>.NativeClassPtr, 100664322);
        NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericGuiEventUnit>.NativeClassPtr, 100664323);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericGuiEventUnit>.NativeClassPtr, 100664324);
    }

    public unsafe ValueOutput data
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws if this object has no native instance; the returned pointer is not used here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The getter is called directly, not looked up as a virtual method, and any native
            // exception comes back through intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_data_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer becomes null; any other pointer is turned into a managed ValueOutput
            // by Il2CppObjectPool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(intPtr3);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Argument array with one slot; value is converted with Il2CppObjectBaseToPtr, not the
            // NotNull form used for this.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_data_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890126, XrefRangeEnd = 890134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Definition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The method to call is found through il2cpp_object_get_virtual_method on this object's
        // native class, so an override in a native subclass runs instead of the base Definition.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890134, XrefRangeEnd = 890136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AssignArguments(Flow flow, BaseEventData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Arguments are placed in parameter order, with flow in slot 0 and data in slot 1.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890136, XrefRangeEnd = 890138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GenericGuiEventUnit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericGuiEventUnit>.NativeClassPtr))
    {
        // The base constructor call has already allocated a new native object of this class; this
        // step runs the native constructor on it.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public GenericGuiEventUnit(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ValueOutput _data_k__BackingField
    {
        get
        {
            // The field's address is the object's pointer plus the field offset reported by the
            // runtime; the stored pointer is then read from that address.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field, so the native garbage collector
            // records the new reference, which a plain pointer store would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
