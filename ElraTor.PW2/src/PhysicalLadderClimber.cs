/*
 * Wraps the native PhysicalLadderClimber component, a LadderClimberBase subclass, so managed code
 * can read its character controller and its foot and head positions, call Awake and create
 * instances. The static constructor finds the class by assembly, namespace and name, initializes
 * it, and caches one field handle and the method handles. The three overridden getters first
 * resolve their method through the object's virtual lookup, so an override on the native object's
 * actual class is the one that runs, while Awake and the constructor invoke their cached handles
 * directly. Every invoke is followed by a check that rethrows any native exception, and
 * m_physicalCharacterController reads and writes the field in place at its runtime offset.
 */
global using Il2CppInterop.Runtime.Runtime;
global using Il2CppInterop.Runtime;
global using UnityEngine;
global using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2;

[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
public class PhysicalLadderClimber : LadderClimberBase
{
	/// <summary>
	/// Handles filled in by the static constructor; each wrapper member below depends on them being
	/// set first.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_physicalCharacterController;

	private static readonly nint NativeMethodInfoPtr_get_CharacterController_Public_Virtual_get_BaseCharacterController_0;

	private static readonly nint NativeMethodInfoPtr_get_FootPosition_Public_Virtual_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_HeadPosition_Public_Virtual_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttachToClimbable_Public_Virtual_Void_IClimbable_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PhysicalCharacterController m_physicalCharacterController
	{
		get
		{
			// Address is the object base plus the field's runtime offset; the pointer stored there
			// is the raw native reference.
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_physicalCharacterController));
			nint num2 = *(nint*)(void*)num;
			PhysicalCharacterController result;
			// Zero becomes null; any other pointer is turned into a managed wrapper by the object
			// pool.
			if (num2 == 0)
			{
				PhysicalCharacterController physicalCharacterController = null;
				result = physicalCharacterController;
			}
			else
			{
				result = Il2CppObjectPool.Get<PhysicalCharacterController>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier because a reference field is stored; a null value
			// is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_physicalCharacterController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed.
	/// </summary>
	public override unsafe BaseCharacterController CharacterController
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = null;
			// il2cpp_object_get_virtual_method maps the cached base handle to the implementation
			// for this object's actual native class before the call.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CharacterController_Public_Virtual_get_BaseCharacterController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr;
			BaseCharacterController result;
			// A zero return means the native getter gave null, which is passed on as null instead
			// of a wrapper.
			if (intPtr == 0)
			{
				BaseCharacterController baseCharacterController = null;
				result = baseCharacterController;
			}
			else
			{
				result = Il2CppObjectPool.Get<BaseCharacterController>(num);
			}
			return result;
		}
	}

	/// <summary>
	/// Vector3 comes back boxed, so the result is a copy read out of the box; changing it does not
	/// change native state.
	/// </summary>
	public override unsafe UnityEngine.Vector3 FootPosition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62335, XrefRangeEnd = 62336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FootPosition_Public_Virtual_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe UnityEngine.Vector3 HeadPosition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62336, XrefRangeEnd = 62339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HeadPosition_Public_Virtual_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as FootPosition: the caller gets a copy of the vector.
			return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invoked through the cached handle with no virtual lookup, unlike the getters above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62339, XrefRangeEnd = 62342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the
	/// parameterless native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PhysicalLadderClimber()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicalLadderClimber>.NativeClassPtr))
	{
		nint exc;
		nint* ptr = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Any exception thrown by the native constructor surfaces here, after the wrapper already
		// holds the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer has to be stored before the handle lookups, since each lookup is made
	/// against it, and class init runs before any member can be called.
	/// </summary>
	static PhysicalLadderClimber()
	{
		Il2CppClassPointerStore<PhysicalLadderClimber>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PhysicalLadderClimber");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicalLadderClimber>.NativeClassPtr);
		NativeFieldInfoPtr_m_physicalCharacterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicalLadderClimber>.NativeClassPtr, "m_physicalCharacterController");
		NativeMethodInfoPtr_get_CharacterController_Public_Virtual_get_BaseCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalLadderClimber>.NativeClassPtr, 100668557);
		NativeMethodInfoPtr_get_FootPosition_Public_Virtual_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalLadderClimber>.NativeClassPtr, 100668558);
		NativeMethodInfoPtr_get_HeadPosition_Public_Virtual_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalLadderClimber>.NativeClassPtr, 100668559);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalLadderClimber>.NativeClassPtr, 100668560);
		NativeMethodInfoPtr_AttachToClimbable_Public_Virtual_Void_IClimbable_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalLadderClimber>.NativeClassPtr, 100668561);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalLadderClimber>.NativeClassPtr, 100668562);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor; used by the public
	/// constructor and when the pool wraps a pointer.
	/// </summary>
	public PhysicalLadderClimber(nint pointer)
		: base(pointer)
	{
	}
}
