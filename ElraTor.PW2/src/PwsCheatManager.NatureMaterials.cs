/*
 * Wraps the native NatureMaterials value type nested in PwsCheatManager, a run of static and
 * instance fields on the manager, and one nested async state machine, so managed code can reach
 * them at runtime. Each wrapper type resolves its native class, field and method handles once, in
 * its static constructor. Accessors then read or write memory at the field offset that the runtime
 * reports, or they call native methods through il2cpp_runtime_invoke. Reference fields map a zero
 * pointer to null on read. Instance reference fields are written through the GC write barrier;
 * value fields are copied straight to or from the computed address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using System.Text.Json;
using Il2CppSystem.Collections;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Object = UnityEngine.Object;
using Random = System.Random;
#pragma warning disable CA1416

namespace ElraTor.PW2;

public partial class PwsCheatManager : Il2CppSystem.Object
{
	/// <summary>
	/// Managed handle for a native struct that pairs a Material with a wind-mode string. Because it
	/// derives from Il2CppSystem.ValueType, each instance wraps a boxed native copy, not the
	/// managed object's own storage.
	/// </summary>
	public sealed class NatureMaterials : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field-info handles used by the Material and WindMode properties to look up each field's
		/// byte offset inside the boxed object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Material;

		private static readonly IntPtr NativeFieldInfoPtr_WindMode;

		/// <summary>
		/// Method handle for the two-argument native constructor, found by metadata token instead
		/// of by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Material_String_0;

		static NatureMaterials()
		{
			// The nested class is resolved through the outer PwsCheatManager class pointer, so the
			// outer type's class pointer has to be set up first. Every lookup below depends on
			// this step.
			Il2CppClassPointerStore<NatureMaterials>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PwsCheatManager>.NativeClassPtr, "NatureMaterials");
			// Runs the native class initializer before any field or method handle is used, so the
			// native type's static state exists before the first access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NatureMaterials>.NativeClassPtr);
			NativeFieldInfoPtr_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NatureMaterials>.NativeClassPtr, "Material");
			NativeFieldInfoPtr_WindMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NatureMaterials>.NativeClassPtr, "WindMode");
			// Token lookup: if the token does not match the loaded metadata, this handle is wrong
			// and the constructor below fails.
			NativeMethodInfoPtr__ctor_Public_Void_Material_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NatureMaterials>.NativeClassPtr, 100663912);
		}

		/// <summary>
		/// Allocates a native box, then runs the native constructor on the struct data inside it.
		/// The two arguments travel as an array of two pointers built on the stack: slot 0 holds
		/// the Material object pointer and slot 1 holds a newly allocated native string.
		/// </summary>
		[CallerCount(135)]
		[CachedScanResults(RefRangeStart = 4807, RefRangeEnd = 4942, XrefRangeStart = 4807, XrefRangeEnd = 4807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NatureMaterials(Material material, string windMode)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NatureMaterials>.NativeClassPtr))
		{
			// Receives any exception pointer the native call produces; zero means the call
			// succeeded.
			IntPtr value;
			// stackalloc keeps the argument array for the life of the call with no managed
			// allocation; its order must match the native parameter order (Material, string).
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(windMode);
			// The call targets the unboxed data pointer, not the box itself, because a value-type
			// constructor works on the struct's fields directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Material_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
			// Turns a nonzero native exception pointer into a managed exception, so a failed
			// native constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native box without allocating or initialising anything; the pointer's
		/// lifetime is managed by the runtime.
		/// </summary>
		public NatureMaterials(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a box but runs no native constructor, so both fields hold their default
		/// values: a zero pointer, read back as null.
		/// </summary>
		public NatureMaterials()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NatureMaterials>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads the object pointer stored at the field's offset; a zero pointer returns null,
		/// otherwise the pool supplies the wrapper for that native object.
		/// </summary>
		public unsafe Material Material
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material);
				// The write barrier lets the native GC track the new reference; a plain memory
				// write could leave the stored Material unreachable by the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read converts the native string into a new managed string, and each write allocates
		/// a new native string, so changes to a returned string never reach the native field.
		/// </summary>
		public unsafe string WindMode
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindMode);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindMode);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Static fields are read by copying the field's value into a local through the runtime. The
	/// static setters pass the object pointer, and a null wrapper becomes a zero pointer.
	/// </summary>
	public unsafe static Il2CppStructArray<CollisionDetectionMode> s_collisionModes
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_collisionModes, &value);
			IntPtr intPtr = value;
			// Null is returned for a zero pointer, so callers must check before they index the
			// array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<CollisionDetectionMode>>(intPtr);
		}
		set
		{
			// Assignment replaces the native static reference; elements of an array already handed
			// out are not copied.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_collisionModes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppStructArray<int> s_fixedTimeFramerates
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_fixedTimeFramerates, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_fixedTimeFramerates, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This static field and the ones after it that expose only a getter give no managed way to
	/// write the field.
	/// </summary>
	public unsafe static int s_fixedTimeIndex
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_fixedTimeIndex, &value);
			return value;
		}
	}

	/// <summary>
	/// MinMemoryBudget and MaxMemoryBudget are read separately, so nothing here checks that the min
	/// does not exceed the max; the same applies to the render and level-reduction pairs below.
	/// </summary>
	public unsafe static int MinMemoryBudget
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinMemoryBudget, &value);
			return value;
		}
	}

	public unsafe static int MaxMemoryBudget
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxMemoryBudget, &value);
			return value;
		}
	}

	public unsafe static int MinRendersPerFrame
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinRendersPerFrame, &value);
			return value;
		}
	}

	public unsafe static int MaxRendersPerFrame
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxRendersPerFrame, &value);
			return value;
		}
	}

	public unsafe static int MinLevelReduction
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinLevelReduction, &value);
			return value;
		}
	}

	public unsafe static int MaxLevelReduction
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxLevelReduction, &value);
			return value;
		}
	}

	public unsafe static int UseOnlyReflectionProbesProperty
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseOnlyReflectionProbesProperty, &value);
			return value;
		}
	}

	public unsafe static Il2CppStructArray<int> s_frameRateLimitOptions
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_frameRateLimitOptions, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_frameRateLimitOptions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppStructArray<int> s_washMapSaveFramesToRead4KOptions
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_washMapSaveFramesToRead4KOptions, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_washMapSaveFramesToRead4KOptions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned Material wrapper comes from the object pool keyed by native pointer, so
	/// repeated reads of an unchanged field yield wrappers for the same native object.
	/// </summary>
	public unsafe static Material s_skyboxMaterial
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_skyboxMaterial, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_skyboxMaterial, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum statics such as this one are copied as raw values of the enum's native size, straight
	/// into the local.
	/// </summary>
	public unsafe static AmbientMode s_ambientMode
	{
		get
		{
			AmbientMode value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ambientMode, &value);
			return value;
		}
	}

	public unsafe static int s_volumeMask
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_volumeMask, &value);
			return value;
		}
	}

	public unsafe static DebugRenderView s_currentDebugRenderView
	{
		get
		{
			DebugRenderView value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_currentDebugRenderView, &value);
			return value;
		}
	}

	public unsafe static Il2CppStructArray<SprayVfxCategories> s_sprayVfxCategories
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_sprayVfxCategories, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<SprayVfxCategories>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_sprayVfxCategories, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static bool s_postProcessingOn
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_postProcessingOn, &value);
			return value;
		}
	}

	/// <summary>
	/// Native bools take one byte: any nonzero byte reads as true, and writes store exactly 1 or 0.
	/// </summary>
	public unsafe bool m_canChangeStreamingMipmapsRenderersPerFrame
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canChangeStreamingMipmapsRenderersPerFrame);
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canChangeStreamingMipmapsRenderersPerFrame)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Plain int field read and written in place at its offset; no range is enforced here.
	/// </summary>
	public unsafe int m_changeStreamingMipmapsRenderersPerFrameMSDelay
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changeStreamingMipmapsRenderersPerFrameMSDelay);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changeStreamingMipmapsRenderersPerFrameMSDelay)) = value;
		}
	}

	/// <summary>
	/// Same string handling as WindMode: a fresh native string is allocated on each write and
	/// stored through the write barrier.
	/// </summary>
	public unsafe string m_lastKnownScene
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastKnownScene);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastKnownScene), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// One-byte bool like m_canChangeStreamingMipmapsRenderersPerFrame; the setter writes the byte
	/// with no write barrier, since no reference is stored.
	/// </summary>
	public unsafe bool m_natureWind
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_natureWind);
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_natureWind)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Returns the manager's list of NatureMaterials entries, or null when the field holds a zero
	/// pointer. Edits to the returned list change the native list itself, because the wrapper
	/// points at the same native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NatureMaterials> m_natureMats
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_natureMats);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NatureMaterials>>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list goes through the write barrier; passing null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_natureMats), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ScriptableRendererFeature> m_allRendererFeatures
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allRendererFeatures);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ScriptableRendererFeature>>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allRendererFeatures), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool read as nonzero and written as 1 or 0, like the other bool fields above.
	/// </summary>
	public unsafe bool m_waterReflectionsEnabled
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waterReflectionsEnabled);
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waterReflectionsEnabled)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The enum is read and written directly at the field offset, so the managed enum's size must
	/// match the native field's size.
	/// </summary>
	public unsafe ShellTextureGeometry.GrassMode m_grassMode
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_grassMode);
			return *(ShellTextureGeometry.GrassMode*)(void*)value;
		}
		set
		{
			*(ShellTextureGeometry.GrassMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_grassMode)) = value;
		}
	}
	
	[ObfuscatedName("ElraTor.PW2.PwsCheatManager+<<InitialiseMiscCheats>b__63_26>d")]
	public sealed partial class __InitialiseMiscCheats_b__63_26_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps an existing native state-machine box; unlike NatureMaterials, this type has no
		/// constructor that allocates one.
		/// </summary>
		public __InitialiseMiscCheats_b__63_26_d(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles for the state machine's state, builder, owning instance and awaiter fields. They
		/// are resolved here, but no property in this type reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static __InitialiseMiscCheats_b__63_26_d()
		{
			// The native nested type name is passed exactly as the metadata holds it, angle
			// brackets included; the managed class name is only the C# spelling of it.
			Il2CppClassPointerStore<__InitialiseMiscCheats_b__63_26_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PwsCheatManager>.NativeClassPtr, "<<InitialiseMiscCheats>b__63_26>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__InitialiseMiscCheats_b__63_26_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__InitialiseMiscCheats_b__63_26_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__InitialiseMiscCheats_b__63_26_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__InitialiseMiscCheats_b__63_26_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__InitialiseMiscCheats_b__63_26_d>.NativeClassPtr, "<>u__1");
			// Both methods are found by metadata token; only MoveNext has a managed wrapper in
			// this type.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__InitialiseMiscCheats_b__63_26_d>.NativeClassPtr, 100663913);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__InitialiseMiscCheats_b__63_26_d>.NativeClassPtr, 100663914);
		}

		/// <summary>
		/// Advances the native state machine one step by invoking its MoveNext on the unboxed
		/// struct data, so the step works on the boxed copy's fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4942, XrefRangeEnd = 4982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the call serves only as the non-null pointer check before
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// MoveNext takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out value);
			// Any exception raised by the native step is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
	}
}
