/*
 * Wraps a native generic dictionary formatter so managed code can call it through the IL2CPP
 * runtime. The static constructor closes the native generic definition over the five type
 * parameters, caches the class pointer, and resolves one method handle per native method. Each
 * instance wrapper packs its arguments as native pointers, invokes its cached handle with
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. Instances either wrap
 * an existing native object or allocate and construct a new one.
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

public partial class DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary> : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, each assigned once in the static constructor by token lookup on the
	/// closed class and only read afterwards by the wrappers.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Protected_Abstract_Virtual_New_Void_TIntermediate_Int32_TKey_TValue_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Complete_Protected_Abstract_Virtual_New_TDictionary_TIntermediate_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Protected_Abstract_Virtual_New_TIntermediate_Int32_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_TDictionary_byref_MessagePackReader_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSourceEnumerator_Protected_Abstract_Virtual_New_TEnumerator_TDictionary_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_TDictionary_MessagePackSerializerOptions_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Reads a TDictionary by running the native Deserialize on this object. The argument block
	/// holds reader then options, in native parameter order. The result is converted with
	/// PointerToValueGeneric rather than a pool lookup because TDictionary is an open type
	/// parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001769, XrefRangeEnd = 1001792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe TDictionary Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __args = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(reader),
			IL2CPP.Il2CppObjectBaseToPtr(options)
		};
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_TDictionary_byref_MessagePackReader_MessagePackSerializerOptions_0, __this, (void**) __args, out exc);
		// Must run before the result is converted: if the native call threw, __result is not a
		// usable value, and this raises the native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<TDictionary>(__result, false, true);
	}

	/// <summary>
	/// The chained this(pointer) call allocates a native object from the class pointer cached by
	/// the static constructor and wraps it. The body then runs the native parameterless constructor
	/// on that object, with a null argument block because there are no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe DictionaryFormatterBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr))
	{
		IntPtr exc;
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* __args = null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, __this, (void**) __args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public DictionaryFormatterBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once per closed set of type arguments before first use, so every wrapper finds its
	/// class pointer and handles already set.
	/// </summary>
	static DictionaryFormatterBase()
	{
		var genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "DictionaryFormatterBase`5")));
		// One native Type per type parameter, in the native declaration order (TKey first,
		// TDictionary fifth). Any other order would make MakeGenericType close a different class.
		var typeArguments = new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIntermediate>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumerator>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr))
		};
		// Stores the closed class pointer that the constructor and the handle lookups below read,
		// so it must come first.
		Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr);
		// Handles are resolved against the closed class, so each belongs to this exact
		// instantiation.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_TDictionary_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr, 100664378);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_TDictionary_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr, 100664379);
		NativeMethodInfoPtr_GetSourceEnumerator_Protected_Abstract_Virtual_New_TEnumerator_TDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr, 100664380);
		NativeMethodInfoPtr_Create_Protected_Abstract_Virtual_New_TIntermediate_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr, 100664381);
		NativeMethodInfoPtr_Add_Protected_Abstract_Virtual_New_Void_TIntermediate_Int32_TKey_TValue_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr, 100664382);
		NativeMethodInfoPtr_Complete_Protected_Abstract_Virtual_New_TDictionary_TIntermediate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr, 100664383);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryFormatterBase<TKey, TValue, TIntermediate, TEnumerator, TDictionary>>.NativeClassPtr, 100664384);
	}
}
