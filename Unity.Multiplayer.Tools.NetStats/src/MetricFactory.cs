/*
 * Wraps a native factory registry whose exposed state is a dictionary that maps container types to
 * factories. The static constructor resolves and initializes the native class, then caches the
 * field handle and the constructor pointer. The parameterless constructor allocates a native
 * object and runs that constructor on it, while the pointer constructor wraps an existing object.
 * The dictionary property reads and writes the native field directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Unity.Multiplayer.Tools.NetStats;

public class MetricFactory : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_k_Factories;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static MetricFactory()
	{
		Il2CppClassPointerStore<MetricFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "MetricFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetricFactory>.NativeClassPtr);
		NativeFieldInfoPtr_k_Factories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricFactory>.NativeClassPtr, "k_Factories");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricFactory>.NativeClassPtr, 100663360);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1283187, RefRangeEnd = 1283188, XrefRangeStart = 1283160, XrefRangeEnd = 1283187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MetricFactory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetricFactory>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		nint* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public MetricFactory(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Dictionary<MetricContainerType, IMetricFactory> k_Factories
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_k_Factories));
			// The field holds a reference, so the stored pointer is read first; a zero pointer
			// means there is no dictionary and yields null.
			nint intPtr = *(nint*)(void*)num;
			Dictionary<MetricContainerType, IMetricFactory> result;
			if (intPtr != nint.Zero)
			{
				// Il2CppObjectPool supplies the managed wrapper for that native pointer.
				Dictionary<MetricContainerType, IMetricFactory> dictionary = Il2CppObjectPool.Get<Dictionary<MetricContainerType, IMetricFactory>>(intPtr);
				result = dictionary;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Storing a reference into a native object goes through the GC write barrier, so the
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_k_Factories)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
