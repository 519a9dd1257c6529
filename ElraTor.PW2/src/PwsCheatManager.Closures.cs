/*
 * Lets managed code reach several native nested classes of PwsCheatManager by reading and writing
 * their fields and calling their methods. Each static constructor finds its native class by nested
 * name and initializes it. It then stores field handles, looked up by name, and method handles,
 * looked up by metadata token, in static readonly fields that every accessor and call uses.
 * Reference fields are read as raw pointers at the object's base plus the field offset and turned
 * into pooled wrappers, or null when the pointer is 0. They are written through the GC write
 * barrier, while int fields are read and written in place. Method wrappers invoke the native
 * method on this object's pointer and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public partial class PwsCheatManager : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass164_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Array-typed reference field, stored in the native object as a pointer to the array.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Rendering.Universal.MsaaQuality> values
		{
			get
			{
				// The field's address is the native object's base plus the runtime offset of the
				// field. The NotNull conversion requires this wrapper to hold a live native
				// object.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values);
				// The slot holds a raw native pointer, so 0 here means the native field is null.
				nint num2 = *(nint*)num;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Rendering.Universal.MsaaQuality> result;
				if (num2 != 0)
				{
					// Maps the non-zero native pointer to a managed wrapper of the requested type
					// through the object pool.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Rendering.Universal.MsaaQuality>>(num2);
				}
				else
				{
					Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Rendering.Universal.MsaaQuality> val = null;
					result = val;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The new pointer is stored through the write barrier so the native GC records the
				// reference. The plain conversion lets a null value store 0 instead of throwing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same pointer-slot pattern as values: the getter returns null for a 0 slot, and the
		/// setter goes through the write barrier.
		/// </summary>
		public unsafe UnityEngine.Rendering.Universal.UniversalRenderPipelineAsset urpAsset
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_urpAsset);
				nint num2 = *(nint*)num;
				UnityEngine.Rendering.Universal.UniversalRenderPipelineAsset result;
				if (num2 != 0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.Universal.UniversalRenderPipelineAsset>(num2);
				}
				else
				{
					UnityEngine.Rendering.Universal.UniversalRenderPipelineAsset val = null;
					result = val;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_urpAsset)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}

	[ObfuscatedName("ElraTor.PW2.PwsCheatManager+<>c__DisplayClass170_0")]
	public sealed class __c__DisplayClass170_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native settingsManifest field, resolved by name in the static constructor.
		/// The property below uses it only to look up the field offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_settingsManifest;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AddExposeVideoSettingsCheat_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__AddExposeVideoSettingsCheat_b__1_Internal_String_0;

		/// <summary>
		/// Resolution order matters. The class pointer must be stored and the class initialized
		/// before the field and method lookups, because each lookup reads that stored pointer.
		/// </summary>
		static __c__DisplayClass170_0()
		{
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PwsCheatManager.__c__DisplayClass170_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PwsCheatManager>.NativeClassPtr, "<>c__DisplayClass170_0"));
			NativeFieldInfoPtr_settingsManifest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass170_0>.NativeClassPtr, "settingsManifest");
			// Methods are resolved by metadata token rather than by name, so each token must
			// belong to this class for the invokes below to reach the intended method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass170_0>.NativeClassPtr, 100663989);
			NativeMethodInfoPtr__AddExposeVideoSettingsCheat_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass170_0>.NativeClassPtr, 100663990);
			NativeMethodInfoPtr__AddExposeVideoSettingsCheat_b__1_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass170_0>.NativeClassPtr, 100663991);
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, then runs the
		/// native constructor on it. A native exception from that constructor surfaces as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass170_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass170_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _AddExposeVideoSettingsCheat_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes null as the argument array because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddExposeVideoSettingsCheat_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5838, XrefRangeEnd = 5844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe string _AddExposeVideoSettingsCheat_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method returns a pointer to a native string, which is converted to a
			// managed string after the exception check.
			nint message = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddExposeVideoSettingsCheat_b__1_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(message);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. Use it for
		/// objects the runtime already created.
		/// </summary>
		public __c__DisplayClass170_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference field read and written with the same pointer-slot and write-barrier pattern as
		/// the fields above.
		/// </summary>
		public unsafe ElraTor.Settings.SettingsManifest settingsManifest
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingsManifest);
				nint num2 = *(nint*)num;
				ElraTor.Settings.SettingsManifest result = ((num2 != 0) ? Il2CppObjectPool.Get<ElraTor.Settings.SettingsManifest>(num2) : ((ElraTor.Settings.SettingsManifest)null));
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingsManifest)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("ElraTor.PW2.PwsCheatManager+<>c__DisplayClass172_0")]
	public sealed class __c__DisplayClass172_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for width and height; only their offsets are used, by the int properties
		/// below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_width;

		private static readonly nint NativeFieldInfoPtr_height;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AddResolutionCheatButtons_b__2_Internal_Void_0;

		/// <summary>
		/// Same resolve-then-lookup order as the other static constructors. The class pointer is
		/// assigned inside the init call, so both field lookups see it.
		/// </summary>
		static __c__DisplayClass172_0()
		{
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PwsCheatManager.__c__DisplayClass172_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PwsCheatManager>.NativeClassPtr, "<>c__DisplayClass172_0"));
			NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass172_0>.NativeClassPtr, "width");
			NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass172_0>.NativeClassPtr, "height");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass172_0>.NativeClassPtr, 100663992);
			NativeMethodInfoPtr__AddResolutionCheatButtons_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass172_0>.NativeClassPtr, 100663993);
		}

		/// <summary>
		/// Allocates a native object and runs its native constructor. The width and height fields
		/// keep whatever that constructor sets until they are written through the properties.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass172_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass172_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5844, XrefRangeEnd = 5847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _AddResolutionCheatButtons_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native method with no arguments on this object. Any exception it raises is
			// rethrown after the call returns.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddResolutionCheatButtons_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object by pointer, without running any native code.
		/// </summary>
		public __c__DisplayClass172_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The int lives inline in the native object, so the getter dereferences the field address
		/// directly. No pool lookup or null check applies.
		/// </summary>
		public unsafe int width
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
				return *(int*)(void*)value;
			}
			// A plain store is enough for an int because the GC tracks only references, so no
			// write barrier is needed.
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
			}
		}

		public unsafe int height
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
			}
		}
	}

	[ObfuscatedName("ElraTor.PW2.PwsCheatManager+<>c__DisplayClass172_1")]
	public sealed class __c__DisplayClass172_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_height;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AddResolutionCheatButtons_b__3_Internal_Void_0;

		/// <summary>
		/// Resolves its own nested class by name. The handles here must never be mixed with those
		/// of __c__DisplayClass172_0, since field offsets are per class.
		/// </summary>
		static __c__DisplayClass172_1()
		{
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PwsCheatManager.__c__DisplayClass172_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PwsCheatManager>.NativeClassPtr, "<>c__DisplayClass172_1"));
			NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass172_1>.NativeClassPtr, "height");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass172_1>.NativeClassPtr, 100663994);
			NativeMethodInfoPtr__AddResolutionCheatButtons_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass172_1>.NativeClassPtr, 100663995);
		}

		[CallerCount(0)]
		public unsafe __c__DisplayClass172_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass172_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5847, XrefRangeEnd = 5850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _AddResolutionCheatButtons_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddResolutionCheatButtons_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass172_1(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read and written in place at its offset, like the int fields of __c__DisplayClass172_0.
		/// </summary>
		public unsafe int height
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
			}
		}
	}

	[ObfuscatedName("ElraTor.PW2.PwsCheatManager+<>c__DisplayClass175_0")]
	public sealed class __c__DisplayClass175_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native mat field, a Material reference accessed through the pointer-slot
		/// pattern.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_mat;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the one-argument method that takes a NatureMaterials value and returns a
		/// bool.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__InitializeNatureSceneMaterials_b__0_Internal_Boolean_NatureMaterials_0;

		static __c__DisplayClass175_0()
		{
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PwsCheatManager.__c__DisplayClass175_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PwsCheatManager>.NativeClassPtr, "<>c__DisplayClass175_0"));
			NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr, "mat");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr, 100663996);
			NativeMethodInfoPtr__InitializeNatureSceneMaterials_b__0_Internal_Boolean_NatureMaterials_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr, 100663997);
		}

		[CallerCount(0)]
		public unsafe __c__DisplayClass175_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5850, XrefRangeEnd = 5858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _InitializeNatureSceneMaterials_b__0(PwsCheatManager.NatureMaterials kw)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array. A value-type argument is passed as a pointer to its raw
			// data, not as the boxed object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kw));
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeNatureSceneMaterials_b__0_Internal_Boolean_NatureMaterials_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the result is unboxed and its first byte read
			// as the bool value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c__DisplayClass175_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter returns null when the native mat slot is 0. The setter stores the material's
		/// pointer, or 0 for null, through the write barrier.
		/// </summary>
		public unsafe UnityEngine.Material mat
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat);
				nint num2 = *(nint*)num;
				UnityEngine.Material result = ((num2 != 0) ? Il2CppObjectPool.Get<UnityEngine.Material>(num2) : ((UnityEngine.Material)null));
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("ElraTor.PW2.PwsCheatManager+<>c__DisplayClass63_0")]
	public sealed partial class __c__DisplayClass63_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this class's fields and methods. No static constructor here assigns them, so
		/// each stays 0 unless set by other code of this partial class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_scenePath;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__InitialiseMiscCheats_b__34_Internal_Void_0;
	}
}
