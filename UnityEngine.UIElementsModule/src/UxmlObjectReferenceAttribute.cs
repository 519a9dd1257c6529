/*
 * Gives managed code access to the native IL2CPP UxmlObjectReferenceAttribute class, including its
 * constructors and its name and types fields. The static constructor looks up the class, both
 * field handles and three constructor handles once, before any instance is used. Each allocating
 * constructor creates a native object and then runs the chosen native constructor on it through
 * il2cpp_runtime_invoke. The properties read and write the native fields directly at offsets that
 * IL2CPP reports for those field handles.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace UnityEngine.UIElements;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;

public unsafe partial class UxmlObjectReferenceAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Handle for the native name field; the name property uses it to find the field's byte offset
    /// inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_name;
    
    /// <summary>
    /// Handle for the native types field; the types property uses it to find the field's byte
    /// offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_types;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Type_0;
    
    static unsafe UxmlObjectReferenceAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlObjectReferenceAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "UxmlObjectReferenceAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlObjectReferenceAttribute>.NativeClassPtr);
        // Fields are looked up by name, while the constructors below are looked up by metadata
        // token.
        UxmlObjectReferenceAttribute.NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlObjectReferenceAttribute>.NativeClassPtr, "name");
        UxmlObjectReferenceAttribute.NativeFieldInfoPtr_types = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlObjectReferenceAttribute>.NativeClassPtr, "types");
        UxmlObjectReferenceAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlObjectReferenceAttribute>.NativeClassPtr, 100672081);
        UxmlObjectReferenceAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlObjectReferenceAttribute>.NativeClassPtr, 100672082);
        UxmlObjectReferenceAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlObjectReferenceAttribute>.NativeClassPtr, 100672083);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UxmlObjectReferenceAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlObjectReferenceAttribute>.NativeClassPtr))
    {
        System.IntPtr exc;
        // The native parameterless constructor takes no arguments, so null is passed; a native
        // exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(UxmlObjectReferenceAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271061, XrefRangeEnd = 271065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UxmlObjectReferenceAttribute(string uxmlName) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlObjectReferenceAttribute>.NativeClassPtr))
    {
        System.IntPtr exc;
        // One stack slot holds the single argument, the native string made from uxmlName, in the
        // pointer array layout that il2cpp_runtime_invoke expects.
        System.IntPtr* param_1 = stackalloc System.IntPtr[1];
        param_1[0] = IL2CPP.ManagedStringToIl2Cpp(uxmlName);
        IL2CPP.il2cpp_runtime_invoke(UxmlObjectReferenceAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) param_1), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Copies acceptedTypes into a new Il2CppReferenceArray and forwards it with uxmlName to
    /// another constructor of this class; no native allocation happens here.
    /// </summary>
    public UxmlObjectReferenceAttribute(string uxmlName, params Il2CppSystem.Type[] acceptedTypes) : this(uxmlName, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(acceptedTypes))
    {
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// </summary>
    public UxmlObjectReferenceAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe string name
    {
        get
        {
            // Reads the string pointer stored at the field's offset from the start of the native
            // object.
            var returnValue = *((System.IntPtr*) ((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name))));
            // Converts the native string to a managed string on every read, so each get returns a
            // new managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value into a new native string before it is stored.
            var value_ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // Stores the pointer through the GC write barrier so the collector tracks the new
            // reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), value_ptr);
        }
    }
    
    public unsafe Il2CppReferenceArray<Il2CppSystem.Type> types
    {
        get
        {
            var returnValueFromMonoPointer = *((System.IntPtr*) ((System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types))));
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed wrapper
            // for that native array.
            return returnValueFromMonoPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>>(returnValueFromMonoPointer);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the this pointer, value goes through Il2CppObjectBaseToPtr rather than the
            // NotNull variant, so a null array may be stored here.
            var value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Writes through the GC write barrier for the same reason as the name setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types)), value_ptr);
        }
    }
}
