/*
 * Wraps a native IL2CPP TutorialManifest, a Unity ScriptableObject that holds a list of tutorial
 * steps and two float timings, so managed code can read and change it. The static constructor
 * resolves the native class, its field handles by name and its method handles by token, and every
 * other member relies on those handles. Property getters call the native getter through
 * il2cpp_runtime_invoke and turn the result into a managed value or wrapper. Field accessors skip
 * native code and read or write the object's memory at the field's offset.
 */
using System;

namespace ElraTor.PW2; 

[Serializable]
public class TutorialManifest : UnityEngine.ScriptableObject
{

	/// <summary>
	/// The native getter returns a boxed Single, so the result is unboxed and its float is read.
	/// </summary>
	public unsafe float TimeInbetweenSteps
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr exception;
			// No arguments are passed; the instance is this wrapper's native object pointer.
			var __return__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)(void*)NativeMethodInfoPtr_get_TimeInbetweenSteps_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// This runs before the unbox because after a native exception the returned pointer
			// cannot be read as a boxed float.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__return__);
		}
	}
	/// <summary>
	/// Works like TimeInbetweenSteps: it invokes the native getter, checks for an exception, then
	/// unboxes the returned boxed Single.
	/// </summary>
	public unsafe float TimeToShowCompletedSteps
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr exception;
			var __return__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)(void*)NativeMethodInfoPtr_get_TimeToShowCompletedSteps_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__return__);
		}
	}
	/// <summary>
	/// Gives the steps as a read-only list from the native getter, not the m_tutorialSteps field
	/// below.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<TutorialStepData> TutorialSteps
	{
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception;
			var __return__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)(void*)NativeMethodInfoPtr_get_TutorialSteps_Public_get_IReadOnlyList_1_TutorialStepData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a wrapper around an empty address.
			return __return__ == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<TutorialStepData>>(__return__);
		}
	}
	/// <summary>
	/// il2cpp_object_new only allocates a native object of this class; the native constructor is
	/// then invoked on it so its fields get their initial values.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047218, XrefRangeEnd = 1047219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TutorialManifest() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManifest>.NativeClassPtr))
	{
		IntPtr exception;
		var __return__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)(void*)NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer is stored first because every later field and method lookup takes it as
	/// input.
	/// </summary>
	static TutorialManifest()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManifest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll"!, "ElraTor.PW2"!, "TutorialManifest"!);
		// Initializes the native class before its field and method handles are looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManifest>.NativeClassPtr);
		// Fields are found by name, including the backing-field names in angle brackets, exactly
		// as they are spelled in the native class.
		NativeFieldInfoPtr_m_tutorialSteps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManifest>.NativeClassPtr, "m_tutorialSteps"!);
		NativeFieldInfoPtr__TimeInbetweenSteps_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManifest>.NativeClassPtr, "<TimeInbetweenSteps>k__BackingField"!);
		NativeFieldInfoPtr__TimeToShowCompletedSteps_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManifest>.NativeClassPtr, "<TimeToShowCompletedSteps>k__BackingField"!);
		// Methods are found by metadata token; these handles are what il2cpp_runtime_invoke
		// receives in the getters and constructor.
		NativeMethodInfoPtr_get_TimeInbetweenSteps_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManifest>.NativeClassPtr, 100664573);
		NativeMethodInfoPtr_set_TimeInbetweenSteps_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManifest>.NativeClassPtr, 100664574);
		NativeMethodInfoPtr_get_TimeToShowCompletedSteps_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManifest>.NativeClassPtr, 100664575);
		NativeMethodInfoPtr_set_TimeToShowCompletedSteps_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManifest>.NativeClassPtr, 100664576);
		NativeMethodInfoPtr_get_TutorialSteps_Public_get_IReadOnlyList_1_TutorialStepData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManifest>.NativeClassPtr, 100664577);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManifest>.NativeClassPtr, 100664578);
	}

	/// <summary>
	/// Wraps a native object that already exists at this pointer; nothing is allocated and no
	/// native constructor runs.
	/// </summary>
	public TutorialManifest(nint pointer): base(pointer)
	{
	}

	/// <summary>
	/// Reads the list reference stored at the field's offset from the object's base address; a zero
	/// slot gives null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TutorialStepData> m_tutorialSteps
	{
		get
		{
			var value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tutorialSteps));
			return *(IntPtr*)value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ElraTor.PW2.TutorialStepData>>(*(IntPtr*)value);
		}
		set
		{
			var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; assigning null stores a zero pointer and clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (System.IntPtr)((byte*)il2CppObjectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tutorialSteps)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float is read and written in place at its offset, with no native call and no write
	/// barrier because the slot holds a value and not a reference.
	/// </summary>
	public unsafe System.Single _TimeInbetweenSteps_k__BackingField
	{
		get
		{
			var value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeInbetweenSteps_k__BackingField));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeInbetweenSteps_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as the field above, for the completed-steps time that
	/// TimeToShowCompletedSteps returns through its native getter.
	/// </summary>
	public unsafe System.Single _TimeToShowCompletedSteps_k__BackingField
	{
		get
		{
			var value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeToShowCompletedSteps_k__BackingField));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeToShowCompletedSteps_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Field handles are only used to ask il2cpp_field_get_offset where each field lies inside a
	/// native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_tutorialSteps;

	private static readonly nint NativeFieldInfoPtr__TimeInbetweenSteps_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TimeToShowCompletedSteps_k__BackingField;

	/// <summary>
	/// Method handles are resolved once and then passed to il2cpp_runtime_invoke for each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TimeInbetweenSteps_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_TimeInbetweenSteps_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_TimeToShowCompletedSteps_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_TimeToShowCompletedSteps_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_TutorialSteps_Public_get_IReadOnlyList_1_TutorialStepData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
