/*
 * Exposes a managed proxy over a native IL2CPP object of the Unity.VisualScripting class
 * ApproximatelyEqual, which has two ValueInput ports, one ValueOutput port, a Definition step and
 * a Comparison that yields a bool for a Flow. The static constructor resolves the native class,
 * field and method handles once. The port properties, Definition, Comparison and the parameterless
 * constructor then forward to the runtime through il2cpp_runtime_invoke with those handles, check
 * the returned exception, and wrap any returned object pointer through Il2CppObjectPool. The
 * backing-field properties skip the native accessors and read or write instance memory directly at
 * each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public sealed class ApproximatelyEqual : Unit
{
    /// <summary>
    /// Native field handles are filled by the static constructor and used only to look up each
    /// backing field's byte offset inside the instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__a_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__b_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__equal_k__BackingField;
    /// <summary>
    /// Native method handles are resolved by metadata token, and each is the first argument to
    /// il2cpp_runtime_invoke in the matching member below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_a_Public_get_ValueInput_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_a_Private_set_Void_ValueInput_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_b_Public_get_ValueInput_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_b_Private_set_Void_ValueInput_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_equal_Public_get_ValueOutput_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_equal_Private_set_Void_ValueOutput_0;
    private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Comparison_Public_Boolean_Flow_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ValueInput a
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Invokes the native getter with a null argument array because it takes no parameters;
            // exc receives any exception raised inside the runtime.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_a_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr exc);
            // This is checked before the result is touched, so a failing native getter surfaces as
            // a thrown exception instead of returning a bogus pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native port holds no object and maps to null; otherwise the
            // pool hands back a ValueInput wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(intPtr);
        }
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // il2cpp_runtime_invoke takes a pointer to an array of argument pointers, so a
            // one-slot stack array carries the native pointer of value.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_a_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe ValueInput b
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // This follows the same no-argument invoke pattern as the getter for a, using the
            // handle for b.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_b_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(intPtr);
        }
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // This uses the same single-argument layout as the setter for a.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_b_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe ValueOutput equal
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_equal_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns the output port as a ValueOutput wrapper, or null when the native call
            // yields no object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(intPtr);
        }
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A single slot holds the native pointer of the new output port.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_equal_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891884, XrefRangeEnd = 891908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Definition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Runs the native Definition on this instance; it takes no arguments and returns nothing,
        // so only the exception is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891908, XrefRangeEnd = 891915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Comparison(Flow flow)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // The Flow argument is passed as its native pointer in a one-slot array.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)flow);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Comparison_Public_Boolean_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed as a native object, and il2cpp_object_unbox yields a
        // pointer to its value data, which is read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    /// <summary>
    /// Creates a fresh native object in three ordered steps: il2cpp_object_new allocates it for the
    /// class pointer set up by the static constructor, the IntPtr constructor wraps it, and only
    /// then is the native parameterless constructor run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ApproximatelyEqual()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApproximatelyEqual>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor.
    /// </summary>
    public ApproximatelyEqual(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// C# runs this before any static member is used, so NativeClassPtr and all handles are ready
    /// before the first instance is created or the first call is made.
    /// </summary>
    static ApproximatelyEqual()
    {
        // The class must be resolved first by assembly, namespace and name, since every field and
        // method lookup below takes its pointer.
        Il2CppClassPointerStore<ApproximatelyEqual>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "ApproximatelyEqual");
        // Initializes the native class before handles are fetched or instances are created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApproximatelyEqual>.NativeClassPtr);
        NativeFieldInfoPtr__a_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApproximatelyEqual>.NativeClassPtr, "<a>k__BackingField");
        NativeFieldInfoPtr__b_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApproximatelyEqual>.NativeClassPtr, "<b>k__BackingField");
        NativeFieldInfoPtr__equal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApproximatelyEqual>.NativeClassPtr, "<equal>k__BackingField");
        // Methods are found by metadata token rather than by name, so these tokens must match the
        // loaded Unity.VisualScripting.Flow.dll.
        NativeMethodInfoPtr_get_a_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApproximatelyEqual>.NativeClassPtr, 100664779);
        NativeMethodInfoPtr_set_a_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApproximatelyEqual>.NativeClassPtr, 100664780);
        NativeMethodInfoPtr_get_b_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApproximatelyEqual>.NativeClassPtr, 100664781);
        NativeMethodInfoPtr_set_b_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApproximatelyEqual>.NativeClassPtr, 100664782);
        NativeMethodInfoPtr_get_equal_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApproximatelyEqual>.NativeClassPtr, 100664783);
        NativeMethodInfoPtr_set_equal_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApproximatelyEqual>.NativeClassPtr, 100664784);
        NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApproximatelyEqual>.NativeClassPtr, 100664785);
        NativeMethodInfoPtr_Comparison_Public_Boolean_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApproximatelyEqual>.NativeClassPtr, 100664786);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApproximatelyEqual>.NativeClassPtr, 100664787);
    }

    public unsafe ValueInput _a_k__BackingField
    {
        get
        {
            // Reads the raw reference stored at the field's offset from the object's start,
            // bypassing the native getter and whatever it does.
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__a_k__BackingField));
            IntPtr num = *ptr;
            // A zero slot means the field is empty and maps to null.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so the
            // garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__a_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe ValueInput _b_k__BackingField
    {
        get
        {
            // This performs the same direct offset read as the backing field for a, using the
            // field handle for b.
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__b_k__BackingField));
            IntPtr num = *ptr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // This is a write-barrier store at the offset of the backing field for b.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__b_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe ValueOutput _equal_k__BackingField
    {
        get
        {
            // Reads the output port reference directly from the object's memory, so no native
            // accessor runs.
            IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equal_k__BackingField));
            IntPtr num = *ptr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // This is a write-barrier store at the offset of the backing field for equal, which
            // replaces the output port reference without calling the native setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equal_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
