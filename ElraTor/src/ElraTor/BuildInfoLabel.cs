/*
 * Wraps a native IL2CPP BuildInfoLabel component so managed code can read and write its four
 * fields and call its methods. The static constructor resolves the native class once, runs its
 * class initializer, and caches field handles by name and method handles by metadata token, and
 * every accessor below depends on those cached handles. Field properties find their data by adding
 * the field's runtime offset to the object's native address. Method wrappers pass arguments as a
 * pointer array to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace ElraTor;

public class BuildInfoLabel : MonoBehaviour
{
	/// <summary>
	/// Field handles looked up by name in the static constructor; the property accessors turn each
	/// one into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_formatByPlatform;
	private static readonly nint NativeFieldInfoPtr_m_textMeshProLabel;
	private static readonly nint NativeFieldInfoPtr_m_message;
	private static readonly nint NativeFieldInfoPtr_StringUpdated;
	/// <summary>
	/// Method handles resolved from metadata tokens; each wrapper method hands one of these to the
	/// runtime invoke call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TextMeshProLabel_Protected_get_TextMeshProUGUI_0;
	private static readonly nint NativeMethodInfoPtr_add_StringUpdated_Public_Virtual_Final_New_add_Void_Action_1_String_0;
	private static readonly nint NativeMethodInfoPtr_remove_StringUpdated_Public_Virtual_Final_New_rem_Void_Action_1_String_0;
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static BuildInfoLabel()
	{
		// The class pointer is stored first because the field and method lookups below, and
		// il2cpp_object_new in the parameterless constructor, all read it from this store.
		Il2CppClassPointerStore<BuildInfoLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BuildInfoLabel");
		nint classPtr = Il2CppClassPointerStore<BuildInfoLabel>.NativeClassPtr;
		// Running the native class initializer here sets up the native type's static state before
		// any field or method is reached through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_m_formatByPlatform = IL2CPP.GetIl2CppField(classPtr, "m_formatByPlatform");
		NativeFieldInfoPtr_m_textMeshProLabel = IL2CPP.GetIl2CppField(classPtr, "m_textMeshProLabel");
		NativeFieldInfoPtr_m_message = IL2CPP.GetIl2CppField(classPtr, "m_message");
		NativeFieldInfoPtr_StringUpdated = IL2CPP.GetIl2CppField(classPtr, "StringUpdated");
		NativeMethodInfoPtr_get_TextMeshProLabel_Protected_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664483);
		NativeMethodInfoPtr_add_StringUpdated_Public_Virtual_Final_New_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664484);
		NativeMethodInfoPtr_remove_StringUpdated_Public_Virtual_Final_New_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664485);
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664486);
		NativeMethodInfoPtr_OnValidate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664487);
		NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664488);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664489);
	}

	public unsafe TextMeshProUGUI TextMeshProLabel
	{
		get
		{
			// The result is discarded; the call only checks that this wrapper has a native object
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The getter takes no arguments, so a null argument array is passed.
			nint* arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextMeshProLabel_Protected_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native pointer becomes null; otherwise the pool returns a managed wrapper for
			// the native object.
			return result == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
		}
	}

	public virtual unsafe void add_StringUpdated(Il2CppSystem.Action<string> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One slot holds the delegate's native pointer; the plain conversion is used so a null
		// delegate is passed through as zero.
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invoked through the fixed handle, so this class's native add accessor runs with no
		// per-object virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_StringUpdated_Public_Virtual_Final_New_add_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe void remove_StringUpdated(Il2CppSystem.Action<string> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_StringUpdated_Public_Virtual_Final_New_rem_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		// Unlike the other wrappers, Start first looks up the object's own implementation of the
		// virtual method, so a native override in a subclass is the one that runs.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe string GetString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned native string pointer is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Allocates a new native object of the cached class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it; the allocation alone does not run that
	/// constructor.
	/// </summary>
	public unsafe BuildInfoLabel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildInfoLabel>.NativeClassPtr))
	{
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything or running
	/// a native constructor.
	/// </summary>
	public BuildInfoLabel(nint pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BuildInfoPlatformFormat> m_formatByPlatform
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored at the instance address plus the field's offset; the
			// offset is queried from the runtime on each access.
			nint value = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_formatByPlatform));
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BuildInfoPlatformFormat>>(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_formatByPlatform));
			// Reference writes go through the GC write barrier so the native collector records the
			// new reference, which a raw pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI m_textMeshProLabel
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textMeshProLabel));
			return value == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textMeshProLabel));
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string m_message
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_message));
			// The field holds a native string pointer, which is copied into a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_message));
			// Each assignment allocates a new native string from the managed value and stores its
			// pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Action<string> StringUpdated
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringUpdated));
			// Reads the delegate field directly, whereas add_StringUpdated and
			// remove_StringUpdated go through the native accessors.
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringUpdated));
			// Assigning replaces the whole delegate field, so handlers added earlier through
			// add_StringUpdated are dropped.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
