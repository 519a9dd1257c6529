/*
 * Exposes a native generic interface as a managed wrapper whose Value getter calls into the native
 * object that implements it. The static constructor builds the closed native generic class from
 * TValue's registered class pointer, so that pointer must be registered before this type is first
 * touched. It then caches the getter's method pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Multiplayer.Tools.NetStats;

public class IMetric<TValue> : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_TValue_0;

	static IMetric()
	{
		Il2CppClassPointerStore<IMetric<TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "IMetric`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
		NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMetric<TValue>>.NativeClassPtr, 100663348);
	}

	public virtual unsafe TValue Value
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The result is discarded here, and the same conversion is repeated below as the
			// invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr = default(nint);
			nint* value = null;
			// The cached pointer belongs to the interface, so the call is first resolved against
			// the object's own class with il2cpp_object_get_virtual_method, and then invoked.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Turns the raw native result into a managed TValue.
			return IL2CPP.PointerToValueGeneric<TValue>(num, false, true);
		}
	}

	public IMetric(nint pointer)
		: base(pointer)
	{
	}
}
