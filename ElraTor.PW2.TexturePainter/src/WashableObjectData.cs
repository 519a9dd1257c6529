/*
 * Wraps a native IL2CPP object of type WashableObjectData so managed code can read and change it.
 * The static constructor finds the native class, runs its class initializer, and caches handles
 * for six fields and ten methods; every member depends on those handles, so that setup must finish
 * before any instance member is used. The getters and methods call into the native runtime with
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and convert the result to
 * a managed string, an unboxed int or a list wrapper. The m_-prefixed properties skip native
 * methods and read or write the fields in memory at offsets the runtime reports.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2.TexturePainter;

/// <summary>
/// An instance holds only the native object pointer kept by the Il2CppSystem.Object base; all data
/// lives in the native object.
/// </summary>
[Serializable]
public class WashableObjectData : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native field descriptor for m_name, set once in the static constructor; each
    /// access uses it to get the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_name;

    private static readonly nint NativeFieldInfoPtr_m_uniqueId;

    private static readonly nint NativeFieldInfoPtr_m_parentId;

    private static readonly nint NativeFieldInfoPtr_m_fullName;

    private static readonly nint NativeFieldInfoPtr_m_componentUniqueIds;

    private static readonly nint NativeFieldInfoPtr_m_childComponents;

    /// <summary>
    /// The method handles below are resolved once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_FullName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ParentId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ComponentUniqueIds_Public_get_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ChildComponents_Public_get_List_1_WashableComponentData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Dictionary_2_Int32_WashableComponentData_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    //
    // Methods
    //

    static WashableObjectData()
    {
        // Finds the class by assembly file, namespace and type name; every field and method lookup
        // below takes this class pointer, so this line must run first.
        Il2CppClassPointerStore<WashableObjectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.TexturePainter.dll", "ElraTor.PW2.TexturePainter", "WashableObjectData");
        // Runs the native class initializer before any field or method is looked up, so native
        // static state is ready when the first member runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashableObjectData>.NativeClassPtr);
        // Fields are found by native name here, but their offsets are read at each access, not
        // cached.
        NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashableObjectData>.NativeClassPtr, "m_name");
        NativeFieldInfoPtr_m_uniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashableObjectData>.NativeClassPtr, "m_uniqueId");
        NativeFieldInfoPtr_m_parentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashableObjectData>.NativeClassPtr, "m_parentId");
        NativeFieldInfoPtr_m_fullName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashableObjectData>.NativeClassPtr, "m_fullName");
        NativeFieldInfoPtr_m_componentUniqueIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashableObjectData>.NativeClassPtr, "m_componentUniqueIds");
        NativeFieldInfoPtr_m_childComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashableObjectData>.NativeClassPtr, "m_childComponents");
        // Methods are found by metadata token rather than name, so these tokens must match the
        // metadata of the loaded native assembly.
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableObjectData>.NativeClassPtr, 100663505);
        NativeMethodInfoPtr_get_FullName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableObjectData>.NativeClassPtr, 100663506);
        NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableObjectData>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr_get_ParentId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableObjectData>.NativeClassPtr, 100663508);
        NativeMethodInfoPtr_get_ComponentUniqueIds_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableObjectData>.NativeClassPtr, 100663509);
        NativeMethodInfoPtr_get_ChildComponents_Public_get_List_1_WashableComponentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableObjectData>.NativeClassPtr, 100663510);
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableObjectData>.NativeClassPtr, 100663511);
        NativeMethodInfoPtr_Init_Public_Void_Dictionary_2_Int32_WashableComponentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableObjectData>.NativeClassPtr, 100663512);
        // GetHashCode and ToString are virtual; the stored handle is resolved against the
        // instance's runtime class at each call.
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableObjectData>.NativeClassPtr, 100663513);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableObjectData>.NativeClassPtr, 100663514);
    }

    //
    // Constructors
    //

    public WashableObjectData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Returns the result of the native Name getter as a managed string; a null native string gives
    /// null.
    /// </summary>
    public unsafe string Name
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any native call if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no arguments, so a null argument array is passed.
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A native exception comes back through the out parameter and is rethrown here as a
            // managed exception, before the result is read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Same path as Name, using the native FullName getter.
    /// </summary>
    public unsafe string FullName
    {
        [CallerCount(857)]
        [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// The native call returns the int boxed as an object, so the value is read by unboxing it.
    /// </summary>
    public unsafe int Id
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the boxed payload, and reading it as int
            // yields the id.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same path as Id, using the native ParentId getter.
    /// </summary>
    public unsafe int ParentId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps the native list the getter returns, so changes made through the wrapper change that
    /// native list; a zero pointer gives null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> ComponentUniqueIds
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComponentUniqueIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Il2CppObjectPool can hand back an existing wrapper for the same pointer instead of
            // creating a new one.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
        }
    }

    /// <summary>
    /// Same path as ComponentUniqueIds, for the list of WashableComponentData returned by the
    /// native getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WashableComponentData> ChildComponents
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1223083, RefRangeEnd = 1223085, XrefRangeStart = 1223077, XrefRangeEnd = 1223083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChildComponents_Public_get_List_1_WashableComponentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WashableComponentData>>(intPtr);
        }
    }

    /// <summary>
    /// Forwards the dictionary to the native Init. This instance must not be null, but a null
    /// dictionary is passed on as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1223108, RefRangeEnd = 1223109, XrefRangeStart = 1223097, XrefRangeEnd = 1223108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(Il2CppSystem.Collections.Generic.Dictionary<int, WashableComponentData> componentsByUniqueId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The one-slot argument array lives on the stack only for this call, and the dictionary
        // goes in as its native object pointer.
        void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(componentsByUniqueId) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Dictionary_2_Int32_WashableComponentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Gets the hash from the native override, so equal hashes follow the native implementation
    /// rather than the identity of the managed wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // Looks up the override for this instance's runtime class before invoking, so a derived
        // native type's version is the one called.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native ToString result as a managed string, resolved by the same virtual lookup
    /// as GetHashCode.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1223109, XrefRangeEnd = 1223115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    //
    // Properties
    //

    public unsafe string m_name
    {
        // Reads the native string pointer stored at the field's offset from the object's base
        // address and converts it; a zero pointer gives null.
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)));
        }
        // Converts the value to a native string and stores it through the GC write barrier so the
        // collector records the new reference.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Plain int field read and written directly in native memory; no write barrier is needed
    /// because it holds no reference.
    /// </summary>
    public unsafe int m_uniqueId
    {
        get
        {
            return *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueId));
        }
        // Writing changes the native object at once; the setter does no checks and updates nothing
        // else, so the Id getter reports the new value only if the native getter reads this field.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueId)) = value;
        }
    }

    /// <summary>
    /// Same direct int access as m_uniqueId, for the parent id field.
    /// </summary>
    public unsafe int m_parentId
    {
        get
        {
            return *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentId));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentId)) = value;
        }
    }

    /// <summary>
    /// Same string field access as m_name, for the full name field.
    /// </summary>
    public unsafe string m_fullName
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fullName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fullName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads the list pointer stored in the field; a zero pointer gives null, and anything else
    /// gets a pooled wrapper over the same native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> m_componentUniqueIds
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_componentUniqueIds));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores a zero pointer and clears the field; otherwise the wrapper's
            // native pointer is stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_componentUniqueIds)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<WashableComponentData> m_childComponents
    {
        get
        {
            // Same field read as m_componentUniqueIds, for the list of WashableComponentData.
            IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_childComponents));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WashableComponentData>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with m_componentUniqueIds, a null value clears the field and any other list is
            // stored by its native pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_childComponents)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }
}
