/*
 * Wraps a native generic SettingVisualInfo closed over T, exposing a stored m_data and an
 * object-typed Value. C# keeps separate statics for each closed generic type, so every T gets its
 * own static constructor run, class pointer and cached handles. The class pointer for T must
 * already be registered before this type is first used, because building the closed native type
 * reads it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.Settings;

[Serializable]
public class SettingVisualInfo<T> : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_data;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static SettingVisualInfo()
	{
		// Looks up the open class by its name with the arity suffix, gets its Type and closes it
		// over T's native type with MakeGenericType. It then turns the resulting type handle back
		// into a class pointer.
		Il2CppClassPointerStore<SettingVisualInfo<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "SettingVisualInfo`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingVisualInfo<T>>.NativeClassPtr);
		NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingVisualInfo<T>>.NativeClassPtr, "m_data");
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingVisualInfo<T>>.NativeClassPtr, 100663587);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingVisualInfo<T>>.NativeClassPtr, 100663588);
	}

	public virtual unsafe Il2CppSystem.Object Value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075255, XrefRangeEnd = 1075256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
	}

	public unsafe T m_data
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data);
			// The isFieldPointer flag marks the address as a field slot, and valueTypeWouldBeBoxed
			// false says a value-type T sits inline there rather than in a box.
			return IL2CPP.PointerToValueGeneric<T>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	/// <summary>
	/// Allocates the native object and wraps it, then runs the native parameterless constructor on
	/// it through its cached handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe SettingVisualInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingVisualInfo<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public SettingVisualInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
