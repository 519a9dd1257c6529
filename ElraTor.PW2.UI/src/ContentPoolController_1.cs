/*
 * Exposes a native IL2CPP generic content pool controller to managed code through Il2CppInterop,
 * with one wrapper method per native member. The static constructor closes the native generic
 * class over TElement, runs its class initializer and caches field and method pointers, and every
 * wrapper afterwards relies on those cached pointers. Each instance wrapper checks the receiver,
 * packs its arguments into a stack array of native pointers and hands them to InvokeNativeMethod.
 * InvokeNativeMethod calls the native method and turns a native exception into a managed throw.
 * The content methods are also generic over TData, so they take a method pointer chosen per TData
 * and convert the returned object pointer through ToAwaitable.
 */
using System;
using ElraTor.PW2.UI.ScrollableCulling;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

public partial class ContentPoolController<TElement> : Il2CppSystem.Object where TElement : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Native field descriptors of the closed class, each resolved once by its field name in the
	/// static constructor and held per TElement instantiation.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_elementPrefab;
	private static readonly nint NativeFieldInfoPtr_m_reuseElements;
	private static readonly nint NativeFieldInfoPtr_m_isContentUpdating;
	private static readonly nint NativeFieldInfoPtr_m_contentRoot;
	private static readonly nint NativeFieldInfoPtr_m_poolStorageRoot;
	private static readonly nint NativeFieldInfoPtr_m_owner;
	private static readonly nint NativeFieldInfoPtr_m_contents;
	private static readonly nint NativeFieldInfoPtr_m_contentsPool;
	private static readonly nint NativeFieldInfoPtr_ContentCreated;
	/// <summary>
	/// Native method descriptors, resolved in the static constructor by a numeric key on the closed
	/// class; the non-generic wrappers pass them straight to InvokeNativeMethod.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_ContentCreated_Public_add_Void_Action_1_UIElementView_1_TElement_0;
	private static readonly nint NativeMethodInfoPtr_remove_ContentCreated_Public_rem_Void_Action_1_UIElementView_1_TElement_0;
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_MonoBehaviour_Transform_0;
	private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_InitializePool_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ConvertChildren_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetContent_Public_Awaitable_ContentData_1_TElement_TData_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_AddContent_Public_Awaitable_ContentData_1_TElement_TData_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_HandleReuseContent_Private_Awaitable_ContentData_1_TElement_TData_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_HandleContent_Private_Awaitable_ElementData_1_TElement_TData_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_HandleResetContent_Private_Awaitable_ContentData_1_TElement_TData_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_InstantiateContentElement_Private_Task_ElementData_1_TElement_TData_0;
	private static readonly nint NativeMethodInfoPtr_SetUsedElementCount_Private_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_InsertIntoPool_Private_Void_UIElementView_1_TElement_0;
	private static readonly nint NativeMethodInfoPtr_TakeFromPool_Private_UIElementView_1_TElement_0;
	private static readonly nint NativeMethodInfoPtr_TryGetExistingElement_Private_Boolean_Int32_byref_UIElementView_1_TElement_0;
	private static readonly nint NativeMethodInfoPtr_IsPoolEmpty_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ClearContent_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_AssertWith_Public_Void_MonoBehaviour_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once per closed TElement, because C# gives each constructed generic type its own static
	/// state, so ContentPoolController&lt;A&gt; and ContentPoolController&lt;B&gt; each hold their
	/// own class and member pointers.
	/// </summary>
	static ContentPoolController()
	{
		// Finds the open generic definition by assembly, namespace and backtick-1 arity name, then
		// the native type of TElement, whose class pointer must already be registered in
		// Il2CppClassPointerStore.
		Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2", "ContentPoolController`1")));
		Il2CppSystem.Type elementType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr));
		// Closing the definition over TElement gives the native counterpart of this exact managed
		// instantiation, and the class pointer stored next is what every later member lookup here
		// uses.
		Il2CppSystem.Type constructedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { elementType }));
		Il2CppClassPointerStore<ContentPoolController<TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);

		nint classPtr = Il2CppClassPointerStore<ContentPoolController<TElement>>.NativeClassPtr;
		// Runs the native class initializer before members are resolved, so native static state
		// exists before any wrapped method can be invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		NativeFieldInfoPtr_m_elementPrefab = IL2CPP.GetIl2CppField(classPtr, "m_elementPrefab");
		NativeFieldInfoPtr_m_reuseElements = IL2CPP.GetIl2CppField(classPtr, "m_reuseElements");
		NativeFieldInfoPtr_m_isContentUpdating = IL2CPP.GetIl2CppField(classPtr, "m_isContentUpdating");
		NativeFieldInfoPtr_m_contentRoot = IL2CPP.GetIl2CppField(classPtr, "m_contentRoot");
		NativeFieldInfoPtr_m_poolStorageRoot = IL2CPP.GetIl2CppField(classPtr, "m_poolStorageRoot");
		NativeFieldInfoPtr_m_owner = IL2CPP.GetIl2CppField(classPtr, "m_owner");
		NativeFieldInfoPtr_m_contents = IL2CPP.GetIl2CppField(classPtr, "m_contents");
		NativeFieldInfoPtr_m_contentsPool = IL2CPP.GetIl2CppField(classPtr, "m_contentsPool");
		NativeFieldInfoPtr_ContentCreated = IL2CPP.GetIl2CppField(classPtr, "ContentCreated");

		// Resolved against the closed class pointer, so each descriptor belongs to this TElement's
		// instantiation rather than to the open definition.
		NativeMethodInfoPtr_add_ContentCreated_Public_add_Void_Action_1_UIElementView_1_TElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
		NativeMethodInfoPtr_remove_ContentCreated_Public_rem_Void_Action_1_UIElementView_1_TElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
		NativeMethodInfoPtr_Initialize_Public_Void_MonoBehaviour_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
		NativeMethodInfoPtr_InitializePool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
		NativeMethodInfoPtr_ConvertChildren_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
		NativeMethodInfoPtr_SetContent_Public_Awaitable_ContentData_1_TElement_TData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
		NativeMethodInfoPtr_AddContent_Public_Awaitable_ContentData_1_TElement_TData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
		NativeMethodInfoPtr_HandleReuseContent_Private_Awaitable_ContentData_1_TElement_TData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
		NativeMethodInfoPtr_HandleContent_Private_Awaitable_ElementData_1_TElement_TData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
		NativeMethodInfoPtr_HandleResetContent_Private_Awaitable_ContentData_1_TElement_TData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
		NativeMethodInfoPtr_InstantiateContentElement_Private_Task_ElementData_1_TElement_TData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
		NativeMethodInfoPtr_SetUsedElementCount_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
		NativeMethodInfoPtr_InsertIntoPool_Private_Void_UIElementView_1_TElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
		NativeMethodInfoPtr_TakeFromPool_Private_UIElementView_1_TElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
		NativeMethodInfoPtr_TryGetExistingElement_Private_Boolean_Int32_byref_UIElementView_1_TElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
		NativeMethodInfoPtr_IsPoolEmpty_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
		NativeMethodInfoPtr_ClearContent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
		NativeMethodInfoPtr_AssertWith_Public_Void_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
	}

	/// <summary>
	/// Subscribes a delegate through the native add accessor of ContentCreated;
	/// Il2CppObjectBaseToPtr turns a null delegate into a 0 pointer instead of throwing, leaving
	/// null handling to the native side.
	/// </summary>
	public unsafe void add_ContentCreated(Il2CppSystem.Action<UIElementView<TElement>> value)
	{
		// Only the null check matters here, because InvokeNativeMethod fetches the receiver
		// pointer again itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		InvokeNativeMethod(NativeMethodInfoPtr_add_ContentCreated_Public_add_Void_Action_1_UIElementView_1_TElement_0, (void**)args);
	}

	/// <summary>
	/// Mirrors add_ContentCreated but calls the native remove accessor, with the same argument
	/// handling.
	/// </summary>
	public unsafe void remove_ContentCreated(Il2CppSystem.Action<UIElementView<TElement>> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		InvokeNativeMethod(NativeMethodInfoPtr_remove_ContentCreated_Public_rem_Void_Action_1_UIElementView_1_TElement_0, (void**)args);
	}

	/// <summary>
	/// Arguments go into the stack array in native parameter order, owner first and contentRoot
	/// second, because il2cpp_runtime_invoke reads one pointer per native parameter by position.
	/// </summary>
	public unsafe void Initialize(MonoBehaviour owner, Transform contentRoot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(contentRoot);
		InvokeNativeMethod(NativeMethodInfoPtr_Initialize_Public_Void_MonoBehaviour_Transform_0, (void**)args);
	}

	/// <summary>
	/// Parameterless calls pass a null argument array, which il2cpp_runtime_invoke accepts for a
	/// method without parameters.
	/// </summary>
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeNativeMethod(NativeMethodInfoPtr_Initialize_Private_Void_0, null);
	}

	public unsafe void InitializePool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeNativeMethod(NativeMethodInfoPtr_InitializePool_Private_Void_0, null);
	}

	public unsafe void ConvertChildren()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeNativeMethod(NativeMethodInfoPtr_ConvertChildren_Private_Void_0, null);
	}

	/// <summary>
	/// Both arguments are passed as value types: each wrapper object is unboxed and the pointer to
	/// its value data is handed over, which is how il2cpp_runtime_invoke takes value-type
	/// arguments.
	/// </summary>
	public unsafe Awaitable SetContent<TData>(ContentData<TData> contentData, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(contentData));
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// The method pointer is read from a store keyed by TData, because each TData needs its own
		// native generic method instantiation; the non-generic descriptor cached above is not used
		// here.
		nint result = InvokeNativeMethod(MethodInfoStoreGeneric_SetContent_Public_Awaitable_ContentData_1_TElement_TData_CancellationToken_0<TData>.Pointer, (void**)args);
		// The returned pointer refers to the native Awaitable object, or is 0, and ToAwaitable
		// maps it to a managed wrapper.
		return ToAwaitable(result);
	}

	public unsafe Awaitable AddContent<TData>(ContentData<TData> contentData, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(contentData));
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// Same flow as SetContent, but with the AddContent instantiation for this TData.
		nint result = InvokeNativeMethod(MethodInfoStoreGeneric_AddContent_Public_Awaitable_ContentData_1_TElement_TData_CancellationToken_0<TData>.Pointer, (void**)args);
		return ToAwaitable(result);
	}

	public unsafe Awaitable HandleReuseContent<TData>(ContentData<TData> contentData, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(contentData));
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// Same argument packing as SetContent, with the HandleReuseContent instantiation for this
		// TData.
		nint result = InvokeNativeMethod(MethodInfoStoreGeneric_HandleReuseContent_Private_Awaitable_ContentData_1_TElement_TData_CancellationToken_0<TData>.Pointer, (void**)args);
		return ToAwaitable(result);
	}

	/// <summary>
	/// Shared call path for every wrapper: it invokes the method on this object's native pointer
	/// and collects any thrown native exception in the exception out parameter instead of letting
	/// it unwind through native frames.
	/// </summary>
	private unsafe nint InvokeNativeMethod(nint method, void** args)
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A non-zero exception pointer is rethrown as a managed Il2CppException, so callers see
		// native failures as ordinary exceptions; otherwise result is the returned object pointer,
		// or 0 for void methods.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Maps a native object pointer to its managed Awaitable wrapper through Il2CppObjectPool,
	/// which looks up or creates the wrapper for that pointer; a 0 pointer, for example a native
	/// method returning null, maps to null instead of a wrapper around nothing.
	/// </summary>
	private static Awaitable ToAwaitable(nint pointer)
	{
		return pointer == 0 ? null : Il2CppObjectPool.Get<Awaitable>(pointer);
	}
}
