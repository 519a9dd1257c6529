/*
 * Exposes a native InputRemapperButton object to managed code through Il2CppInterop. Each property
 * reads or writes a field at an offset looked up in the native class. Each method forwards the
 * call to a native method through il2cpp_runtime_invoke, then rethrows any native exception as a
 * managed one. The static constructor resolves the class pointer and the field and method handles
 * that the members use, so it has to run before any member is touched. The nested ClickAction type
 * carries an (int, AxisRange, string) callback: it is stored in the Clicked field and attached or
 * detached through add_Clicked and remove_Clicked.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

namespace ElraTor.PW2;

/// <summary>
/// Instances hold only a pointer to a native object, and every property goes through that pointer.
/// As a result, two wrappers over the same pointer see the same field values.
/// </summary>
public class InputRemapperButton : InputDisplayer_Base
{
	/// <summary>
	/// Wrapper for a native multicast delegate that takes an action ID, an AxisRange and a string.
	/// Its class pointer is found as a nested type under the class pointer stored for
	/// InputRemapperButton.
	/// </summary>
	public sealed class ClickAction : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the native constructor, Invoke, BeginInvoke and EndInvoke. The static
		/// constructor below sets them once, by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_AxisRange_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AxisRange_String_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Completes an asynchronous invocation by passing the result's native pointer as the only
		/// argument. A null result is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Checks this wrapper before the call. The returned pointer is discarded and fetched
			// again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One-slot argument array on the stack, because il2cpp_runtime_invoke takes its
			// arguments as an array of pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// Turns a non-zero native exception pointer into a thrown managed exception. A zero
			// pointer lets execution continue.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native delegate at the given pointer; no native constructor runs.
		/// </summary>
		public ClickAction(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;int, AxisRange, string&gt; be passed wherever a ClickAction is
		/// expected. DelegateSupport wraps the action in a native delegate.
		/// </summary>
		public static implicit operator ClickAction(Action<int, AxisRange, string> c)
		{
			return DelegateSupport.ConvertDelegate<ClickAction>(c);
		}

		/// <summary>
		/// Combines the two invocation lists natively. Delegate.Combine returns null only when both
		/// operands are null, and that null is returned as is rather than cast.
		/// </summary>
		public static ClickAction operator +(ClickAction c, ClickAction i)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Combine(c, i);
			if (obj != null)
			{
				return ((Il2CppObjectBase)obj).Cast<ClickAction>();
			}
			return null;
		}

		/// <summary>
		/// Removes i's invocation list from c. Removing the only handler leaves nothing, so
		/// Delegate.Remove gives null, and null is returned without a cast.
		/// </summary>
		public static ClickAction operator -(ClickAction c, ClickAction i)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(c, i);
			if (obj != null)
			{
				return ((Il2CppObjectBase)obj).Cast<ClickAction>();
			}
			return null;
		}

		/// <summary>
		/// Resolves the nested native class by name, then its four methods by metadata token within
		/// that class.
		/// </summary>
		static ClickAction()
		{
			Il2CppClassPointerStore<ClickAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputRemapperButton>.NativeClassPtr, "ClickAction");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickAction>.NativeClassPtr, 100663435);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_AxisRange_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickAction>.NativeClassPtr, 100663436);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AxisRange_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickAction>.NativeClassPtr, 100663437);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickAction>.NativeClassPtr, 100663438);
		}
	}

	/// <summary>
	/// Field handles. Each property below turns one of them into a byte offset inside the native
	/// object with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_controllerButton;

	private static readonly IntPtr NativeFieldInfoPtr_m_keyboardButton;

	private static readonly IntPtr NativeFieldInfoPtr_m_canRemapController;

	private static readonly IntPtr NativeFieldInfoPtr_m_canRemapKeyboard;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentController;

	private static readonly IntPtr NativeFieldInfoPtr_Clicked;

	/// <summary>
	/// Method handles for the native members, all set in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_Clicked_Public_add_Void_ClickAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Clicked_Public_rem_Void_ClickAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InputModeChanged_Public_Virtual_Void_Player_Controller_ControllerTemplateGlyphs_0;

	private static readonly IntPtr NativeMethodInfoPtr_ButtonInputChanged_Protected_Virtual_Boolean_String_ControllerType_ActionElementMap_Player_ControllerTemplateGlyphs_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActionID_Public_Virtual_Int32_byref_AxisRange_0;

	private static readonly IntPtr NativeMethodInfoPtr_ButtonsInteractable_Public_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter reads the object pointer stored at the field's offset. A zero pointer becomes
	/// null; any other pointer is handed to Il2CppObjectPool, which returns a wrapper for it.
	/// </summary>
	public unsafe SelraVan m_controllerButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerButton);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SelraVan>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the native
			// garbage collector records the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as m_controllerButton, for the keyboard-side SelraVan.
	/// </summary>
	public unsafe SelraVan m_keyboardButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keyboardButton);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SelraVan>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keyboardButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is read and written directly at its offset with no write barrier, because it holds
	/// no object reference.
	/// </summary>
	public unsafe bool m_canRemapController
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canRemapController));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canRemapController)) = value;
		}
	}

	/// <summary>
	/// Read and written directly at its offset, like m_canRemapController.
	/// </summary>
	public unsafe bool m_canRemapKeyboard
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canRemapKeyboard));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canRemapKeyboard)) = value;
		}
	}

	/// <summary>
	/// Rewired Controller reference. It is read through the object pool and written through the
	/// write barrier, like the SelraVan fields.
	/// </summary>
	public unsafe Controller m_currentController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentController);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Controller>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field of the native Clicked event. Reading it gives the current combined delegate,
	/// or null when no handler is attached. Setting it overwrites the whole stored delegate, unlike
	/// add_Clicked and remove_Clicked, which change the list one handler at a time.
	/// </summary>
	public unsafe ClickAction Clicked
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clicked);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ClickAction>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clicked), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Looks up the override for this object's actual native class with
	/// il2cpp_object_get_virtual_method before invoking. A native subclass's Start therefore runs
	/// in place of this class's. No arguments are passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799135, XrefRangeEnd = 799149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched virtually in the same way as Start, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799149, XrefRangeEnd = 799164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native event adder directly, without virtual lookup, passing the handler's
	/// pointer. An Action&lt;int, AxisRange, string&gt; can be passed here because ClickAction
	/// converts from it implicitly.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799164, XrefRangeEnd = 799167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_Clicked(ClickAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Clicked_Public_add_Void_ClickAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native event remover directly with the handler's pointer. A null handler is passed
	/// as a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799167, XrefRangeEnd = 799170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_Clicked(ClickAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Clicked_Public_rem_Void_ClickAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native click method directly with no arguments, skipping virtual lookup, so a
	/// native subclass override would not be chosen here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Packs the native pointers of the three arguments into a stack array in parameter order
	/// (player, controller, glyphs), then dispatches virtually as Start does. A null argument is
	/// passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799170, XrefRangeEnd = 799172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InputModeChanged(Player player, Controller controller, ControllerTemplateGlyphs glyphs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(player),
			IL2CPP.Il2CppObjectBaseToPtr(controller),
			IL2CPP.Il2CppObjectBaseToPtr(glyphs)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InputModeChanged_Public_Virtual_Void_Player_Controller_ControllerTemplateGlyphs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public InputRemapperButton(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and binds it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object. Until the
	/// invoke returns, the native fields hold their default values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799178, XrefRangeEnd = 799179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputRemapperButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputRemapperButton>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and type name, then looks up fields by name
	/// and methods by metadata token. The field name strings must match the native field names
	/// exactly for the property offsets to be right.
	/// </summary>
	static InputRemapperButton()
	{
		Il2CppClassPointerStore<InputRemapperButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2", "InputRemapperButton");
		// Runs the native class initializer after the class pointer is set and before any field or
		// method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputRemapperButton>.NativeClassPtr);
		NativeFieldInfoPtr_m_controllerButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRemapperButton>.NativeClassPtr, "m_controllerButton");
		NativeFieldInfoPtr_m_keyboardButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRemapperButton>.NativeClassPtr, "m_keyboardButton");
		NativeFieldInfoPtr_m_canRemapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRemapperButton>.NativeClassPtr, "m_canRemapController");
		NativeFieldInfoPtr_m_canRemapKeyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRemapperButton>.NativeClassPtr, "m_canRemapKeyboard");
		NativeFieldInfoPtr_m_currentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRemapperButton>.NativeClassPtr, "m_currentController");
		NativeFieldInfoPtr_Clicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRemapperButton>.NativeClassPtr, "Clicked");
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRemapperButton>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRemapperButton>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr_add_Clicked_Public_add_Void_ClickAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRemapperButton>.NativeClassPtr, 100663427);
		NativeMethodInfoPtr_remove_Clicked_Public_rem_Void_ClickAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRemapperButton>.NativeClassPtr, 100663428);
		NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRemapperButton>.NativeClassPtr, 100663429);
		NativeMethodInfoPtr_InputModeChanged_Public_Virtual_Void_Player_Controller_ControllerTemplateGlyphs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRemapperButton>.NativeClassPtr, 100663430);
		NativeMethodInfoPtr_ButtonInputChanged_Protected_Virtual_Boolean_String_ControllerType_ActionElementMap_Player_ControllerTemplateGlyphs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRemapperButton>.NativeClassPtr, 100663431);
		NativeMethodInfoPtr_GetActionID_Public_Virtual_Int32_byref_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRemapperButton>.NativeClassPtr, 100663432);
		NativeMethodInfoPtr_ButtonsInteractable_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRemapperButton>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRemapperButton>.NativeClassPtr, 100663434);
	}
}
