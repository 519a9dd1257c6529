/*
 * Connects the pointer event unit, whose event argument is PointerEventData, to its native IL2CPP
 * implementation. The static constructor resolves the native class, the data backing field and the
 * method infos before any member runs. Definition and AssignArguments first look up the override
 * in the native object's actual class, so a subclass's native version runs. The data property and
 * the constructor invoke their cached method infos directly. Each call passes its arguments as an
 * array of native pointers and rethrows native exceptions.
 */
#pragma warning disable CS0108
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.VisualScripting;
using UnityEngine.EventSystems;

namespace Unity.VisualScripting;

public class PointerEventUnit : GameObjectEventUnit<PointerEventData>
{
    /// <summary>
    /// Wraps the native data port, getting and setting it through cached method infos; a zero
    /// pointer from the getter becomes null.
    /// </summary>
    public unsafe ValueOutput data
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PointerEventUnit.NativeMethodInfoPtr_get_data_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(intPtr2);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // A single stack slot holds the new port's native pointer as the only argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PointerEventUnit.NativeMethodInfoPtr_set_data_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890497, XrefRangeEnd = 890505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Definition()
    {
        // The virtual method lookup maps the base method info to the override in this object's
        // native class; this class is not sealed, so calling the cached info directly would run
        // the base body even for subclasses.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), PointerEventUnit.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AssignArguments(Flow flow, PointerEventData data)
    {
        // Two stack slots hold the flow and the event data pointers in parameter order, because
        // the native method reads its arguments by position.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)flow);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
        // Dispatched virtually, like Definition, so a subclass's argument assignment runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), PointerEventUnit.NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PointerEventUnit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerEventUnit>.NativeClassPtr))
    {
        // Runs the native protected constructor on the object that was just allocated.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PointerEventUnit.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public PointerEventUnit(IntPtr pointer)
        : base(pointer)
    {
    }

    static PointerEventUnit()
    {
        // Resolves the native class pointer that every later field and method lookup uses.
        Il2CppClassPointerStore<PointerEventUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "PointerEventUnit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerEventUnit>.NativeClassPtr);
        // Looks up the data backing field by name; its offset is read on each access of the raw
        // field property below.
        PointerEventUnit.NativeFieldInfoPtr__data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerEventUnit>.NativeClassPtr, "<data>k__BackingField");
        PointerEventUnit.NativeMethodInfoPtr_get_data_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerEventUnit>.NativeClassPtr, 100664430);
        PointerEventUnit.NativeMethodInfoPtr_set_data_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerEventUnit>.NativeClassPtr, 100664431);
        PointerEventUnit.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerEventUnit>.NativeClassPtr, 100664432);
        PointerEventUnit.NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerEventUnit>.NativeClassPtr, 100664433);
        PointerEventUnit.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerEventUnit>.NativeClassPtr, 100664434);
    }
    private static readonly IntPtr NativeFieldInfoPtr__data_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_ValueOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_data_Private_set_Void_ValueOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Accesses the stored port reference directly in the native object's memory, without calling
    /// the property accessors.
    /// </summary>
    public unsafe ValueOutput _data_k__BackingField
    {
        get
        {
            // Adds the field's offset to the object's base address and reads the pointer stored
            // there; zero yields null.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PointerEventUnit.NativeFieldInfoPtr__data_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(intPtr);
        }
        set
        {
            // Writes through the GC write barrier, so the collector sees the new reference held by
            // this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PointerEventUnit.NativeFieldInfoPtr__data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
