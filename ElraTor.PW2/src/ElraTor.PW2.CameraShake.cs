/*
 * Exposes a camera-shake component and its Timeline pieces from the native ElraTor.PW2 assembly as
 * managed wrappers over IL2CPP objects. Each type's static constructor finds its native class,
 * runs the class initializer and caches field and method handles, and every later member depends
 * on those handles. Methods forward to native code through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Properties read and write the native object's memory at the
 * field's runtime offset. CameraShakeData is a 12-byte value type copied by value into fields of
 * the animator, the behaviour and the playable asset.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
namespace ElraTor.PW2;

/// <summary>
/// Wrapper over the native camera-shake component. Its properties read and write the native
/// object's memory directly, so two wrappers over the same pointer see the same values.
/// </summary>
public class CameraShakeAnimator : SingletonMonoBehaviour<CameraShakeAnimator>
{
	/// <summary>
	/// Calls the native getter instead of reading m_camTransform, so whatever the native getter
	/// does before returning takes effect here too.
	/// </summary>
	public unsafe Transform CamTransform
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3247, RefRangeEnd = 3248, XrefRangeStart = 3225, XrefRangeEnd = 3247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded call is a guard: it throws when this wrapper has no native object,
			// before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			// The getter takes no parameters, so a null argument array is passed; a native
			// exception is not thrown here but handed back through the out value.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CamTransform_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			// Turns a nonzero native exception pointer into a managed exception, so the result
			// below is only used when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null, and no wrapper is built for
			// it.
			if (result == 0)
			{
				return null;
			}
			// Gives back a managed Transform for the native pointer instead of building a bare
			// wrapper by hand.
			return Il2CppObjectPool.Get<Transform>(result);
		}
	}

	/// <summary>
	/// Field handles are resolved by name once, but the byte offset is asked for again on every
	/// property access rather than stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_camTransform;

	private static readonly nint NativeFieldInfoPtr_m_localOffset;

	private static readonly nint NativeFieldInfoPtr_m_globalStrengthFactor;

	private static readonly nint NativeFieldInfoPtr_m_shakeData;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed straight
	/// to the runtime on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CamTransform_Private_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetData_Private_Void_CameraShakeData_0;

	private static readonly nint NativeMethodInfoPtr_Apply_Public_Static_Void_CameraShakeData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once per type, before first use, so every handle below is ready before any property or
	/// method touches it.
	/// </summary>
	static CameraShakeAnimator()
	{
		// The class pointer must be set first: every field and method lookup that follows takes it
		// as input.
		Il2CppClassPointerStore<CameraShakeAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "CameraShakeAnimator");
		// Runs the native type's static initialization before any handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraShakeAnimator>.NativeClassPtr);
		// A field name that does not match the native class gives a bad handle here, and the error
		// only shows up when a property is first read.
		NativeFieldInfoPtr_m_camTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeAnimator>.NativeClassPtr, "m_camTransform");
		NativeFieldInfoPtr_m_localOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeAnimator>.NativeClassPtr, "m_localOffset");
		NativeFieldInfoPtr_m_globalStrengthFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeAnimator>.NativeClassPtr, "m_globalStrengthFactor");
		NativeFieldInfoPtr_m_shakeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeAnimator>.NativeClassPtr, "m_shakeData");
		// Each token must stay in step with the native assembly; a mismatched token would make the
		// invoke run a different native method.
		NativeMethodInfoPtr_get_CamTransform_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeAnimator>.NativeClassPtr, 100663564);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeAnimator>.NativeClassPtr, 100663565);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeAnimator>.NativeClassPtr, 100663566);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeAnimator>.NativeClassPtr, 100663567);
		NativeMethodInfoPtr_SetData_Private_Void_CameraShakeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeAnimator>.NativeClassPtr, 100663568);
		NativeMethodInfoPtr_Apply_Public_Static_Void_CameraShakeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeAnimator>.NativeClassPtr, 100663569);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeAnimator>.NativeClassPtr, 100663570);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3248, XrefRangeEnd = 3251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// Looks up the override for this object's runtime class, so a native subclass's Awake runs
		// instead of the base one.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3251, XrefRangeEnd = 3270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// Invoked through its handle with no virtual lookup, because the native method is private
		// and cannot be overridden.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3270, XrefRangeEnd = 3290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// Resolved virtually like Awake, so an override of OnDestroy in the object's actual class
		// is the one that runs.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. Both steps are needed: allocation alone leaves the
	/// native constructor's work undone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3316, XrefRangeEnd = 3323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraShakeAnimator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraShakeAnimator>.NativeClassPtr))
	{
		// The native constructor takes no arguments; any exception it raises is rethrown below,
		// after the object has already been allocated.
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the object keeps
	/// whatever state it already has.
	/// </summary>
	public CameraShakeAnimator(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Holds a reference to a native object, so unlike the value-type fields below it is read as a
	/// pointer and written through a GC barrier.
	/// </summary>
	public unsafe Transform m_camTransform
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camTransform));
			// The field stores a native object pointer, so the slot is read as a pointer-sized
			// value, not as a struct.
			nint objectPointer = *(nint*)fieldAddress;
			if (objectPointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// collector learns about the new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain value copy of three floats at the field offset; no barrier is needed because a
	/// Vector3 holds no object references.
	/// </summary>
	public unsafe Vector3 m_localOffset
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localOffset));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localOffset)) = value;
		}
	}

	/// <summary>
	/// Read and written as four raw bytes at the field's offset.
	/// </summary>
	public unsafe float m_globalStrengthFactor
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_globalStrengthFactor));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_globalStrengthFactor)) = value;
		}
	}

	/// <summary>
	/// The getter returns a copy. To change one member, read the struct, change the copy, then
	/// assign the whole struct back.
	/// </summary>
	public unsafe CameraShakeData m_shakeData
	{
		get
		{
			return *(CameraShakeData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shakeData));
		}
		set
		{
			*(CameraShakeData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shakeData)) = value;
		}
	}
}
/// <summary>
/// Explicit offsets keep the managed layout byte-for-byte the same as the native struct, which the
/// pointer casts in the properties above rely on.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct CameraShakeData
{
	/// <summary>
	/// Members sit at bytes 0, 4 and 8, so the struct spans 12 bytes. Moving or resizing one would
	/// make every pointer-cast read misplace the values that follow.
	/// </summary>
	[FieldOffset(0)]
	public float Strength;

	[FieldOffset(4)]
	public float Frequency;

	[FieldOffset(8)]
	public float Amplitude;

	/// <summary>
	/// Native field handles for the three members, looked up by name when the type is first used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Strength;

	private static readonly nint NativeFieldInfoPtr_Frequency;

	private static readonly nint NativeFieldInfoPtr_Amplitude;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

	/// <summary>
	/// Binds the struct to its native class and looks up its member handles and its three-float
	/// constructor by token.
	/// </summary>
	static CameraShakeData()
	{
		Il2CppClassPointerStore<CameraShakeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "CameraShakeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraShakeData>.NativeClassPtr);
		NativeFieldInfoPtr_Strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeData>.NativeClassPtr, "Strength");
		NativeFieldInfoPtr_Frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeData>.NativeClassPtr, "Frequency");
		NativeFieldInfoPtr_Amplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeData>.NativeClassPtr, "Amplitude");
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeData>.NativeClassPtr, 100663571);
	}
}
/// <summary>
/// Timeline behaviour wrapper that carries one CameraShakeData; its only stored state is the Data
/// field shown below.
/// </summary>
public class CameraShakeBehaviour : PlayableBehaviour
{
	private static readonly nint NativeFieldInfoPtr_Data;

	private static readonly nint NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CameraShakeBehaviour()
	{
		Il2CppClassPointerStore<CameraShakeBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "CameraShakeBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraShakeBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeBehaviour>.NativeClassPtr, "Data");
		NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeBehaviour>.NativeClassPtr, 100663572);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeBehaviour>.NativeClassPtr, 100663573);
	}

	/// <summary>
	/// Allocates the native behaviour and then runs its native parameterless constructor, as the
	/// animator's constructor does.
	/// </summary>
	[CallerCount(0)]
	public unsafe CameraShakeBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraShakeBehaviour>.NativeClassPtr))
	{
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public CameraShakeBehaviour(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Copied in and out by value at the field offset, so changing a copy does nothing until it is
	/// assigned back.
	/// </summary>
	public unsafe CameraShakeData Data
	{
		get
		{
			return *(CameraShakeData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
		}
		set
		{
			*(CameraShakeData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)) = value;
		}
	}
}
/// <summary>
/// Timeline mixer behaviour wrapper. It declares no fields, so it adds nothing beyond the handles
/// for its native methods.
/// </summary>
public class CameraShakeMixerBehaviour : PlayableBehaviour
{
	private static readonly nint NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CameraShakeMixerBehaviour()
	{
		Il2CppClassPointerStore<CameraShakeMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "CameraShakeMixerBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraShakeMixerBehaviour>.NativeClassPtr);
		NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeMixerBehaviour>.NativeClassPtr, 100663574);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeMixerBehaviour>.NativeClassPtr, 100663575);
	}

	/// <summary>
	/// Allocates the native mixer, then runs its native constructor and rethrows any failure.
	/// </summary>
	[CallerCount(0)]
	public unsafe CameraShakeMixerBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraShakeMixerBehaviour>.NativeClassPtr))
	{
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public CameraShakeMixerBehaviour(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Timeline asset wrapper holding the shake settings as a CameraShakeData value.
/// </summary>
public class CameraShakePlayableAsset : PlayableAsset
{
	private static readonly nint NativeFieldInfoPtr_ShakeData;

	private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Same value-copy rule as the other CameraShakeData properties: a read gives a snapshot, and a
	/// write replaces all three floats at once.
	/// </summary>
	public unsafe CameraShakeData ShakeData
	{
		get
		{
			return *(CameraShakeData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShakeData));
		}
		set
		{
			*(CameraShakeData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShakeData)) = value;
		}
	}

	static CameraShakePlayableAsset()
	{
		Il2CppClassPointerStore<CameraShakePlayableAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "CameraShakePlayableAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraShakePlayableAsset>.NativeClassPtr);
		NativeFieldInfoPtr_ShakeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakePlayableAsset>.NativeClassPtr, "ShakeData");
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakePlayableAsset>.NativeClassPtr, 100663576);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakePlayableAsset>.NativeClassPtr, 100663577);
	}

	/// <summary>
	/// Allocates the native asset and then runs its native constructor through the cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraShakePlayableAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraShakePlayableAsset>.NativeClassPtr))
	{
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public CameraShakePlayableAsset(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Timeline track wrapper; the only native method handles it keeps are for its track-mixer factory
/// and its constructor.
/// </summary>
public class CameraShakePlayableTrack : TrackAsset
{
	private static readonly nint NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CameraShakePlayableTrack()
	{
		Il2CppClassPointerStore<CameraShakePlayableTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "CameraShakePlayableTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraShakePlayableTrack>.NativeClassPtr);
		NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakePlayableTrack>.NativeClassPtr, 100663578);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakePlayableTrack>.NativeClassPtr, 100663579);
	}

	/// <summary>
	/// Allocates the native track, then runs its native parameterless constructor and rethrows any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3453, XrefRangeEnd = 3457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraShakePlayableTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraShakePlayableTrack>.NativeClassPtr))
	{
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native track pointer without running any native constructor.
	/// </summary>
	public CameraShakePlayableTrack(nint pointer)
		: base(pointer)
	{
	}
}
