/*
 * Wraps the native four-parameter dictionary formatter, which fixes the base class's enumerator
 * type to an IEnumerator of KeyValuePair<TKey, TValue>. Its static constructor closes the native
 * definition over the four remaining type parameters, runs the class's static initialisation, and
 * resolves handles for GetSourceEnumerator and the constructor. Construction follows the same
 * pattern as the other formatter wrappers: allocate as this closed class, then run its native
 * constructor.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace MessagePack.Formatters;

public partial class DictionaryFormatterBase<TKey, TValue, TIntermediate, TDictionary> : MessagePack.Formatters.DictionaryFormatterBase<TKey, TValue, TIntermediate, Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>, TDictionary>
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_IEnumerator_1_KeyValuePair_2_TKey_TValue_TDictionary_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Allocates the object as this closed class, not as the five-parameter base. It then invokes
	/// only this class's native constructor, because the pointer constructors up the chain run
	/// none.
	/// </summary>
	[CallerCount(0)]
	public unsafe DictionaryFormatterBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TDictionary>>.NativeClassPtr))
	{
		IntPtr exc;
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* __args = null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, __this, (void**) __args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Serves two callers: wrapping an existing native object, and derived wrappers such as the
	/// three-parameter formatter. Those pass their freshly allocated pointer through here to the
	/// five-parameter base.
	/// </summary>
	public DictionaryFormatterBase(IntPtr pointer) : base(pointer)
	{
	}

	static DictionaryFormatterBase()
	{
		var genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "DictionaryFormatterBase`4")));
		// Four types in native declaration order. TEnumerator is absent because this class already
		// fixes it in its base type.
		var typeArguments = new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIntermediate>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr))
		};
		Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TDictionary>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TDictionary>>.NativeClassPtr);
		NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_IEnumerator_1_KeyValuePair_2_TKey_TValue_TDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TDictionary>>.NativeClassPtr, 100664385);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TDictionary>>.NativeClassPtr, 100664386);
	}
}
