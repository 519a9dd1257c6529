/*
 * Gives managed code access to a native IL2CPP object of class WashableComponentData, found in the
 * ElraTor.PW2.TexturePainter.dll image. The static constructor runs first and resolves the native
 * class, its field handles and its method handles into static pointers that every other member
 * depends on. Properties named without the m_ prefix, and the methods, call native code through
 * il2cpp_runtime_invoke, rethrow any native exception, then convert the result. Strings are
 * marshalled, value types are unboxed, and object pointers are wrapped through Il2CppObjectPool or
 * returned as null. The m_-prefixed properties skip native methods and read or write the object's
 * fields in place, using offsets from the field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace ElraTor.PW2.TexturePainter;

[global::System.Serializable]
public class WashableComponentData : Il2CppSystem.Object
{
    /// <summary>
    /// Reads Name by invoking the native getter with no arguments on this object. The returned
    /// pointer refers to a native string, which is converted to a System.String before it is
    /// returned.
    /// </summary>
    public unsafe string Name
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The exception slot starts at zero and is filled by il2cpp_runtime_invoke only if the
            // native method throws. RaiseExceptionIfNecessary then rethrows it on the managed
            // side, before the returned pointer is touched, so a failed call never reaches the
            // conversion step.
            var il2CppException = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// For value-type results, il2cpp_runtime_invoke hands back a boxed native object.
    /// il2cpp_object_unbox yields a pointer to the raw 4-byte int inside that box, which is read
    /// directly.
    /// </summary>
    public unsafe int UniqueId
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2CppException = IntPtr.Zero;
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Uses the same unbox-and-dereference path as UniqueId. The native m_parentObjectUniqueId
    /// field can also be read directly through the m_parentObjectUniqueId property further down.
    /// </summary>
    public unsafe int ParentObjectUniqueId
    {
        [CallerCount(0)]
        get
        {
            var il2CppException = IntPtr.Zero;
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentObjectUniqueId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Goes through the native getter, like Name. The m_superTaskName property reads the underlying
    /// field without invoking any method.
    /// </summary>
    public unsafe string SuperTaskName
    {
        [CallerCount(857), CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2CppException = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuperTaskName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// The boxed native boolean is unboxed and read as a one-byte C# bool.
    /// </summary>
    public unsafe bool IsSuperTaskMember
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 10865, RefRangeEnd = 10867, XrefRangeStart = 10865, XrefRangeEnd = 10867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2CppException = IntPtr.Zero;
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuperTaskMember_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Unboxes a 4-byte int from the native getter's result, in the same way as UniqueId.
    /// </summary>
    public unsafe int StartDirtiness
    {
        [CallerCount(0)]
        get
        {
            var il2CppException = IntPtr.Zero;
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartDirtiness_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// A zero pointer from the native getter becomes null. Any other pointer is turned into a typed
    /// list wrapper by Il2CppObjectPool.Get, so callers must check for null before iterating.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> GroupComponentUniqueIds
    {
        [CallerCount(20), CachedScanResults(RefRangeStart = 1222935, RefRangeEnd = 1222955, XrefRangeStart = 1222929, XrefRangeEnd = 1222935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2CppException = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupComponentUniqueIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var intPtr = ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
        }
    }

    /// <summary>
    /// Follows the same null-or-wrap rule as GroupComponentUniqueIds, for the list returned by the
    /// native getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> SuperTaskIds
    {
        [CallerCount(9), CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2CppException = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuperTaskIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var intPtr = ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
        }
    }

    /// <summary>
    /// Reads the string through the native getter. The m_cleanName property exposes the field of
    /// the same name for direct access.
    /// </summary>
    public unsafe string CleanName
    {
        [CallerCount(6), CachedScanResults(RefRangeStart = 1222965, RefRangeEnd = 1222971, XrefRangeStart = 1222955, XrefRangeEnd = 1222965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2CppException = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CleanName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// The static constructor resolves no field named for this property, so its value is available
    /// here only through the native getter.
    /// </summary>
    public unsafe bool IsPartOfGroup
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 1222972, RefRangeEnd = 1222973, XrefRangeStart = 1222971, XrefRangeEnd = 1222972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2CppException = IntPtr.Zero;
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPartOfGroup_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Like IsPartOfGroup, this string has no matching field resolved in the static constructor, so
    /// it is available only by invoking the native getter.
    /// </summary>
    public unsafe string InspectorTitleWithIndex
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1222973, XrefRangeEnd = 1222985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2CppException = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InspectorTitleWithIndex_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Obtained only through the native getter; the result is converted from a native string.
    /// </summary>
    public unsafe string InspectorTitle
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1222985, XrefRangeEnd = 1222995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2CppException = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InspectorTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// The value is unboxed as a single byte, so it ranges from 0 to 255. The m_groupIndex property
    /// reads the same-named field directly.
    /// </summary>
    public unsafe byte GroupIndex
    {
        [CallerCount(0)]
        get
        {
            var il2CppException = IntPtr.Zero;
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupIndex_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Returns a list of this same wrapper type, or null when the native getter returns a zero
    /// pointer. The field named in the auto-property backing-field form for GroupComponents is
    /// reachable directly through _GroupComponents_k__BackingField.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WashableComponentData> GroupComponents
    {
        [CallerCount(0)]
        get
        {
            var il2CppException = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupComponents_Public_get_List_1_WashableComponentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var intPtr = ptr;
            return (intPtr == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WashableComponentData>>(intPtr);
        }
    }

    /// <summary>
    /// Construction happens in two steps. The chained call first allocates an uninitialised native
    /// object with il2cpp_object_new and binds this wrapper to it. The body then runs the native
    /// parameterless constructor on that object. The class pointer is already set at that point,
    /// because C# runs the static constructor before the first instance is created. Binding has to
    /// come first, because the body needs this object's native pointer.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1222995, XrefRangeEnd = 1223011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WashableComponentData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr))
    {
        var il2CppException = IntPtr.Zero;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Passes one reference argument to the native Init method, a dictionary from int to
    /// WashableComponentData. What the native method does with it cannot be seen from this call.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 1223066, RefRangeEnd = 1223067, XrefRangeStart = 1223054, XrefRangeEnd = 1223066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(Il2CppSystem.Collections.Generic.Dictionary<int, WashableComponentData> componentsByUniqueId)
    {
        var il2CppException = IntPtr.Zero;
        // il2cpp_runtime_invoke takes arguments as an array of pointers, and a reference-type
        // argument is passed as its object pointer. A one-slot stack buffer is enough here. It
        // lives only until this method returns, which is safe because the invoke completes
        // synchronously.
        var array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentsByUniqueId);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Dictionary_2_Int32_WashableComponentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Dispatches virtually. il2cpp_object_get_virtual_method maps the declared GetHashCode handle
    /// to the implementation of the object's actual native class, so an override in a native
    /// subclass is the one that runs. The boxed int result is then unboxed.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int GetHashCode()
    {
        var il2CppException = IntPtr.Zero;
        var obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Resolves the method through the same virtual lookup as GetHashCode, so the native object's
    /// most-derived ToString runs. The returned native string is then converted.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1223067, XrefRangeEnd = 1223077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        var il2CppException = IntPtr.Zero;
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists, without running any native
    /// constructor. The parameterless constructor chains here after allocating its object.
    /// </summary>
    public WashableComponentData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Every other member depends on the handles set up here. The class is looked up by image,
    /// namespace and name; field handles are resolved by exact native field name, and method
    /// handles by token.
    /// </summary>
    static WashableComponentData()
    {
        // The class pointer is stored in the shared generic store, where the parameterless
        // constructor reads it when allocating. il2cpp_runtime_class_init then runs the native
        // class's static initialisation, so it is done before any handle below is used.
        Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.TexturePainter.dll", "ElraTor.PW2.TexturePainter", "WashableComponentData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr);
        // Field names must match the native class exactly, including the compiler-style form
        // "<GroupComponents>k__BackingField" that C# uses for auto-property storage.
        NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, "m_name");
        NativeFieldInfoPtr_m_uniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, "m_uniqueId");
        NativeFieldInfoPtr_m_parentObjectUniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, "m_parentObjectUniqueId");
        NativeFieldInfoPtr_m_superTaskName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, "m_superTaskName");
        NativeFieldInfoPtr_m_isSuperTaskMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, "m_isSuperTaskMember");
        NativeFieldInfoPtr_m_superTaskIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, "m_superTaskIds");
        NativeFieldInfoPtr_m_startDirtiness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, "m_startDirtiness");
        NativeFieldInfoPtr_m_groupComponentUniqueIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, "m_groupComponentUniqueIds");
        NativeFieldInfoPtr_m_groupIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, "m_groupIndex");
        NativeFieldInfoPtr_m_cleanName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, "m_cleanName");
        NativeFieldInfoPtr__GroupComponents_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, "<GroupComponents>k__BackingField");
        // Methods are located by token rather than by name, so these values are tied to the exact
        // assembly being loaded.
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, 100663485);
        NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, 100663486);
        NativeMethodInfoPtr_get_ParentObjectUniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, 100663487);
        NativeMethodInfoPtr_get_SuperTaskName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, 100663488);
        NativeMethodInfoPtr_get_IsSuperTaskMember_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, 100663489);
        NativeMethodInfoPtr_get_StartDirtiness_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, 100663490);
        NativeMethodInfoPtr_get_GroupComponentUniqueIds_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, 100663491);
        NativeMethodInfoPtr_get_SuperTaskIds_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, 100663492);
        NativeMethodInfoPtr_get_CleanName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, 100663493);
        NativeMethodInfoPtr_get_IsPartOfGroup_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, 100663494);
        NativeMethodInfoPtr_get_InspectorTitleWithIndex_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, 100663495);
        NativeMethodInfoPtr_get_InspectorTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, 100663496);
        NativeMethodInfoPtr_get_GroupIndex_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, 100663497);
        NativeMethodInfoPtr_set_GroupIndex_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, 100663498);
        NativeMethodInfoPtr_get_GroupComponents_Public_get_List_1_WashableComponentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, 100663499);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, 100663500);
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_Byte_String_List_1_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, 100663501);
        NativeMethodInfoPtr_Init_Public_Void_Dictionary_2_Int32_WashableComponentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, 100663502);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, 100663503);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableComponentData>.NativeClassPtr, 100663504);
    }

    /// <summary>
    /// Accesses the native field directly rather than through a method. The field's address is the
    /// object's native address plus the field offset; for example, an object at A with an offset of
    /// 16 has its field at A+16. That slot holds a native string pointer, which the getter
    /// converts.
    /// </summary>
    public unsafe string m_name
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            // A reference is being stored, so the setter converts the value to a native string and
            // writes it through il2cpp_gc_wbarrier_set_field. That call needs both the object
            // pointer and the field address, which is why the base pointer is kept separate here.
            // A plain pointer store would bypass the garbage collector's write barrier.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// An int field holds no reference, so the setter writes the 4 bytes in place at object address
    /// plus offset, with no write barrier.
    /// </summary>
    public unsafe int m_uniqueId
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueId);
            return *(int*)(void*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueId);
            *(int*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Reads and writes the 4-byte int in place, in the same way as m_uniqueId.
    /// </summary>
    public unsafe int m_parentObjectUniqueId
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentObjectUniqueId);
            return *(int*)(void*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentObjectUniqueId);
            *(int*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Uses the same string handling as m_name. The getter converts the stored native string
    /// pointer, and the setter stores a converted string through the write barrier.
    /// </summary>
    public unsafe string m_superTaskName
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_superTaskName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_superTaskName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The field is accessed as one byte through a C# bool pointer.
    /// </summary>
    public unsafe bool m_isSuperTaskMember
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSuperTaskMember);
            return *(bool*)(void*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSuperTaskMember);
            *(bool*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// The getter reads the stored list pointer and maps zero to null, wrapping any other value
    /// through the object pool. The setter stores the list's native pointer through the write
    /// barrier, because the field holds a reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> m_superTaskIds
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_superTaskIds);
            var intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_superTaskIds),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The int is read and written in place at the field offset.
    /// </summary>
    public unsafe int m_startDirtiness
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startDirtiness);
            return *(int*)(void*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startDirtiness);
            *(int*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Follows the same pointer-to-wrapper and write-barrier pattern as m_superTaskIds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> m_groupComponentUniqueIds
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupComponentUniqueIds);
            var intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupComponentUniqueIds),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Only one byte is read or written at the field offset, matching the byte width of GroupIndex.
    /// </summary>
    public unsafe byte m_groupIndex
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupIndex);
            return *(byte*)(void*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupIndex);
            *(byte*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Uses the same string field pattern as m_name.
    /// </summary>
    public unsafe string m_cleanName
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cleanName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cleanName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads the storage for GroupComponents directly, mapping a zero pointer to null. The setter
    /// stores a list reference through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WashableComponentData> _GroupComponents_k__BackingField
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupComponents_k__BackingField);
            var intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WashableComponentData>>(intPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupComponents_k__BackingField),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each field handle is assigned once in the static constructor. The m_ properties pass it to
    /// il2cpp_field_get_offset on every get and set, rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_name;

    private static readonly IntPtr NativeFieldInfoPtr_m_uniqueId;

    private static readonly IntPtr NativeFieldInfoPtr_m_parentObjectUniqueId;

    private static readonly IntPtr NativeFieldInfoPtr_m_superTaskName;

    private static readonly IntPtr NativeFieldInfoPtr_m_isSuperTaskMember;

    private static readonly IntPtr NativeFieldInfoPtr_m_superTaskIds;

    private static readonly IntPtr NativeFieldInfoPtr_m_startDirtiness;

    private static readonly IntPtr NativeFieldInfoPtr_m_groupComponentUniqueIds;

    private static readonly IntPtr NativeFieldInfoPtr_m_groupIndex;

    private static readonly IntPtr NativeFieldInfoPtr_m_cleanName;

    private static readonly IntPtr NativeFieldInfoPtr__GroupComponents_k__BackingField;

    /// <summary>
    /// Each method handle is assigned once in the static constructor and then passed to
    /// il2cpp_runtime_invoke by the matching member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ParentObjectUniqueId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SuperTaskName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsSuperTaskMember_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StartDirtiness_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GroupComponentUniqueIds_Public_get_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SuperTaskIds_Public_get_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CleanName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsPartOfGroup_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InspectorTitleWithIndex_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InspectorTitle_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GroupIndex_Public_get_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_GroupIndex_Public_set_Void_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GroupComponents_Public_get_List_1_WashableComponentData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_Byte_String_List_1_WashTarget_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Dictionary_2_Int32_WashableComponentData_0;

    /// <summary>
    /// This handle and the ToString handle are not invoked directly. They are looked up with
    /// il2cpp_object_get_virtual_method against each object's own class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
