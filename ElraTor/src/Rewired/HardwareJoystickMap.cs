/*
 * Exposes a native IL2CPP HardwareJoystickMap object, a ScriptableObject, to managed code through
 * Il2CppInterop. The static constructor resolves the native class, one field handle per field and
 * the constructor's method handle. Every accessor depends on those handles, and the type
 * initializer sets them before any member runs. Each property finds its field by adding the
 * runtime field offset to the native object's address, then reads or writes raw memory there.
 * Reference-typed fields are written through the GC write barrier, while the bool and int fields
 * are written directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired;

public sealed class HardwareJoystickMap : ScriptableObject
{
    private static readonly IntPtr NativeFieldInfoPtr_controllerName;

    private static readonly IntPtr NativeFieldInfoPtr_editorControllerName;

    private static readonly IntPtr NativeFieldInfoPtr_description;

    private static readonly IntPtr NativeFieldInfoPtr_controllerGuid;

    private static readonly IntPtr NativeFieldInfoPtr_controllerKey;

    private static readonly IntPtr NativeFieldInfoPtr_templateGuids;

    private static readonly IntPtr NativeFieldInfoPtr_hideInLists;

    private static readonly IntPtr NativeFieldInfoPtr_elementIdentifierIdCounter;

    private static readonly IntPtr NativeFieldInfoPtr___runtimeControllerGuidCache;

    private static readonly IntPtr NativeFieldInfoPtr___runtimeTemplateGuidCache;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HardwareJoystickMap()
    {
        // Binds the wrapper to the native class found by assembly, namespace and class name, and
        // stores the pointer in the per-type store that il2cpp_object_new reads below.
        Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "Rewired", "HardwareJoystickMap");
        // Runs the native class's static initialization before any field offsets are queried or
        // instances are created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr);
        // Each field is looked up by its native name, so these strings must match the native field
        // names exactly. The handles are later passed to il2cpp_field_get_offset by the accessors.
        NativeFieldInfoPtr_controllerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "controllerName");
        NativeFieldInfoPtr_editorControllerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "editorControllerName");
        NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "description");
        NativeFieldInfoPtr_controllerGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "controllerGuid");
        NativeFieldInfoPtr_controllerKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "controllerKey");
        NativeFieldInfoPtr_templateGuids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "templateGuids");
        NativeFieldInfoPtr_hideInLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "hideInLists");
        NativeFieldInfoPtr_elementIdentifierIdCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "elementIdentifierIdCounter");
        NativeFieldInfoPtr___runtimeControllerGuidCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "__runtimeControllerGuidCache");
        NativeFieldInfoPtr___runtimeTemplateGuidCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "__runtimeTemplateGuidCache");
        // The constructor is found by metadata token rather than by name, and only the
        // parameterless constructor uses this handle.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, 100663914);
    }

    /// <summary>
    /// Creates a fresh native instance in two steps: the chained call allocates the object and
    /// wraps its pointer, then the body runs the native constructor on it with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HardwareJoystickMap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // A non-zero pointer returned in intPtr means the native constructor threw. The next line
        // turns it into a managed exception, so construction fails instead of returning an object
        // whose constructor did not finish.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. The parameterless
    /// constructor chains through here after allocating.
    /// </summary>
    public HardwareJoystickMap(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string controllerName
    {
        // Reads the native string reference stored at the field's offset and converts it to a new
        // managed string on each call.
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
        }
        set
        {
            // Converts value to a native string and stores it through the write barrier, so the
            // garbage collector is told about the new reference. A plain pointer write would skip
            // that notification.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerName));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string read and write pattern as controllerName, applied to the editorControllerName
    /// field.
    /// </summary>
    public unsafe string editorControllerName
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editorControllerName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editorControllerName));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string pattern, applied to the description field.
    /// </summary>
    public unsafe string description
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string pattern, applied to controllerGuid. The text is returned as stored, without
    /// being parsed.
    /// </summary>
    public unsafe string controllerGuid
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerGuid));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerGuid));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string pattern, applied to controllerKey.
    /// </summary>
    public unsafe string controllerKey
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerKey));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerKey));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native string array held by reference. A zero pointer corresponds to null in both the getter
    /// and the setter.
    /// </summary>
    public unsafe Il2CppStringArray templateGuids
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templateGuids));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Il2CppStringArray result;
            // A zero field means no array is assigned, so null is returned instead of a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is passed to the object pool, which supplies the managed
                // wrapper for that native array.
                Il2CppStringArray val = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templateGuids));
            // value goes through Il2CppObjectBaseToPtr rather than the NotNull variant used for
            // this. That makes assigning null the counterpart of the getter's null case.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe bool hideInLists
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideInLists));
            // The field is one byte. Any non-zero byte reads as true, so a stored 2 also gives
            // true, while the setter only ever writes 1 or 0.
            return *(byte*)(void*)ptr != 0;
        }
        set
        {
            *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideInLists)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// A plain 4-byte integer stored inline. Reads and writes go straight to memory with no write
    /// barrier, because no object reference is involved.
    /// </summary>
    public unsafe int elementIdentifierIdCounter
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementIdentifierIdCounter));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementIdentifierIdCounter)) = value;
        }
    }

    public unsafe Il2CppSystem.Nullable<Il2CppSystem.Guid> __runtimeControllerGuidCache
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___runtimeControllerGuidCache));
            // The Nullable<Guid> is stored inline in the object, so the getter boxes the bytes at
            // the field address into a separate native object and wraps that. Only a getter
            // exists, so this field cannot be assigned through the wrapper.
            return new Il2CppSystem.Nullable<Il2CppSystem.Guid>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Guid>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Guid struct array held by reference and handled like templateGuids: a zero pointer gives
    /// null, otherwise a pooled wrapper is returned. Writes use the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<Il2CppSystem.Guid> __runtimeTemplateGuidCache
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___runtimeTemplateGuidCache));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Il2CppStructArray<Il2CppSystem.Guid> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppStructArray<Il2CppSystem.Guid> val = Il2CppObjectPool.Get<Il2CppStructArray<Il2CppSystem.Guid>>(intPtr);
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___runtimeTemplateGuidCache));
            // Storing the array reference through the write barrier keeps the garbage collector
            // aware of it, the same as the templateGuids setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
