/*
 * Wraps the native three-parameter dictionary formatter, whose base uses TDictionary as the
 * intermediate type too, so the collection being built and the finished one share one type. Its
 * static constructor closes the native definition over TKey, TValue and TDictionary and resolves
 * its own two method handles. The default constructor allocates an instance of this closed class
 * and runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace MessagePack.Formatters;

public partial class DictionaryFormatterBase<TKey, TValue, TDictionary> : MessagePack.Formatters.DictionaryFormatterBase<TKey, TValue, TDictionary, TDictionary>
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_TDictionary_TDictionary_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// The chained this(pointer) goes through the base wrappers' pointer constructors, so none of
	/// their native constructors runs from managed code. Only this class's native constructor is
	/// invoked, on an object allocated as this closed class.
	/// </summary>
	[CallerCount(0)]
	public unsafe DictionaryFormatterBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TDictionary>>.NativeClassPtr))
	{
		IntPtr exc;
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* __args = null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, __this, (void**) __args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public DictionaryFormatterBase(IntPtr pointer) : base(pointer)
	{
	}

	static DictionaryFormatterBase()
	{
		var genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "DictionaryFormatterBase`3")));
		var typeArguments = new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr))
		};
		// Must precede the handle lookups below, which read this class pointer.
		Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TDictionary>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TDictionary>>.NativeClassPtr);
		// Resolved on this closed class, separately from the base class's Complete handle.
		NativeMethodInfoPtr_Complete_Protected_Virtual_TDictionary_TDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TDictionary>>.NativeClassPtr, 100664387);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TDictionary>>.NativeClassPtr, 100664388);
	}
}
