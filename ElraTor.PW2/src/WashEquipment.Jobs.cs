/*
 * Exposes two IL2CPP value types to managed code by reading and writing their fields in place
 * inside a boxed native instance. Each class's static constructor looks up the native class by
 * assembly, namespace and name, runs its class initialiser, and caches one field handle per
 * property plus one method handle. Every property accessor turns the wrapper into its native
 * object pointer, adds the offset taken from the cached field handle, and reinterprets the bytes
 * at that address as the property's type. Plain-value properties get and set raw bytes, while
 * NativeArray properties are read-only and return a boxed copy of the array struct. C# runs the
 * static constructor before the first static field read, so the handles are resolved before any
 * accessor uses them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.Jobs;
using Random = Il2CppSystem.Random;

namespace ElraTor.PW2;

/// <summary>
/// Wrapper over a native struct holding float3 vectors, float limits, a layer mask, a physics
/// scene, an unsigned offset and two native arrays, one of floats and one of RaycastCommand. An
/// instance refers to one boxed native copy, so writes through it change that box only.
/// </summary>
public sealed class WashEquipmentCreateRaycastJob : Il2CppSystem.ValueType
{
    /// <summary>
    /// Read and written as a 32-bit float. The setter stores the value unchecked, so negative or
    /// fractional values reach the native struct as given.
    /// </summary>
    public unsafe float RayCountMinusOne
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull yields the native object address and rejects a wrapper
            // whose pointer is null. The offset is fetched from the cached field handle on every
            // access rather than stored. Example: with the object at address A and a reported
            // offset of 16, ptr is A+16 and the next line reads four bytes there as a float.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_RayCountMinusOne));
            // Reads straight from native memory, so the value is whatever was last stored in this
            // box, by managed or native code.
            return *(float*)ptr;
        }
        set
        {
            // Repeats the getter's address computation. The write lands directly in the box, so
            // native code reading this instance sees it at once.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_RayCountMinusOne));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Twelve bytes are read and written as one float3 of three floats. The pointer cast copies raw
    /// memory, so the managed and native layouts must match exactly.
    /// </summary>
    public unsafe Unity.Mathematics.float3 Origin
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_Origin));
            return *(Unity.Mathematics.float3*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_Origin));
            *(Unity.Mathematics.float3*)ptr = value;
        }
    }

    /// <summary>
    /// Uses the same raw-copy pattern as Origin but targets a separate field with its own offset,
    /// so writing one never touches the other.
    /// </summary>
    public unsafe Unity.Mathematics.float3 LastOrigin
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_LastOrigin));
            return *(Unity.Mathematics.float3*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_LastOrigin));
            *(Unity.Mathematics.float3*)ptr = value;
        }
    }

    /// <summary>
    /// Copied as raw float3 bytes. Nothing here normalises the vector, so a non-unit or zero
    /// direction is stored as given.
    /// </summary>
    public unsafe Unity.Mathematics.float3 Direction
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_Direction));
            return *(Unity.Mathematics.float3*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_Direction));
            *(Unity.Mathematics.float3*)ptr = value;
        }
    }

    /// <summary>
    /// Separate float3 field from Direction, copied raw through its own offset.
    /// </summary>
    public unsafe Unity.Mathematics.float3 LastDirection
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_LastDirection));
            return *(Unity.Mathematics.float3*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_LastDirection));
            *(Unity.Mathematics.float3*)ptr = value;
        }
    }

    /// <summary>
    /// NozzleRight and NozzleUp are independent float3 fields. Nothing here keeps them
    /// perpendicular or of unit length.
    /// </summary>
    public unsafe Unity.Mathematics.float3 NozzleRight
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_NozzleRight));
            return *(Unity.Mathematics.float3*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_NozzleRight));
            *(Unity.Mathematics.float3*)ptr = value;
        }
    }

    public unsafe Unity.Mathematics.float3 NozzleUp
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_NozzleUp));
            return *(Unity.Mathematics.float3*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_NozzleUp));
            *(Unity.Mathematics.float3*)ptr = value;
        }
    }

    /// <summary>
    /// The PhysicsScene struct is copied by value, so the setter replaces the whole stored scene
    /// handle in the box.
    /// </summary>
    public unsafe UnityEngine.PhysicsScene PhysicsScene
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_PhysicsScene));
            return *(UnityEngine.PhysicsScene*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_PhysicsScene));
            *(UnityEngine.PhysicsScene*)ptr = value;
        }
    }

    /// <summary>
    /// Has no setter, so the field cannot be replaced through this wrapper. The value returned
    /// comes from boxing the struct bytes found at the field address.
    /// </summary>
    public unsafe Unity.Collections.NativeArray<float> RayAngleDistribution
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_RayAngleDistribution));
            // il2cpp_value_box copies the NativeArray struct at ptr into a new boxed object of the
            // NativeArray<float> class, and the wrapper is built around that box. Changing the
            // returned struct therefore does not alter the field, though both still describe the
            // same underlying buffer.
            return new Unity.Collections.NativeArray<float>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<float>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// A float copied raw. Neither this setter nor MinRange's compares the two, so the caller must
    /// keep them in order.
    /// </summary>
    public unsafe float MaxRange
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_MaxRange));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_MaxRange));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Read and written independently of MaxRange. A value above MaxRange is stored without
    /// complaint.
    /// </summary>
    public unsafe float MinRange
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_MinRange));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_MinRange));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// LayerMask is a struct wrapping an int bitmask, copied whole. The bit pattern written here is
    /// stored unchanged.
    /// </summary>
    public unsafe UnityEngine.LayerMask LayerMask
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_LayerMask));
            return *(UnityEngine.LayerMask*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_LayerMask));
            *(UnityEngine.LayerMask*)ptr = value;
        }
    }

    /// <summary>
    /// An unsigned 32-bit value read and written raw, so values above int.MaxValue stay intact
    /// instead of turning negative.
    /// </summary>
    public unsafe uint RngOffset
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_RngOffset));
            return *(uint*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_RngOffset));
            *(uint*)ptr = value;
        }
    }

    /// <summary>
    /// Read-only like RayAngleDistribution. The getter boxes the RaycastCommand array struct at the
    /// field address, so the result is a copy of the struct that still refers to the native buffer.
    /// </summary>
    public unsafe Unity.Collections.NativeArray<UnityEngine.RaycastCommand> RaycastCommands
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_RaycastCommands));
            return new Unity.Collections.NativeArray<UnityEngine.RaycastCommand>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<UnityEngine.RaycastCommand>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Handle from GetIl2CppField for the native field named RayCountMinusOne. Each accessor passes
    /// it to il2cpp_field_get_offset, so the static constructor must set it before any property
    /// use.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RayCountMinusOne;

    private static readonly nint NativeFieldInfoPtr_Origin;

    private static readonly nint NativeFieldInfoPtr_LastOrigin;

    private static readonly nint NativeFieldInfoPtr_Direction;

    private static readonly nint NativeFieldInfoPtr_LastDirection;

    private static readonly nint NativeFieldInfoPtr_NozzleRight;

    private static readonly nint NativeFieldInfoPtr_NozzleUp;

    private static readonly nint NativeFieldInfoPtr_PhysicsScene;

    private static readonly nint NativeFieldInfoPtr_RayAngleDistribution;

    private static readonly nint NativeFieldInfoPtr_MaxRange;

    private static readonly nint NativeFieldInfoPtr_MinRange;

    private static readonly nint NativeFieldInfoPtr_LayerMask;

    private static readonly nint NativeFieldInfoPtr_RngOffset;

    private static readonly nint NativeFieldInfoPtr_RaycastCommands;

    /// <summary>
    /// Method handle resolved by metadata token rather than by name. It points at whichever method
    /// carries that token in the loaded assembly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

    /// <summary>
    /// Wraps an existing native object at the given address without allocating, so the wrapper and
    /// its properties work on that object's memory.
    /// </summary>
    public WashEquipmentCreateRaycastJob(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once per type, before any static field is read, so every accessor sees resolved
    /// handles. The steps run in a fixed order because each later lookup needs the class pointer
    /// stored first.
    /// </summary>
    static WashEquipmentCreateRaycastJob()
    {
        // Finds the native class by assembly file, namespace and type name and stores it in
        // Il2CppClassPointerStore. The field lookups below and the parameterless constructor read
        // it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashEquipmentCreateRaycastJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashEquipmentCreateRaycastJob");
        // Runs the native class initialiser before any field handle is fetched, so native static
        // state is ready before managed code touches an instance.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashEquipmentCreateRaycastJob>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field's name
        // exactly.
        ElraTor.PW2.WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_RayCountMinusOne = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashEquipmentCreateRaycastJob>.NativeClassPtr, "RayCountMinusOne");
        ElraTor.PW2.WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_Origin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashEquipmentCreateRaycastJob>.NativeClassPtr, "Origin");
        ElraTor.PW2.WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_LastOrigin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashEquipmentCreateRaycastJob>.NativeClassPtr, "LastOrigin");
        ElraTor.PW2.WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_Direction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashEquipmentCreateRaycastJob>.NativeClassPtr, "Direction");
        ElraTor.PW2.WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_LastDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashEquipmentCreateRaycastJob>.NativeClassPtr, "LastDirection");
        ElraTor.PW2.WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_NozzleRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashEquipmentCreateRaycastJob>.NativeClassPtr, "NozzleRight");
        ElraTor.PW2.WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_NozzleUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashEquipmentCreateRaycastJob>.NativeClassPtr, "NozzleUp");
        ElraTor.PW2.WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_PhysicsScene = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashEquipmentCreateRaycastJob>.NativeClassPtr, "PhysicsScene");
        ElraTor.PW2.WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_RayAngleDistribution = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashEquipmentCreateRaycastJob>.NativeClassPtr, "RayAngleDistribution");
        ElraTor.PW2.WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_MaxRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashEquipmentCreateRaycastJob>.NativeClassPtr, "MaxRange");
        ElraTor.PW2.WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_MinRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashEquipmentCreateRaycastJob>.NativeClassPtr, "MinRange");
        ElraTor.PW2.WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_LayerMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashEquipmentCreateRaycastJob>.NativeClassPtr, "LayerMask");
        ElraTor.PW2.WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_RngOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashEquipmentCreateRaycastJob>.NativeClassPtr, "RngOffset");
        ElraTor.PW2.WashEquipmentCreateRaycastJob.NativeFieldInfoPtr_RaycastCommands = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashEquipmentCreateRaycastJob>.NativeClassPtr, "RaycastCommands");
        // This lookup ties the handle to a metadata token in the loaded assembly, not to a method
        // name.
        ElraTor.PW2.WashEquipmentCreateRaycastJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashEquipmentCreateRaycastJob>.NativeClassPtr, 100665916);
    }

    /// <summary>
    /// Allocates a new native instance of the class through il2cpp_object_new and wraps it, giving
    /// a fresh box independent of any other instance. It relies on the class pointer the static
    /// constructor stores.
    /// </summary>
    public WashEquipmentCreateRaycastJob() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashEquipmentCreateRaycastJob>.NativeClassPtr))
    {
    }
}

/// <summary>
/// Wrapper over a second native struct. It holds an int channel, native arrays of RaycastHit, int
/// and float2, and a Mesh.MeshDataArray, and uses the same in-place field access as the raycast
/// struct.
/// </summary>
public sealed class WashHitUVCalcJob : Il2CppSystem.ValueType
{
    /// <summary>
    /// A plain int copied raw. Any value, including negatives, is stored unchecked.
    /// </summary>
    public unsafe int Channel
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashHitUVCalcJob.NativeFieldInfoPtr_Channel));
            return *(int*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashHitUVCalcJob.NativeFieldInfoPtr_Channel));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Read-only. It returns a boxed copy of the RaycastHit NativeArray struct, so replacing the
    /// returned struct does not change the field.
    /// </summary>
    public unsafe Unity.Collections.NativeArray<UnityEngine.RaycastHit> RaycastHits
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashHitUVCalcJob.NativeFieldInfoPtr_RaycastHits));
            return new Unity.Collections.NativeArray<UnityEngine.RaycastHit>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<UnityEngine.RaycastHit>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Uses the same boxing path with NativeArray&lt;int&gt;'s class pointer. The box is built from
    /// that class, so the element type here must match the native field's.
    /// </summary>
    public unsafe Unity.Collections.NativeArray<int> ColliderIDs
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashHitUVCalcJob.NativeFieldInfoPtr_ColliderIDs));
            return new Unity.Collections.NativeArray<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Unlike the NativeArray fields, MeshDataArray has both a getter and a setter and is copied as
    /// raw struct bytes. Assigning it overwrites the whole field in the box.
    /// </summary>
    public unsafe UnityEngine.Mesh.MeshDataArray MeshDataArray
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashHitUVCalcJob.NativeFieldInfoPtr_MeshDataArray));
            return *(UnityEngine.Mesh.MeshDataArray*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashHitUVCalcJob.NativeFieldInfoPtr_MeshDataArray));
            *(UnityEngine.Mesh.MeshDataArray*)ptr = value;
        }
    }

    /// <summary>
    /// Read-only float2 array, boxed from the field bytes the same way as RaycastHits. Each element
    /// is two floats.
    /// </summary>
    public unsafe Unity.Collections.NativeArray<Unity.Mathematics.float2> HitUVs
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WashHitUVCalcJob.NativeFieldInfoPtr_HitUVs));
            return new Unity.Collections.NativeArray<Unity.Mathematics.float2>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Mathematics.float2>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Handle cached for the Channel field. Like the other handles, it is valid only after the
    /// static constructor runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Channel;

    private static readonly nint NativeFieldInfoPtr_RaycastHits;

    private static readonly nint NativeFieldInfoPtr_ColliderIDs;

    private static readonly nint NativeFieldInfoPtr_MeshDataArray;

    private static readonly nint NativeFieldInfoPtr_HitUVs;

    /// <summary>
    /// Method handle filled by token lookup in the static constructor and kept alongside the field
    /// handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

    /// <summary>
    /// Wraps an existing native instance at the given address without copying it.
    /// </summary>
    public WashHitUVCalcJob(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Follows the same order as the raycast struct: class pointer, class initialiser, field
    /// handles, then one method handle by token.
    /// </summary>
    static WashHitUVCalcJob()
    {
        // Stores this struct's own class pointer. Every field and method lookup below is resolved
        // against it rather than against the other struct's class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashHitUVCalcJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashHitUVCalcJob");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashHitUVCalcJob>.NativeClassPtr);
        ElraTor.PW2.WashHitUVCalcJob.NativeFieldInfoPtr_Channel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashHitUVCalcJob>.NativeClassPtr, "Channel");
        ElraTor.PW2.WashHitUVCalcJob.NativeFieldInfoPtr_RaycastHits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashHitUVCalcJob>.NativeClassPtr, "RaycastHits");
        ElraTor.PW2.WashHitUVCalcJob.NativeFieldInfoPtr_ColliderIDs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashHitUVCalcJob>.NativeClassPtr, "ColliderIDs");
        ElraTor.PW2.WashHitUVCalcJob.NativeFieldInfoPtr_MeshDataArray = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashHitUVCalcJob>.NativeClassPtr, "MeshDataArray");
        ElraTor.PW2.WashHitUVCalcJob.NativeFieldInfoPtr_HitUVs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashHitUVCalcJob>.NativeClassPtr, "HitUVs");
        // The token is resolved against this class's pointer, so it must name a method of this
        // struct.
        ElraTor.PW2.WashHitUVCalcJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashHitUVCalcJob>.NativeClassPtr, 100665917);
    }

    /// <summary>
    /// Allocates a fresh native instance of this struct's class and wraps it, so its fields start
    /// in whatever state the native runtime gives a new object.
    /// </summary>
    public WashHitUVCalcJob() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.WashHitUVCalcJob>.NativeClassPtr))
    {
    }
}
