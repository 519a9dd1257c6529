/*
 * Exposes a native IL2CPP generic class, closed over a MonoBehaviour type, as a managed proxy
 * through Il2CppInterop. The static constructor resolves the closed native class and caches its
 * field and method handles, and every member below uses those handles, so that setup must finish
 * before any instance call. Methods forward to the native implementation with
 * il2cpp_runtime_invoke on the wrapped object pointer and rethrow any native exception. The field
 * properties read and write native memory at offsets taken from the cached field handles.
 * OnDisposing can be reached either through its native add and remove accessors or directly
 * through the field property.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace ElraTor.PW2.UI.ScrollableCulling;

public class UIElementView<TElement> : Il2CppSystem.Object where TElement : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// These handles are filled once by the static constructor and shared by every instance of one
	/// closed TElement. Each closed generic type gets its own set, because C# static fields are
	/// separate per closed type.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_cullProcess;
	private static readonly nint NativeFieldInfoPtr__Target_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_OnDisposing;
	private static readonly nint NativeMethodInfoPtr_get_ElementHolderRect_Public_get_RectTransform_0;
	private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_TElement_0;
	private static readonly nint NativeMethodInfoPtr_add_OnDisposing_Public_add_Void_Action_1_UIElementView_1_TElement_0;
	private static readonly nint NativeMethodInfoPtr_remove_OnDisposing_Public_rem_Void_Action_1_UIElementView_1_TElement_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TElement_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TElement_UICullProcess_0;
	private static readonly nint NativeMethodInfoPtr_SetCullProcess_Public_Void_UICullProcess_0;
	private static readonly nint NativeMethodInfoPtr_HandleInsertIntoPool_Public_Void_Transform_0;
	private static readonly nint NativeMethodInfoPtr_HandleTakeFromPool_Public_Void_Transform_0;
	private static readonly nint NativeMethodInfoPtr_Cull_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Calls the native getter with no arguments. A zero result pointer becomes null; any other
	/// pointer is wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe RectTransform ElementHolderRect
	{
		[CallerCount(0)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementHolderRect_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// RaiseExceptionIfNecessary comes before the result is touched, so a failed native
			// call surfaces as a managed exception instead of returning a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == 0 ? null : Il2CppObjectPool.Get<RectTransform>(result);
		}
	}

	/// <summary>
	/// Unlike ElementHolderRect there is no zero check here. The raw result goes to
	/// PointerToValueGeneric with valueTypeWouldBeBoxed true, because il2cpp_runtime_invoke returns
	/// its result as an object pointer.
	/// </summary>
	public unsafe TElement Target
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_TElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<TElement>(result, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	/// <summary>
	/// Reads the native field directly, without calling any native method. The field address is the
	/// object pointer plus the offset looked up from the cached field handle, and the pointer
	/// stored there is wrapped, or returned as null when it is zero.
	/// </summary>
	public unsafe UICullProcess m_cullProcess
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cullProcess);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<UICullProcess>(value);
		}
		// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the native
		// garbage collector is told about the new reference it must keep alive.
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cullProcess), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Read-only access to the field behind Target. isFieldPointer true means the address is the
	/// field slot itself, so the stored pointer is read from memory, unlike the Target getter,
	/// which gets its value from a native call.
	/// </summary>
	public unsafe TElement _Target_k__BackingField
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField);
			return IL2CPP.PointerToValueGeneric<TElement>(fieldAddress, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	/// <summary>
	/// Direct access to the delegate field behind the OnDisposing event. Setting it here bypasses
	/// add_OnDisposing and remove_OnDisposing and replaces whatever delegate the field held,
	/// including any handlers combined into it.
	/// </summary>
	public unsafe Il2CppSystem.Action<UIElementView<TElement>> OnDisposing
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDisposing);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UIElementView<TElement>>>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDisposing), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819064, XrefRangeEnd = 819068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[SpecialName]
	public unsafe void add_OnDisposing(Il2CppSystem.Action<UIElementView<TElement>> value)
	{
		// Builds a one-element array of object pointers, the layout il2cpp_runtime_invoke expects
		// for a single reference-type parameter. Handlers registered here go through the native
		// accessor instead of overwriting the field.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnDisposing_Public_add_Void_Action_1_UIElementView_1_TElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819068, XrefRangeEnd = 819072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[SpecialName]
	public unsafe void remove_OnDisposing(Il2CppSystem.Action<UIElementView<TElement>> value)
	{
		// Mirrors add_OnDisposing with the same one-argument layout, but calls the native remove
		// accessor.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnDisposing_Public_rem_Void_Action_1_UIElementView_1_TElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands the process to the native method instead of writing m_cullProcess directly, so
	/// anything the native method does beyond storing the field still runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetCullProcess(UICullProcess process)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)process);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCullProcess_Public_Void_UICullProcess_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards poolTransform as the only argument. This method and HandleTakeFromPool share one
	/// call pattern and differ only in the cached method handle and the Transform passed in.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819077, XrefRangeEnd = 819088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void HandleInsertIntoPool(Transform poolTransform)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)poolTransform);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleInsertIntoPool_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819088, XrefRangeEnd = 819099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void HandleTakeFromPool(Transform contentTransform)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)contentTransform);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleTakeFromPool_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a null argument array because the native method takes no parameters. Exceptions are
	/// rethrown the same way as in the other methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819099, XrefRangeEnd = 819104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Cull()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cull_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819104, XrefRangeEnd = 819109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Show()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared virtual on the managed side, but the body calls the single native handle cached for
	/// this closed type. An override that skips base.Dispose never reaches the native Dispose.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer. No native constructor runs here, so the pointer
	/// must already refer to a constructed instance of the closed class.
	/// </summary>
	public UIElementView(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIElementView()
	{
		// Finds the open generic class by assembly, namespace and name with its `1 arity suffix.
		// It then closes that class over TElement's native class using the runtime's own
		// MakeGenericType.
		nint openClass = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.ScrollableCulling", "UIElementView`1");
		Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
		Il2CppSystem.Type elementType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr));
		Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { elementType }));
		// Stores the closed class pointer so Il2CppInterop can map UIElementView<TElement> to its
		// native class. The class is then initialized before any field or method lookup uses it.
		Il2CppClassPointerStore<UIElementView<TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		nint classPtr = Il2CppClassPointerStore<UIElementView<TElement>>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are looked up by name. The angle-bracket name is the field behind Target.
		NativeFieldInfoPtr_m_cullProcess = IL2CPP.GetIl2CppField(classPtr, "m_cullProcess");
		NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Target>k__BackingField");
		NativeFieldInfoPtr_OnDisposing = IL2CPP.GetIl2CppField(classPtr, "OnDisposing");
		// Methods are looked up by metadata token within the closed class. The two constructor
		// handles are cached alongside the rest.
		NativeMethodInfoPtr_get_ElementHolderRect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666398);
		NativeMethodInfoPtr_get_Target_Public_get_TElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666399);
		NativeMethodInfoPtr_add_OnDisposing_Public_add_Void_Action_1_UIElementView_1_TElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666400);
		NativeMethodInfoPtr_remove_OnDisposing_Public_rem_Void_Action_1_UIElementView_1_TElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666401);
		NativeMethodInfoPtr__ctor_Public_Void_TElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666402);
		NativeMethodInfoPtr__ctor_Public_Void_TElement_UICullProcess_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666403);
		NativeMethodInfoPtr_SetCullProcess_Public_Void_UICullProcess_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666404);
		NativeMethodInfoPtr_HandleInsertIntoPool_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666405);
		NativeMethodInfoPtr_HandleTakeFromPool_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666406);
		NativeMethodInfoPtr_Cull_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666407);
		NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666408);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666409);
	}
}
