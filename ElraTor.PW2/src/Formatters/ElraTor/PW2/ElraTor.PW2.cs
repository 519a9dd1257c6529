/*
 * Wraps four native serializer classes from the IL2CPP runtime (for campaign equipment, campaign
 * jobs, campaign save and career job save data) so managed code can call them as ordinary objects.
 * Each wrapper's static constructor finds the native class by assembly, namespace and name,
 * initialises it, and caches three native method handles; the instance members then pass their
 * arguments as native pointers to those handles through il2cpp_runtime_invoke. Serialize writes a
 * value through a MessagePack writer, and Deserialize reads one back from a reader and returns a
 * managed wrapper, or null. Any exception thrown on the native side is rethrown in managed code
 * after each call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.Formatters.ElraTor.PW2;

/// <summary>
/// Managed wrapper over the native CampaignEquipmentDataFormatter; the object it represents lives
/// in the IL2CPP heap, and this instance holds its pointer.
/// </summary>
public sealed class CampaignEquipmentDataFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handle for Serialize, resolved once in the static constructor and shared by
    /// every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_CampaignEquipmentData_MessagePackSerializerOptions_0;

    /// <summary>
    /// Native method handle for Deserialize; like the other handles, it is only valid after the
    /// static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_CampaignEquipmentData_byref_MessagePackReader_MessagePackSerializerOptions_0;

    /// <summary>
    /// Native method handle for the parameterless native constructor, used by the public
    /// parameterless constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, so every handle is filled before Serialize, Deserialize or
    /// the constructors read it.
    /// </summary>
    static CampaignEquipmentDataFormatter()
    {
        // The class pointer must be stored first, because the next three lookups and the object
        // allocation in the constructor all read it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<CampaignEquipmentDataFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.PW2", "CampaignEquipmentDataFormatter");
        // Runs the native class initialiser so that the class's static state is ready before any
        // method is invoked on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignEquipmentDataFormatter>.NativeClassPtr);
        // Each handle is looked up by a metadata token within the class just resolved; the three
        // tokens for this class are consecutive.
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_CampaignEquipmentData_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignEquipmentDataFormatter>.NativeClassPtr, 100670873);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_CampaignEquipmentData_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignEquipmentDataFormatter>.NativeClassPtr, 100670874);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignEquipmentDataFormatter>.NativeClassPtr, 100670875);
    }

    /// <summary>
    /// Passes writer, value and options to the native Serialize and returns nothing; the result
    /// exists only in what the native method writes through the writer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97423, XrefRangeEnd = 97438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Serialize(ref MessagePack.MessagePackWriter writer, CampaignEquipmentData value, MessagePack.MessagePackSerializerOptions options)
    {
        // Converting this with the NotNull variant before anything else makes a call on a wrapper
        // without an object fail before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The array order (writer, value, options) must match the native parameter order. writer
        // uses the NotNull conversion, while value and options use the plain one, so a null value
        // or options reaches the native method as a zero pointer.
        IntPtr* value2 = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(writer),
            IL2CPP.Il2CppObjectBaseToPtr(value),
            IL2CPP.Il2CppObjectBaseToPtr(options)
        };
        // The stack array is handed over as the native argument list; exc receives the pointer of
        // any native exception, or zero if none was thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_CampaignEquipmentData_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
        // A non-zero exc is turned into a managed exception here, so a failed serialization never
        // returns silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads one CampaignEquipmentData through the native Deserialize and returns its managed
    /// wrapper, or null when the native method returns no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97438, XrefRangeEnd = 97460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CampaignEquipmentData Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Two arguments, reader then options, in native parameter order; options may be null, but
        // reader goes through the NotNull conversion.
        IntPtr* value = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(reader),
            IL2CPP.Il2CppObjectBaseToPtr(options)
        };
        // The return value of il2cpp_runtime_invoke is the native result object's pointer, and it
        // is only used after the exception check below.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_CampaignEquipmentData_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = ptr;
        // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool.Get, which
        // supplies the managed CampaignEquipmentData for that native object.
        return (ptr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CampaignEquipmentData>(ptr2);
    }

    /// <summary>
    /// Creates a new native object: the chained constructor allocates it with il2cpp_object_new and
    /// wraps the pointer, then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe CampaignEquipmentDataFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignEquipmentDataFormatter>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor takes no arguments, so null is passed as the argument array. It
        // can only run after the chained call, because it needs the wrapped pointer of this.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor;
    /// Il2CppObjectPool and the public constructor above both depend on this form.
    /// </summary>
    public CampaignEquipmentDataFormatter(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Same layout as the equipment formatter, but bound to the native CampaignJobsDataFormatter and
/// CampaignJobsData.
/// </summary>
public sealed class CampaignJobsDataFormatter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_CampaignJobsData_MessagePackSerializerOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_CampaignJobsData_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves CampaignJobsDataFormatter and its handles in the same order as the first class;
    /// swapping the class-pointer assignment with the lookups would make them search a class
    /// pointer that is not yet set.
    /// </summary>
    static CampaignJobsDataFormatter()
    {
        Il2CppClassPointerStore<CampaignJobsDataFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.PW2", "CampaignJobsDataFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignJobsDataFormatter>.NativeClassPtr);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_CampaignJobsData_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobsDataFormatter>.NativeClassPtr, 100670876);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_CampaignJobsData_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobsDataFormatter>.NativeClassPtr, 100670877);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignJobsDataFormatter>.NativeClassPtr, 100670878);
    }

    /// <summary>
    /// Native Serialize for CampaignJobsData; a null value is not rejected here and is passed
    /// through as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97460, XrefRangeEnd = 97489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Serialize(ref MessagePack.MessagePackWriter writer, CampaignJobsData value, MessagePack.MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Argument order writer, value, options, matching the cached native signature for this
        // class.
        IntPtr* value2 = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(writer),
            IL2CPP.Il2CppObjectBaseToPtr(value),
            IL2CPP.Il2CppObjectBaseToPtr(options)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_CampaignJobsData_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native Deserialize for CampaignJobsData. Native exceptions are rethrown before the result
    /// pointer is looked at.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97489, XrefRangeEnd = 97532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CampaignJobsData Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* value = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(reader),
            IL2CPP.Il2CppObjectBaseToPtr(options)
        };
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_CampaignJobsData_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = ptr;
        // A native null comes back as a managed null, so callers must check the result before
        // using it.
        return (ptr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CampaignJobsData>(ptr2);
    }

    /// <summary>
    /// Allocates and constructs a native CampaignJobsDataFormatter, in the same two steps as the
    /// equipment formatter's constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe CampaignJobsDataFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignJobsDataFormatter>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native CampaignJobsDataFormatter pointer without constructing it.
    /// </summary>
    public CampaignJobsDataFormatter(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Wrapper for the native CampaignSaveDataFormatter, built the same way as the two classes above.
/// </summary>
public sealed class CampaignSaveDataFormatter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_CampaignSaveData_MessagePackSerializerOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_CampaignSaveData_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Finds the native CampaignSaveDataFormatter, initialises it and caches its three handles
    /// before the first instance use.
    /// </summary>
    static CampaignSaveDataFormatter()
    {
        Il2CppClassPointerStore<CampaignSaveDataFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.PW2", "CampaignSaveDataFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignSaveDataFormatter>.NativeClassPtr);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_CampaignSaveData_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignSaveDataFormatter>.NativeClassPtr, 100670879);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_CampaignSaveData_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignSaveDataFormatter>.NativeClassPtr, 100670880);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignSaveDataFormatter>.NativeClassPtr, 100670881);
    }

    /// <summary>
    /// Writes a CampaignSaveData through the native formatter; writer must be non-null, while value
    /// and options may be null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97532, XrefRangeEnd = 97568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Serialize(ref MessagePack.MessagePackWriter writer, CampaignSaveData value, MessagePack.MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* value2 = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(writer),
            IL2CPP.Il2CppObjectBaseToPtr(value),
            IL2CPP.Il2CppObjectBaseToPtr(options)
        };
        // A native failure is reported in exc rather than thrown here, which is why the check on
        // the next line is needed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_CampaignSaveData_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads a CampaignSaveData through the native formatter and maps the result pointer to a
    /// managed object or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97568, XrefRangeEnd = 97608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CampaignSaveData Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* value = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(reader),
            IL2CPP.Il2CppObjectBaseToPtr(options)
        };
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_CampaignSaveData_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = ptr;
        // Zero becomes null; any other pointer is resolved to a CampaignSaveData wrapper by
        // Il2CppObjectPool.
        return (ptr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CampaignSaveData>(ptr2);
    }

    /// <summary>
    /// Allocates a native CampaignSaveDataFormatter and then runs its native constructor,
    /// rethrowing any native exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe CampaignSaveDataFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignSaveDataFormatter>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already allocated native CampaignSaveDataFormatter; no native code runs.
    /// </summary>
    public CampaignSaveDataFormatter(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Wrapper for the native CareerJobSaveDataFormatter, with the same static setup and instance calls
/// as the campaign formatters.
/// </summary>
public sealed class CareerJobSaveDataFormatter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_CareerJobSaveData_MessagePackSerializerOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_CareerJobSaveData_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Caches the class pointer first, then initialises the class, then looks up the handles that
    /// the members below read.
    /// </summary>
    static CareerJobSaveDataFormatter()
    {
        Il2CppClassPointerStore<CareerJobSaveDataFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.PW2", "CareerJobSaveDataFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CareerJobSaveDataFormatter>.NativeClassPtr);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_CareerJobSaveData_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerJobSaveDataFormatter>.NativeClassPtr, 100670882);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_CareerJobSaveData_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerJobSaveDataFormatter>.NativeClassPtr, 100670883);
        // Handle for the native parameterless constructor, used only by the public parameterless
        // constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CareerJobSaveDataFormatter>.NativeClassPtr, 100670884);
    }

    /// <summary>
    /// Native Serialize for CareerJobSaveData; arguments go in writer, value, options order, and
    /// native exceptions are rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97608, XrefRangeEnd = 97656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Serialize(ref MessagePack.MessagePackWriter writer, CareerJobSaveData value, MessagePack.MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* value2 = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(writer),
            IL2CPP.Il2CppObjectBaseToPtr(value),
            IL2CPP.Il2CppObjectBaseToPtr(options)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_CareerJobSaveData_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native Deserialize for CareerJobSaveData; it returns null when the native method yields no
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97656, XrefRangeEnd = 97730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CareerJobSaveData Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* value = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(reader),
            IL2CPP.Il2CppObjectBaseToPtr(options)
        };
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_CareerJobSaveData_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = ptr;
        // Only a non-zero pointer is looked up in Il2CppObjectPool; zero short-circuits to null.
        return (ptr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CareerJobSaveData>(ptr2);
    }

    /// <summary>
    /// Creates a new native CareerJobSaveDataFormatter: allocation and wrapping in the chained
    /// call, then the native constructor in the body.
    /// </summary>
    [CallerCount(0)]
    public unsafe CareerJobSaveDataFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CareerJobSaveDataFormatter>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native CareerJobSaveDataFormatter pointer without calling its native
    /// constructor.
    /// </summary>
    public CareerJobSaveDataFormatter(IntPtr pointer)
        : base(pointer)
    {
    }
}
