/*
 * Wraps a native Unity component, giving managed code access to four of its instance fields, its
 * Awake method and its parameterless constructor. The static constructor resolves the class,
 * forces its native static initialization, and then looks up the field and method handles once;
 * the properties and callable members read those cached handles on every use. Field access reads
 * and writes native object memory directly at each field's offset. Awake and the constructor run
 * native code through il2cpp_runtime_invoke and turn any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Netcode;

namespace ElraTor.PW2;

public class MoveToSpawnPointAtBoot : MonoBehaviour
{
    /// <summary>
    /// Native field handles; each property asks the runtime for the field's byte offset from its
    /// handle on every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_orientationTransform;

    private static readonly IntPtr NativeFieldInfoPtr_m_rigidbody;

    private static readonly IntPtr NativeFieldInfoPtr_m_hasSpawned;

    private static readonly IntPtr NativeFieldInfoPtr_m_networkObject;
    
    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor; Awake and the
    /// constructor below invoke theirs directly, without virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_MoveToSpawnPoint_Public_Void_Scene_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_MoveToPosition_Private_Void_Vector3_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_MoveToSpawnPositionRpc_Private_Void_Vector3_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetTransform_FamOrAssem_Void_Vector3_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetOrientation_Private_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetOrientationRpc_Public_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetSpawnPosition_Public_Static_Transform_Scene_CharacterSpawnPositionType_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetPositionsForType_Private_Static_List_1_CharacterSpawnPosition_CharacterSpawnPositionType_List_1_CharacterSpawnPosition_Int32_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetRandomLocation_Private_Static_Boolean_List_1_CharacterSpawnPosition_byref_Transform_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MoveToSpawnPointAtBoot()
	{
		// Every lookup below depends on the class pointer set here; moving them before this
		// assignment would pass them a zero class.
		Il2CppClassPointerStore<MoveToSpawnPointAtBoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "MoveToSpawnPointAtBoot");
        // Runs the native class's static initializer before any field or method lookup, so native
        // static state is ready before this wrapper touches instances.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveToSpawnPointAtBoot>.NativeClassPtr);
        NativeFieldInfoPtr_m_orientationTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveToSpawnPointAtBoot>.NativeClassPtr, "m_orientationTransform");
        NativeFieldInfoPtr_m_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveToSpawnPointAtBoot>.NativeClassPtr, "m_rigidbody");
        NativeFieldInfoPtr_m_hasSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveToSpawnPointAtBoot>.NativeClassPtr, "m_hasSpawned");
        NativeFieldInfoPtr_m_networkObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveToSpawnPointAtBoot>.NativeClassPtr, "m_networkObject");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToSpawnPointAtBoot>.NativeClassPtr, 100668455);
        NativeMethodInfoPtr_MoveToSpawnPoint_Public_Void_Scene_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToSpawnPointAtBoot>.NativeClassPtr, 100668456);
        NativeMethodInfoPtr_MoveToPosition_Private_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToSpawnPointAtBoot>.NativeClassPtr, 100668457);
        NativeMethodInfoPtr_MoveToSpawnPositionRpc_Private_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToSpawnPointAtBoot>.NativeClassPtr, 100668458);
        NativeMethodInfoPtr_SetTransform_FamOrAssem_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToSpawnPointAtBoot>.NativeClassPtr, 100668459);
        NativeMethodInfoPtr_SetOrientation_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToSpawnPointAtBoot>.NativeClassPtr, 100668460);
        NativeMethodInfoPtr_SetOrientationRpc_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToSpawnPointAtBoot>.NativeClassPtr, 100668461);
        NativeMethodInfoPtr_GetSpawnPosition_Public_Static_Transform_Scene_CharacterSpawnPositionType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToSpawnPointAtBoot>.NativeClassPtr, 100668462);
        NativeMethodInfoPtr_GetPositionsForType_Private_Static_List_1_CharacterSpawnPosition_CharacterSpawnPositionType_List_1_CharacterSpawnPosition_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToSpawnPointAtBoot>.NativeClassPtr, 100668463);
        NativeMethodInfoPtr_GetRandomLocation_Private_Static_Boolean_List_1_CharacterSpawnPosition_byref_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToSpawnPointAtBoot>.NativeClassPtr, 100668464);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveToSpawnPointAtBoot>.NativeClassPtr, 100668465);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60853, XrefRangeEnd = 60856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Awake is called on its exact method handle rather than through virtual dispatch, and the
        // not-null conversion above throws if this wrapper has no native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native instance of the class with il2cpp_object_new, wraps it through the
    /// pointer constructor, then runs the native constructor on it; the allocation relies on the
    /// class pointer stored by the static constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MoveToSpawnPointAtBoot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveToSpawnPointAtBoot>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so this is the path for objects
    /// the runtime already created.
    /// </summary>
    public MoveToSpawnPointAtBoot(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Transform m_orientationTransform
    {
        get
        {
            // The field address is the object's base pointer plus the runtime-reported offset; for
            // example, a base of 0x1000 and an offset of 0x18 reads the pointer-sized value at
            // 0x1018.
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val2 = val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orientationTransform);
            IntPtr intPtr = *(IntPtr*)(void*)val2;
            // A zero reference becomes null; otherwise the pool supplies the wrapper for that
            // native pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference; assigning null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orientationTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Rigidbody m_rigidbody
    {
        get
        {
            // Same read as m_orientationTransform: the offset is added to the object pointer, then
            // a zero check comes before wrapping.
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val2 = val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rigidbody);
            IntPtr intPtr = *(IntPtr*)(void*)val2;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody>(intPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rigidbody), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool m_hasSpawned
    {
        get
        {
            // The flag is a value stored inline in the object, so it is read and written directly
            // with no null mapping and no write barrier.
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasSpawned));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasSpawned)) = value;
        }
    }
    
    public unsafe NetworkObject m_networkObject
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val2 = val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkObject);
            IntPtr intPtr = *(IntPtr*)(void*)val2;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkObject>(intPtr);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the other reference fields, the write barrier is needed here because the
            // stored value is a managed reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
