/*
 * Wraps a native twist-chain constraint job, a value type, as a managed object holding a pointer
 * to a boxed instance of it in the IL2CPP heap. The static constructor resolves the native class,
 * its field descriptors and its method descriptors. The field properties read and write the job's
 * data by adding each field's native offset to the boxed object's address, while jobWeight invokes
 * the native getter instead. Every accessor works on that one boxed instance, so the static
 * constructor has to run before any of them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Deriving from Il2CppSystem.ValueType means each instance refers to a native boxed value rather
/// than holding the value itself. Two wrappers over the same pointer share storage and see each
/// other's writes.
/// </summary>
public sealed class TwistChainConstraintJob : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field descriptors for the job's fields. The properties below use them only to ask for each
	/// field's byte offset inside the boxed object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rootTarget;

	private static readonly IntPtr NativeFieldInfoPtr_tipTarget;

	private static readonly IntPtr NativeFieldInfoPtr_chain;

	private static readonly IntPtr NativeFieldInfoPtr_steps;

	private static readonly IntPtr NativeFieldInfoPtr_weights;

	private static readonly IntPtr NativeFieldInfoPtr_rotations;

	private static readonly IntPtr NativeFieldInfoPtr__jobWeight_k__BackingField;

	/// <summary>
	/// Method descriptors for the jobWeight accessor pair and the two stream-processing methods,
	/// resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_jobWeight_Public_Virtual_Final_New_get_FloatProperty_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_jobWeight_Public_Virtual_Final_New_set_Void_FloatProperty_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessRootMotion_Public_Virtual_Final_New_Void_AnimationStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessAnimation_Public_Virtual_Final_New_Void_AnimationStream_0;

	public unsafe FloatProperty jobWeight
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 243138, RefRangeEnd = 243139, XrefRangeStart = 243138, XrefRangeEnd = 243139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// A method on a value type runs on the unboxed data, so the instance argument is the
			// unboxed address rather than the box itself. ptr stays null because the getter takes
			// no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TwistChainConstraintJob.NativeMethodInfoPtr_get_jobWeight_Public_Virtual_Final_New_get_FloatProperty_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned FloatProperty is itself boxed. Unboxing and dereferencing copies it out
			// by value, so the caller gets a snapshot.
			return *(FloatProperty*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Adopts an existing native boxed object at pointer; nothing is allocated or copied.
	/// </summary>
	public TwistChainConstraintJob(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native boxed object of this class and wraps it.
	/// </summary>
	public TwistChainConstraintJob()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwistChainConstraintJob>.NativeClassPtr))
	{
	}

	static TwistChainConstraintJob()
	{
		// As with other wrapped types, the class pointer must be stored before class init and
		// before the field and method lookups that depend on it.
		Il2CppClassPointerStore<TwistChainConstraintJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "TwistChainConstraintJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwistChainConstraintJob>.NativeClassPtr);
		TwistChainConstraintJob.NativeFieldInfoPtr_rootTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwistChainConstraintJob>.NativeClassPtr, "rootTarget");
		TwistChainConstraintJob.NativeFieldInfoPtr_tipTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwistChainConstraintJob>.NativeClassPtr, "tipTarget");
		TwistChainConstraintJob.NativeFieldInfoPtr_chain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwistChainConstraintJob>.NativeClassPtr, "chain");
		TwistChainConstraintJob.NativeFieldInfoPtr_steps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwistChainConstraintJob>.NativeClassPtr, "steps");
		TwistChainConstraintJob.NativeFieldInfoPtr_weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwistChainConstraintJob>.NativeClassPtr, "weights");
		TwistChainConstraintJob.NativeFieldInfoPtr_rotations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwistChainConstraintJob>.NativeClassPtr, "rotations");
		TwistChainConstraintJob.NativeFieldInfoPtr__jobWeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwistChainConstraintJob>.NativeClassPtr, "<jobWeight>k__BackingField");
		TwistChainConstraintJob.NativeMethodInfoPtr_get_jobWeight_Public_Virtual_Final_New_get_FloatProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwistChainConstraintJob>.NativeClassPtr, 100663561);
		TwistChainConstraintJob.NativeMethodInfoPtr_set_jobWeight_Public_Virtual_Final_New_set_Void_FloatProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwistChainConstraintJob>.NativeClassPtr, 100663562);
		TwistChainConstraintJob.NativeMethodInfoPtr_ProcessRootMotion_Public_Virtual_Final_New_Void_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwistChainConstraintJob>.NativeClassPtr, 100663563);
		TwistChainConstraintJob.NativeMethodInfoPtr_ProcessAnimation_Public_Virtual_Final_New_Void_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwistChainConstraintJob>.NativeClassPtr, 100663564);
	}

    /// <summary>
    /// Accesses the field in place: its address is the boxed object's pointer plus the field's
    /// native offset. The getter returns a copy of the handle, and the setter overwrites the native
    /// bytes directly, so the change is visible to anything sharing this box.
    /// </summary>
    public unsafe ReadWriteTransformHandle rootTarget
    {
        get
        {
            nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootTarget));
            return *(ReadWriteTransformHandle*)ptr;
        }
        set
        {
            *(ReadWriteTransformHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootTarget)) = value;
        }
    }

    /// <summary>
    /// Same in-place access as rootTarget, applied to the tip target handle.
    /// </summary>
    public unsafe ReadWriteTransformHandle tipTarget
    {
        get
        {
            nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipTarget));
            return *(ReadWriteTransformHandle*)ptr;
        }
        set
        {
            *(ReadWriteTransformHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipTarget)) = value;
        }
    }

    /// <summary>
    /// Boxes the field's current NativeArray value into a new native object and wraps that, so the
    /// result is a separate copy of the array struct. There is no setter, so the field itself
    /// cannot be replaced through this wrapper.
    /// </summary>
    public unsafe NativeArray<ReadWriteTransformHandle> chain
    {
        get
        {
            nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chain));
            return new NativeArray<ReadWriteTransformHandle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ReadWriteTransformHandle>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Same boxed-copy read as chain, for the float array stored in steps.
    /// </summary>
    public unsafe NativeArray<float> steps
    {
        get
        {
            nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steps));
            return new NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Same boxed-copy read as chain, for the float array stored in weights.
    /// </summary>
    public unsafe NativeArray<float> weights
    {
        get
        {
            nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weights));
            return new NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Same boxed-copy read as chain, for the quaternion array stored in rotations.
    /// </summary>
    public unsafe NativeArray<Quaternion> rotations
    {
        get
        {
            nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotations));
            return new NativeArray<Quaternion>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Quaternion>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Reads and writes the FloatProperty stored at this field's offset in place without calling
    /// any native method, unlike jobWeight, which goes through native code.
    /// </summary>
    public unsafe FloatProperty _jobWeight_k__BackingField
    {
        get
        {
            nint ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jobWeight_k__BackingField));
            return *(FloatProperty*)ptr;
        }
        set
        {
            *(FloatProperty*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jobWeight_k__BackingField)) = value;
        }
    }
}
