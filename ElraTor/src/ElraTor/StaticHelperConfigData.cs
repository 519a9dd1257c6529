/*
 * Wraps a boxed native StaticHelperConfigData struct and exposes its six fields as properties that
 * read and write the box's memory directly. Five of the fields hold references to Overridable
 * objects and share one pattern: read the stored pointer, map zero to null or else fetch a managed
 * wrapper, and write through the GC write barrier. The bool field is read and written as raw
 * bytes. Instances come from StaticHelperConfig.Data, from the pointer constructor, or from the
 * parameterless constructor, which allocates a new box.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ElraTor;

[Serializable]
public sealed class StaticHelperConfigData : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; each property adds its
	/// handle's runtime offset to the box's pointer to find its field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StaticFlags;

	private static readonly IntPtr NativeFieldInfoPtr_Layer;

	private static readonly IntPtr NativeFieldInfoPtr_LightmapScale;

	private static readonly IntPtr NativeFieldInfoPtr_CastShadows;

	private static readonly IntPtr NativeFieldInfoPtr_LightProbeUsage;

	private static readonly IntPtr NativeFieldInfoPtr_IgnoreMeshlessObjects;

	public unsafe OverridableStaticFlags StaticFlags
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StaticFlags));
			// The field holds a pointer to a native object, not the object itself, so it is
			// dereferenced before wrapping.
			IntPtr value2 = *(IntPtr*)(void*)value;
			OverridableStaticFlags result;
			// Zero means no object is assigned and maps to null; a nonzero pointer is passed to
			// Il2CppObjectPool.Get, which supplies the managed wrapper.
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OverridableStaticFlags>(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StaticFlags));
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Reference stores use the GC write barrier so the native collector tracks the new
			// reference held by this box; the other four reference setters follow the same steps.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field, value2);
		}
	}

	public unsafe OverridableLayer Layer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer));
			IntPtr value2 = *(IntPtr*)(void*)value;
			OverridableLayer result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OverridableLayer>(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layer));
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field, value2);
		}
	}

	public unsafe OverridableFloat LightmapScale
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightmapScale));
			IntPtr value2 = *(IntPtr*)(void*)value;
			OverridableFloat result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OverridableFloat>(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightmapScale));
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field, value2);
		}
	}

	public unsafe OverridableShadowCastingMode CastShadows
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastShadows));
			IntPtr value2 = *(IntPtr*)(void*)value;
			OverridableShadowCastingMode result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OverridableShadowCastingMode>(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastShadows));
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field, value2);
		}
	}

	public unsafe OverridableLightProbeUsage LightProbeUsage
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightProbeUsage));
			IntPtr value2 = *(IntPtr*)(void*)value;
			OverridableLightProbeUsage result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OverridableLightProbeUsage>(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr field = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightProbeUsage));
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field, value2);
		}
	}

	public unsafe bool IgnoreMeshlessObjects
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreMeshlessObjects));
			// The bool lives inline in the box, so its bytes are read directly, with no pool
			// lookup and no null case.
			return *(bool*)(void*)value;
		}
		// Writing the bool is a plain memory store, and no write barrier is needed because no
		// reference is stored.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreMeshlessObjects)) = value;
		}
	}

	static StaticHelperConfigData()
	{
		// The class pointer has to be stored before the field lookups below because each lookup
		// takes it, and class initialization also runs before any field is resolved.
		Il2CppClassPointerStore<StaticHelperConfigData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "StaticHelperConfigData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticHelperConfigData>.NativeClassPtr);
		NativeFieldInfoPtr_StaticFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticHelperConfigData>.NativeClassPtr, "StaticFlags");
		NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticHelperConfigData>.NativeClassPtr, "Layer");
		NativeFieldInfoPtr_LightmapScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticHelperConfigData>.NativeClassPtr, "LightmapScale");
		NativeFieldInfoPtr_CastShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticHelperConfigData>.NativeClassPtr, "CastShadows");
		NativeFieldInfoPtr_LightProbeUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticHelperConfigData>.NativeClassPtr, "LightProbeUsage");
		NativeFieldInfoPtr_IgnoreMeshlessObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticHelperConfigData>.NativeClassPtr, "IgnoreMeshlessObjects");
	}

	/// <summary>
	/// Wraps an existing boxed instance; the pointer must address a boxed StaticHelperConfigData,
	/// because every field offset is applied to it.
	/// </summary>
	public StaticHelperConfigData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance of the struct and wraps it; no native constructor is
	/// invoked.
	/// </summary>
	public StaticHelperConfigData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticHelperConfigData>.NativeClassPtr))
	{
	}
}
