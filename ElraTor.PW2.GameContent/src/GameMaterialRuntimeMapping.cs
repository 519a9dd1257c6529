/*
 * Wraps a native IL2CPP object that holds two fields: a list of unsigned submesh index thresholds
 * and an array of GameMaterialData. The wrapper stores no data of its own. Each property read or
 * write finds the field's byte offset inside the native object and works on that memory directly.
 * The static constructor has to resolve the class, field and method handles before any constructor
 * or property can be used.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2;

public class GameMaterialRuntimeMapping : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it with the collider, the temporary material list and the material map
	/// as arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1045958, RefRangeEnd = 1045960, XrefRangeStart = 1045907, XrefRangeEnd = 1045958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameMaterialRuntimeMapping(UnityEngine.Collider collider, Il2CppSystem.Collections.Generic.List<UnityEngine.Material> tempMaterialBuffer, GameMaterialMap materialMap) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameMaterialRuntimeMapping>.NativeClassPtr))
	{
		IntPtr ptr;
		// The native invoke takes its arguments as an array of raw object pointers, in the same
		// order as the native constructor's parameters. A three-slot stack array holds them for
		// the length of the call.
		IntPtr* intPtr = stackalloc IntPtr[3];
		intPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)collider);
		intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)tempMaterialBuffer);
		intPtr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)materialMap);
		// The result pointer is ignored because a constructor returns nothing. Any exception
		// thrown on the native side is reported through the out pointer instead.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameMaterialRuntimeMapping.NativeMethodInfoPtr__ctor_Public_Void_Collider_List_1_Material_GameMaterialMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
		// Turns a non-zero native exception pointer into a managed throw, so a failed native
		// constructor surfaces here.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Use it for objects
	/// that already exist in the IL2CPP heap.
	/// </summary>
	public GameMaterialRuntimeMapping(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<uint> m_submeshIndexThresholds
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset that the
			// runtime reports for the field. The value stored there is itself an object pointer.
			IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameMaterialRuntimeMapping.NativeFieldInfoPtr_m_submeshIndexThresholds));
			IntPtr ptr2 = *(IntPtr*)ptr;
			Il2CppSystem.Collections.Generic.List<uint> result;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of a wrapper.
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies a managed wrapper for the native list pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<uint>>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The setter writes through the garbage collector's write barrier rather than poking
			// the pointer in directly, so the collector sees the new reference held by this
			// object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameMaterialRuntimeMapping.NativeFieldInfoPtr_m_submeshIndexThresholds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameMaterialData> m_gameMaterialData
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameMaterialRuntimeMapping.NativeFieldInfoPtr_m_gameMaterialData));
			IntPtr ptr2 = *(IntPtr*)ptr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameMaterialData> result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameMaterialData>>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameMaterialRuntimeMapping.NativeFieldInfoPtr_m_gameMaterialData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_submeshIndexThresholds;

	private static readonly IntPtr NativeFieldInfoPtr_m_gameMaterialData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Collider_List_1_Material_GameMaterialMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGameMaterialOfTriangle_Public_GameMaterialData_Int32_0;

	/// <summary>
	/// The class pointer has to be set first, because every field and method lookup below is made
	/// against it. Class init runs the native type's static initialisation before any field is
	/// touched.
	/// </summary>
	static GameMaterialRuntimeMapping()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GameMaterialRuntimeMapping>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "GameMaterialRuntimeMapping");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameMaterialRuntimeMapping>.NativeClassPtr);
		GameMaterialRuntimeMapping.NativeFieldInfoPtr_m_submeshIndexThresholds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameMaterialRuntimeMapping>.NativeClassPtr, "m_submeshIndexThresholds");
		GameMaterialRuntimeMapping.NativeFieldInfoPtr_m_gameMaterialData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameMaterialRuntimeMapping>.NativeClassPtr, "m_gameMaterialData");
		GameMaterialRuntimeMapping.NativeMethodInfoPtr__ctor_Public_Void_Collider_List_1_Material_GameMaterialMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameMaterialRuntimeMapping>.NativeClassPtr, 100664441);
		GameMaterialRuntimeMapping.NativeMethodInfoPtr_GetGameMaterialOfTriangle_Public_GameMaterialData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameMaterialRuntimeMapping>.NativeClassPtr, 100664442);
	}
}
