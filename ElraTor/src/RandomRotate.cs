/*
 * Exposes a native IL2CPP MonoBehaviour through Il2CppInterop, so managed code can read and write
 * its two fields and call its Start and Update methods. The static constructor resolves the class,
 * field and method handles once. Field accessors then work directly on the native object's memory
 * at runtime-reported offsets. Method calls are forwarded through il2cpp_runtime_invoke, and any
 * native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class RandomRotate : MonoBehaviour
{
	/// <summary>
	/// These handles are set once by the static constructor, which C# runs before the first
	/// instance is created or any member is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_maxSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_speeds;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float m_maxSpeed
	{
		get
		{
			// The address is the native object's base plus the runtime-reported offset of
			// m_maxSpeed, so the float is read from native memory on each access and changes made
			// on the native side show up at once.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxSpeed));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxSpeed)) = value;
		}
	}

	public unsafe Vector3 m_speeds
	{
		get
		{
			// Vector3 is a value type, so its bytes are copied out in place, with no pool lookup
			// or write barrier involved.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speeds));
			return *(Vector3*)fieldPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speeds)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580543, XrefRangeEnd = 580546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The returned pointer is unused here; this call only checks the wrapper before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Start takes no arguments, so null is passed; a native exception comes back in intPtr and
		// the next line rethrows it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580546, XrefRangeEnd = 580548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public RandomRotate(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580548, XrefRangeEnd = 580551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomRotate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomRotate>.NativeClassPtr))
	{
		// The this(...) call has already allocated the native object with il2cpp_object_new; this
		// step runs the native constructor on it, which needs that allocation first.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static RandomRotate()
	{
		// Finds the class by assembly, empty namespace and name, then initializes it before any
		// field or method handle is taken from it.
		Il2CppClassPointerStore<RandomRotate>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "RandomRotate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomRotate>.NativeClassPtr);
		NativeFieldInfoPtr_m_maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomRotate>.NativeClassPtr, "m_maxSpeed");
		NativeFieldInfoPtr_m_speeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomRotate>.NativeClassPtr, "m_speeds");
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomRotate>.NativeClassPtr, 100663595);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomRotate>.NativeClassPtr, 100663596);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomRotate>.NativeClassPtr, 100663597);
	}
}
