/*
 * Exposes a native trigger component to managed code through the Il2CppInterop runtime: its
 * trigger handler, its four fields and its constructor. The static constructor resolves the native
 * class, the field handles by name and the method handles by token, and every member below relies
 * on those handles. Field properties read and write the native object's memory at runtime-reported
 * offsets. OnTriggerEnter and the parameterless constructor run native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2;

public class AmbienceEventModifier : MonoBehaviour
{
	/// <summary>
	/// The static constructor fills these handles once. Each accessor adds the field's runtime
	/// offset to the object's native address instead of assuming a fixed layout.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_playerLayer;

	private static readonly nint NativeFieldInfoPtr_m_ambienceZone;

	private static readonly nint NativeFieldInfoPtr_m_gameplayAudioManager;

	private static readonly nint NativeFieldInfoPtr_m_networkManager;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// LayerMask is a value type, so the getter copies it straight out of object memory and the
	/// setter writes it back in place, without a native call or a garbage-collector barrier.
	/// </summary>
	public unsafe LayerMask m_playerLayer
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerLayer);
			return *(LayerMask*)fieldPtr;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerLayer);
			*(LayerMask*)fieldPtr = value;
		}
	}

	public unsafe GameplayAudioManager m_gameplayAudioManager
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameplayAudioManager);
			// A zero pointer means the native field holds no object and yields null; any other
			// value is mapped to a managed wrapper from the pool.
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameplayAudioManager>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores use the write barrier instead of a raw pointer write, so the native
			// garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameplayAudioManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PwsNetworkManager m_networkManager
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkManager);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PwsNetworkManager>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AmbienceEventModifier()
	{
		// Every field and method lookup below is made against this class pointer, so it must be
		// resolved first. Class init then runs the native type's static initialization.
		Il2CppClassPointerStore<AmbienceEventModifier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "AmbienceEventModifier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbienceEventModifier>.NativeClassPtr);
		NativeFieldInfoPtr_m_playerLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEventModifier>.NativeClassPtr, "m_playerLayer");
		NativeFieldInfoPtr_m_ambienceZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEventModifier>.NativeClassPtr, "m_ambienceZone");
		NativeFieldInfoPtr_m_gameplayAudioManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEventModifier>.NativeClassPtr, "m_gameplayAudioManager");
		NativeFieldInfoPtr_m_networkManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceEventModifier>.NativeClassPtr, "m_networkManager");
		NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEventModifier>.NativeClassPtr, 100665216);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceEventModifier>.NativeClassPtr, 100665217);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20342, XrefRangeEnd = 20356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native invoke takes an array of argument pointers; its single slot carries the
		// collider's native address.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The returned pointer is ignored because the method returns nothing. A native exception
		// comes back through the out parameter and is rethrown by the next line.
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it with no argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AmbienceEventModifier()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbienceEventModifier>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Accessed as a raw 32-bit integer at the field's offset, with no native call.
	/// </summary>
	public unsafe int m_ambienceZone
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ambienceZone);
			return *(int*)fieldPtr;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ambienceZone);
			*(int*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// The parameterless constructor chains through here after allocating.
	/// </summary>
	public AmbienceEventModifier(IntPtr pointer)
		: base(pointer)
	{
	}
}
