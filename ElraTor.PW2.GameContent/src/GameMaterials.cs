/*
 * Wraps a native IL2CPP object that keeps per-scene material bookkeeping. It holds a dictionary
 * from int keys to GameMaterialRuntimeMapping objects, two reusable lists of materials and
 * colliders, and a GameMaterialMap. Every method here marshals its arguments into a pointer array,
 * runs the matching native method through il2cpp_runtime_invoke, and rethrows any native
 * exception. Properties read and write the native fields at offsets resolved at runtime. The list
 * and map field types match what the GameMaterialRuntimeMapping constructor takes. Nothing works
 * until the static constructor has resolved the class pointer, which all field offsets and method
 * handles depend on.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2;

public class GameMaterials : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates the native object, then runs its parameterless native constructor. The null
	/// argument pointer is acceptable only because that constructor takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045970, XrefRangeEnd = 1045988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameMaterials() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameMaterials>.NativeClassPtr))
	{
		IntPtr ptr;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameMaterials.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native Dispose on this object. Because the stored handle is invoked directly, the
	/// managed virtual declaration does not change which native body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045988, XrefRangeEnd = 1045995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		// The converted pointer is discarded here, and the same conversion is done again as the
		// instance argument of the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ptr;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameMaterials.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native scene teardown on this instance. It takes no arguments and gives no
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046031, XrefRangeEnd = 1046035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeinitializeGameMaterialsInScene()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ptr;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameMaterials.NativeMethodInfoPtr_DeinitializeGameMaterialsInScene_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Static wrapper: it takes a GameMaterialData and returns the int that the native method
	/// computes from it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1046077, RefRangeEnd = 1046078, XrefRangeStart = 1046060, XrefRangeEnd = 1046077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetSpraySurfaceID(GameMaterialData gameMaterialData)
	{
		IntPtr ptr;
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)gameMaterialData);
		// Static native methods take a zero instance pointer, so only the argument array carries
		// data.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameMaterials.NativeMethodInfoPtr_GetSpraySurfaceID_Public_Static_Int32_GameMaterialData_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The native invoke hands back value-type results boxed. Unboxing gives the address of the
		// raw int, which is then read.
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native GameMaterials object without running its native constructor.
	/// </summary>
	public GameMaterials(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Dictionary from int keys to runtime mappings, stored on the native side. When the native
	/// field is empty, the getter returns null rather than an empty dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, GameMaterialRuntimeMapping> m_materialRecords
	{
		get
		{
			// Offset lookup against the field handle cached by the static constructor, added to
			// this object's base pointer.
			IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameMaterials.NativeFieldInfoPtr_m_materialRecords));
			IntPtr ptr2 = *(IntPtr*)ptr;
			Il2CppSystem.Collections.Generic.Dictionary<int, GameMaterialRuntimeMapping> result;
			// A zero stored pointer maps to null; any other value is wrapped through the object
			// pool.
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, GameMaterialRuntimeMapping>>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Goes through the write barrier so the garbage collector tracks the dictionary now
			// referenced from this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameMaterials.NativeFieldInfoPtr_m_materialRecords)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// List of Material wrappers. Its element type matches the temporary buffer parameter of the
	/// GameMaterialRuntimeMapping constructor.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Material> m_tempMaterialBuffer
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameMaterials.NativeFieldInfoPtr_m_tempMaterialBuffer));
			IntPtr ptr2 = *(IntPtr*)ptr;
			Il2CppSystem.Collections.Generic.List<UnityEngine.Material> result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Material>>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameMaterials.NativeFieldInfoPtr_m_tempMaterialBuffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// List of Collider wrappers. It is read and written exactly like the other list field, through
	/// its own field offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Collider> m_tempColliderBuffer
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameMaterials.NativeFieldInfoPtr_m_tempColliderBuffer));
			IntPtr ptr2 = *(IntPtr*)ptr;
			Il2CppSystem.Collections.Generic.List<UnityEngine.Collider> result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Collider>>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameMaterials.NativeFieldInfoPtr_m_tempColliderBuffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The GameMaterialMap reference. Its type matches the last parameter of the
	/// GameMaterialRuntimeMapping constructor.
	/// </summary>
	public unsafe GameMaterialMap m_gameMaterialMap
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameMaterials.NativeFieldInfoPtr_m_gameMaterialMap));
			IntPtr ptr2 = *(IntPtr*)ptr;
			GameMaterialMap result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameMaterialMap>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Same barrier-guarded store as the other reference fields, here aimed at the map
			// field's offset.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameMaterials.NativeFieldInfoPtr_m_gameMaterialMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_materialRecords;

	private static readonly IntPtr NativeFieldInfoPtr_m_tempMaterialBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_m_tempColliderBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_m_gameMaterialMap;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Handle for the native scene initialisation, which takes a GameMaterialMap and a Scene.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitializeGameMaterialsInScene_Public_Void_GameMaterialMap_Scene_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeinitializeGameMaterialsInScene_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFootstepSurfaceID_Public_Int32_RaycastHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaterialData_Public_GameMaterialData_RaycastHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpraySurfaceID_Public_Static_Int32_GameMaterialData_0;

	/// <summary>
	/// Handle for a static native check that takes an int and returns a bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsValidLayer_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDataFromUnrecordedCollider_Private_GameMaterialData_RaycastHit_0;

	/// <summary>
	/// Order matters here. The class must be resolved and initialised before the field offsets and
	/// the methods looked up by metadata token can be fetched from it. If a lookup is left out, the
	/// properties and methods that use its handle cannot work.
	/// </summary>
	static GameMaterials()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GameMaterials>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "GameMaterials");
		// Runs the native type's static initialisation once, before any field or method handle is
		// fetched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameMaterials>.NativeClassPtr);
		GameMaterials.NativeFieldInfoPtr_m_materialRecords = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameMaterials>.NativeClassPtr, "m_materialRecords");
		GameMaterials.NativeFieldInfoPtr_m_tempMaterialBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameMaterials>.NativeClassPtr, "m_tempMaterialBuffer");
		GameMaterials.NativeFieldInfoPtr_m_tempColliderBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameMaterials>.NativeClassPtr, "m_tempColliderBuffer");
		GameMaterials.NativeFieldInfoPtr_m_gameMaterialMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameMaterials>.NativeClassPtr, "m_gameMaterialMap");
		GameMaterials.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameMaterials>.NativeClassPtr, 100664443);
		GameMaterials.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameMaterials>.NativeClassPtr, 100664444);
		GameMaterials.NativeMethodInfoPtr_InitializeGameMaterialsInScene_Public_Void_GameMaterialMap_Scene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameMaterials>.NativeClassPtr, 100664445);
		GameMaterials.NativeMethodInfoPtr_DeinitializeGameMaterialsInScene_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameMaterials>.NativeClassPtr, 100664446);
		GameMaterials.NativeMethodInfoPtr_GetFootstepSurfaceID_Public_Int32_RaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameMaterials>.NativeClassPtr, 100664447);
		GameMaterials.NativeMethodInfoPtr_GetMaterialData_Public_GameMaterialData_RaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameMaterials>.NativeClassPtr, 100664448);
		GameMaterials.NativeMethodInfoPtr_GetSpraySurfaceID_Public_Static_Int32_GameMaterialData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameMaterials>.NativeClassPtr, 100664449);
		GameMaterials.NativeMethodInfoPtr_IsValidLayer_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameMaterials>.NativeClassPtr, 100664450);
		GameMaterials.NativeMethodInfoPtr_GetDataFromUnrecordedCollider_Private_GameMaterialData_RaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameMaterials>.NativeClassPtr, 100664451);
	}
}
