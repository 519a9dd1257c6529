/*
 * Proxies a native MonoBehaviour type from ElraTor.dll. The static constructor resolves the class,
 * three boolean fields and two methods once, and every instance member then uses those cached
 * handles. The flag properties read and write native object memory at each field's offset. The
 * constructor and Awake run native code through il2cpp_runtime_invoke and rethrow native
 * exceptions as managed ones. C# runs the static constructor before any member of the type is
 * used, so the handles are ready by then.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#region Third-party using directives
using Sirenix.OdinInspector;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
#endregion

public class EditLocker : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_m_lock;

	private static readonly nint NativeFieldInfoPtr_m_hideChildren;

	private static readonly nint NativeFieldInfoPtr_m_lockChildren;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static EditLocker()
	{
		Il2CppClassPointerStore<EditLocker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "EditLocker");
		// Class init runs the native type's static initialization before any of its fields or
		// methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditLocker>.NativeClassPtr);
		NativeFieldInfoPtr_m_lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditLocker>.NativeClassPtr, "m_lock");
		NativeFieldInfoPtr_m_hideChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditLocker>.NativeClassPtr, "m_hideChildren");
		NativeFieldInfoPtr_m_lockChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditLocker>.NativeClassPtr, "m_lockChildren");
		// Methods are looked up by metadata token rather than name, so these tokens must match the
		// loaded ElraTor.dll exactly.
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditLocker>.NativeClassPtr, 100663510);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditLocker>.NativeClassPtr, 100663511);
	}

	/// <summary>
	/// Allocates a bare native object through the pointer constructor, then runs the native
	/// parameterless constructor on it with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EditLocker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditLocker>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists, without running any native constructor.
	/// </summary>
	public EditLocker(nint pointer)
		: base(pointer)
	{
	}

	public unsafe bool m_lock
	{
		get
		{
			// The field offset is fetched from the runtime on every access and added to the
			// object's base address. Il2CppObjectBaseToPtrNotNull rejects a proxy with no native
			// object.
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lock);
			// The flag is read as a one-byte C# bool straight from native memory, with no native
			// accessor involved.
			return *(bool*)fieldPtr;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lock);
			*(bool*)fieldPtr = value;
		}
	}

	public unsafe bool m_hideChildren
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hideChildren);
			return *(bool*)fieldPtr;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hideChildren);
			*(bool*)fieldPtr = value;
		}
	}

	public unsafe bool m_lockChildren
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lockChildren);
			return *(bool*)fieldPtr;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lockChildren);
			*(bool*)fieldPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579838, XrefRangeEnd = 579845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded. The call only null-checks this proxy before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
