/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read its fields and call its methods;
 * beyond cached native handles, no member here keeps state of its own. The static constructor
 * resolves the native class once, then its field handles by name and its method handles by token,
 * and every later member depends on those handles. Field properties read or write the object's
 * memory at the offset the runtime reports. Methods pack their arguments into a pointer array,
 * call il2cpp_runtime_invoke and turn any native exception into a managed one. The nested delegate
 * type converts managed Action callbacks into native delegates for the NameChanged event.
 */
namespace ElraTor.PW2;

public class InputDisplayer_Base : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Managed face of a native delegate that takes a player, a ButtonActionPair and a
	/// ControllerTemplateGlyphs. Instances come from System.Action through the implicit conversion
	/// and are combined with the + and - operators.
	/// </summary>
	public sealed class NameChangedAction : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handle for one of the delegate's members, filled once by the static
		/// constructor below and zero until that constructor has run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Player_ButtonActionPair_ControllerTemplateGlyphs_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Player_ButtonActionPair_ControllerTemplateGlyphs_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Rejects a null wrapper before the argument array is built; the pointer is fetched
			// again for the invoke call itself.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One-slot argument array: the native side reads arguments as a void** list in
			// declared order, so slot 0 holds the result object's pointer, or zero when result is
			// null.
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			// Calls the method handle directly, with no virtual lookup; a native exception is
			// stored in exc instead of unwinding through managed frames.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A non-zero exc becomes a managed exception thrown here, so callers see native
			// failures as ordinary exceptions.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the delegate type is first used. The nested type is found under the
		/// outer class's native pointer, so that pointer must already be in the class pointer
		/// store.
		/// </summary>
		static NameChangedAction()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<NameChangedAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDisplayer_Base>.NativeClassPtr, "NameChangedAction");
			// Each handle is looked up by metadata token within the nested class, so the lookup
			// does not depend on the method's name.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameChangedAction>.NativeClassPtr, 100663421);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Player_ButtonActionPair_ControllerTemplateGlyphs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameChangedAction>.NativeClassPtr, 100663422);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Player_ButtonActionPair_ControllerTemplateGlyphs_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameChangedAction>.NativeClassPtr, 100663423);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NameChangedAction>.NativeClassPtr, 100663424);
		}

		/// <summary>
		/// Wraps an existing native delegate object without running any native constructor, so the
		/// pointer must reference a live delegate of this type.
		/// </summary>
		public NameChangedAction(nint pointer)
			: base(pointer)
		{
		}

		public static implicit operator NameChangedAction(System.Action<global::Rewired.Player, ButtonActionPair, ControllerTemplateGlyphs> c)
		{
			// ConvertDelegate builds a native delegate whose invocation calls back into the
			// managed Action with the three arguments.
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<NameChangedAction>(c);
		}

		public static NameChangedAction operator +(NameChangedAction c, NameChangedAction i)
		{
			// Combine returns the base Delegate type, so the result is cast back to this wrapper
			// type to keep chains of + typed.
			return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(c, i)).Cast<NameChangedAction>();
		}

		public static NameChangedAction operator -(NameChangedAction c, NameChangedAction i)
		{
			// Remove yields null when nothing is left, for example when the only handler is
			// removed from a one-entry invocation list.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(c, i);
			// The null case is passed through rather than cast, because calling Cast on a null
			// reference would throw.
			return (obj != null) ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj).Cast<NameChangedAction>() : null;
		}
	}

	/// <summary>
	/// Handle for a string field held on the class rather than on each instance; the
	/// UnknownGuidString property reads and writes it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UnknownGuidString;

	private static readonly nint NativeFieldInfoPtr_m_controllerGlyph;

	private static readonly nint NativeFieldInfoPtr_m_textAction;

	private static readonly nint NativeFieldInfoPtr_m_action;

	private static readonly nint NativeFieldInfoPtr_m_tempTemplateElementTargets;

	/// <summary>
	/// Handle for the delegate field of the same name. The NameChanged property reads this field
	/// directly, without going through the add and remove accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NameChanged;

	/// <summary>
	/// Method handles resolved by token in the static constructor. A handle for a virtual method is
	/// mapped again on every call to the override of the object's actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Action_Protected_get_ButtonActionPair_0;

	private static readonly nint NativeMethodInfoPtr_get_ControllerGlyph_Protected_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_TextAction_Protected_get_TMP_Text_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_add_NameChanged_Public_add_Void_NameChangedAction_0;

	private static readonly nint NativeMethodInfoPtr_remove_NameChanged_Public_rem_Void_NameChangedAction_0;

	private static readonly nint NativeMethodInfoPtr_GetControllerType_Private_Static_ControllerType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AssignInputNames_Public_Void_Player_ControllerTemplateGlyphs_0;

	private static readonly nint NativeMethodInfoPtr_InputModeChanged_Public_Virtual_New_Void_Player_Controller_ControllerTemplateGlyphs_0;

	private static readonly nint NativeMethodInfoPtr_ChangeButtonInput_Public_Void_String_ControllerType_ActionElementMap_Player_ControllerTemplateGlyphs_0;

	private static readonly nint NativeMethodInfoPtr_ButtonInputChanged_Protected_Virtual_New_Boolean_String_ControllerType_ActionElementMap_Player_ControllerTemplateGlyphs_0;

	private static readonly nint NativeMethodInfoPtr_GetActionID_Public_Virtual_New_Int32_byref_AxisRange_0;

	private static readonly nint NativeMethodInfoPtr_ChangeAction_Public_Void_ButtonActionPair_Player_ControllerTemplateGlyphs_0;

	private static readonly nint NativeMethodInfoPtr_HandleUnknownController_Protected_Void_ControllerTemplateGlyphs_0;

	private static readonly nint NativeMethodInfoPtr_SetGlyph_Protected_Void_Sprite_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Returns a copy of the native ButtonActionPair value, so changing the returned struct does
	/// not alter the native object.
	/// </summary>
	public unsafe ButtonActionPair Action
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = null;
			// With no parameters the argument list is a null pointer. The result comes back boxed
			// because the getter returns a value type.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Action_Protected_get_ButtonActionPair_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the value inside the box, which is dereferenced to copy
			// the struct out.
			return *(ButtonActionPair*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads through the native getter rather than the m_controllerGlyph field, so any logic in
	/// that getter applies.
	/// </summary>
	public unsafe UnityEngine.UI.Image ControllerGlyph
	{
		[Il2CppInterop.Common.Attributes.CallerCount(857)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerGlyph_Protected_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = result;
			// A zero pointer maps to null; otherwise the object pool supplies a wrapper for the
			// native Image.
			return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(value) : null;
		}
	}

	/// <summary>
	/// Typed as TMP_Text here, while the m_textAction field is typed TextMeshProUGUI; this getter
	/// goes through the native method rather than the field.
	/// </summary>
	public unsafe TMPro.TMP_Text TextAction
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextAction_Protected_get_TMP_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = result;
			return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(value) : null;
		}
	}

	/// <summary>
	/// Static string on the native class, copied across on each access: a read builds a new managed
	/// string and a write allocates a new native string.
	/// </summary>
	public unsafe static string UnknownGuidString
	{
		get
		{
			nint ptr = default(nint);
			// The runtime writes the field's native string pointer into ptr, which is then
			// converted to a managed string.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnknownGuidString, &ptr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// The managed string is converted to a native string, and that string's pointer is
			// stored in the static field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnknownGuidString, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access: reads and writes the object's memory at the offset the runtime reports,
	/// with no native getter or setter involved.
	/// </summary>
	public unsafe UnityEngine.UI.Image m_controllerGlyph
	{
		get
		{
			// The field address is the native object pointer plus the field offset; the offset is
			// queried from the field handle on every access.
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerGlyph));
			// The slot holds a reference, so the value read is itself an object pointer, or zero
			// when the field is unset.
			nint num2 = *(nint*)(void*)num;
			// A zero slot gives null; any other value is wrapped through the object pool.
			return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num2) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector sees the new
			// reference; a null value stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerGlyph)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset-based access as m_controllerGlyph, for the text component field.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI m_textAction
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textAction));
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(num2) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the getter copies the struct out of the object's memory and the setter
	/// copies a struct in, with no boxing.
	/// </summary>
	public unsafe ButtonActionPair m_action
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_action));
			// Reads the struct at the field address directly. Unlike the reference fields, there
			// is no pointer to follow and no null case.
			return *(ButtonActionPair*)(void*)num;
		}
		set
		{
			*(ButtonActionPair*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_action)) = value;
		}
	}

	/// <summary>
	/// Reference to a native list of ControllerTemplateElementTarget, wrapped through the object
	/// pool on read. The setter replaces the list reference, not the list's contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<global::Rewired.ControllerTemplateElementTarget> m_tempTemplateElementTargets
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tempTemplateElementTargets));
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<global::Rewired.ControllerTemplateElementTarget>>(num2) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tempTemplateElementTargets)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the whole delegate stored in the field; a set replaces whatever delegate
	/// the field held, and null clears it.
	/// </summary>
	public unsafe NameChangedAction NameChanged
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameChanged));
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NameChangedAction>(num2) : null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves every native handle this wrapper uses. C# runs it before the first access to any
	/// static member and before any instance is created, so no member can run with unresolved
	/// handles.
	/// </summary>
	static InputDisplayer_Base()
	{
		// Locates the class by assembly file, namespace and type name. This pointer must be stored
		// first because every lookup below uses it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDisplayer_Base>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2", "InputDisplayer_Base");
		// Runs the native class's own static initialisation before its static fields are read or
		// its methods are called.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDisplayer_Base>.NativeClassPtr);
		// Fields are looked up by name, so these lookups follow the native class's field names.
		NativeFieldInfoPtr_UnknownGuidString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDisplayer_Base>.NativeClassPtr, "UnknownGuidString");
		NativeFieldInfoPtr_m_controllerGlyph = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDisplayer_Base>.NativeClassPtr, "m_controllerGlyph");
		NativeFieldInfoPtr_m_textAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDisplayer_Base>.NativeClassPtr, "m_textAction");
		NativeFieldInfoPtr_m_action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDisplayer_Base>.NativeClassPtr, "m_action");
		NativeFieldInfoPtr_m_tempTemplateElementTargets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDisplayer_Base>.NativeClassPtr, "m_tempTemplateElementTargets");
		NativeFieldInfoPtr_NameChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDisplayer_Base>.NativeClassPtr, "NameChanged");
		// Methods are looked up by metadata token within the class just resolved.
		NativeMethodInfoPtr_get_Action_Protected_get_ButtonActionPair_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDisplayer_Base>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_get_ControllerGlyph_Protected_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDisplayer_Base>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_get_TextAction_Protected_get_TMP_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDisplayer_Base>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDisplayer_Base>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDisplayer_Base>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_add_NameChanged_Public_add_Void_NameChangedAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDisplayer_Base>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_remove_NameChanged_Public_rem_Void_NameChangedAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDisplayer_Base>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_GetControllerType_Private_Static_ControllerType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDisplayer_Base>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_AssignInputNames_Public_Void_Player_ControllerTemplateGlyphs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDisplayer_Base>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_InputModeChanged_Public_Virtual_New_Void_Player_Controller_ControllerTemplateGlyphs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDisplayer_Base>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_ChangeButtonInput_Public_Void_String_ControllerType_ActionElementMap_Player_ControllerTemplateGlyphs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDisplayer_Base>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_ButtonInputChanged_Protected_Virtual_New_Boolean_String_ControllerType_ActionElementMap_Player_ControllerTemplateGlyphs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDisplayer_Base>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_GetActionID_Public_Virtual_New_Int32_byref_AxisRange_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDisplayer_Base>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_ChangeAction_Public_Void_ButtonActionPair_Player_ControllerTemplateGlyphs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDisplayer_Base>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_HandleUnknownController_Protected_Void_ControllerTemplateGlyphs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDisplayer_Base>.NativeClassPtr, 100663418);
		NativeMethodInfoPtr_SetGlyph_Protected_Void_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDisplayer_Base>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDisplayer_Base>.NativeClassPtr, 100663420);
	}

	/// <summary>
	/// Resolves the override for the object's actual native class before invoking, so a subclass's
	/// Start runs in place of this class's version.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void Start()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		// il2cpp_object_get_virtual_method maps the base handle to the override chosen by the
		// object's runtime class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like Start, so the OnDestroy of a native subclass is the one invoked.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799090, XrefRangeEnd = 799093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDestroy()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native add accessor of the NameChanged event, with the delegate's native
	/// pointer as its single argument.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799093, XrefRangeEnd = 799096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_NameChanged(NameChangedAction value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_NameChanged_Public_add_Void_NameChangedAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of add_NameChanged: forwards to the native remove accessor with one pointer
	/// argument.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799096, XrefRangeEnd = 799099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_NameChanged(NameChangedAction value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_NameChanged_Public_rem_Void_NameChangedAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call taking a player and a glyph set, invoked directly through its method
	/// handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void AssignInputNames(global::Rewired.Player player, ControllerTemplateGlyphs glyphs)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Two slots: the player pointer goes first and the glyphs pointer second, matching the
		// native parameter order; swapping them would hand the native method objects of the wrong
		// types.
		nint* ptr = stackalloc nint[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
		*(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(glyphs);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignInputNames_Public_Void_Player_ControllerTemplateGlyphs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual, so the override for the object's runtime class receives the player, controller and
	/// glyphs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void InputModeChanged(global::Rewired.Player player, global::Rewired.Controller controller, ControllerTemplateGlyphs glyphs)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Three argument slots are filled in declared order at offsets of 0, 1 and 2 pointer
		// sizes, for example 0, 8 and 16 bytes in a 64-bit process.
		nint* ptr = stackalloc nint[3];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
		*(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
		*(nint*)((nuint)ptr + (nuint)2u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(glyphs);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InputModeChanged_Public_Virtual_New_Void_Player_Controller_ControllerTemplateGlyphs_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one glyph-set pointer and calls the method directly, with no virtual lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void HandleUnknownController(ControllerTemplateGlyphs glyphs)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(glyphs);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleUnknownController_Protected_Void_ControllerTemplateGlyphs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends one sprite pointer to the native method; a null sprite goes across as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799100, XrefRangeEnd = 799118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetGlyph(UnityEngine.Sprite glyph)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(glyph);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGlyph_Protected_Void_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 799127, RefRangeEnd = 799129, XrefRangeStart = 799118, XrefRangeEnd = 799127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputDisplayer_Base()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputDisplayer_Base>.NativeClassPtr))
	{
		// By this point the pointer constructor has already wrapped the newly allocated object, so
		// the wrapper's own pointer can serve as the invoke target.
		nint exc = default(nint);
		nint* param = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer and runs no native constructor, so the object
	/// must already be initialised.
	/// </summary>
	public InputDisplayer_Base(nint pointer)
		: base(pointer)
	{
	}
}
