/*
 * A managed proxy for the native IL2CPP class OnMouseInput, a machine event unit that exposes two
 * value inputs, button and action. The static constructor resolves the native class pointer, two
 * backing-field handles and the method handles by metadata token. Each property and method then
 * calls the matching native method through il2cpp_runtime_invoke, passing this wrapper's native
 * object pointer, and rethrows any native exception as a managed one. Returned native objects are
 * wrapped through Il2CppObjectPool, and zero pointers come back as null. The backing-field
 * properties skip the native accessors and read or write the object's memory directly at the field
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public sealed class OnMouseInput : MachineEventUnit<EmptyEventArgs>
{
	/// <summary>
	/// Handle to the native button backing field. The _button_k__BackingField property looks up the
	/// field's offset from this handle on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__button_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__action_k__BackingField;

	/// <summary>
	/// Each method handle below is resolved once in the static constructor and then passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_button_Public_get_ValueInput_0;

	private static readonly nint NativeMethodInfoPtr_set_button_Private_set_Void_ValueInput_0;

	private static readonly nint NativeMethodInfoPtr_get_action_Public_get_ValueInput_0;

	private static readonly nint NativeMethodInfoPtr_set_action_Private_set_Void_ValueInput_0;

	private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShouldTrigger_Protected_Virtual_Boolean_Flow_EmptyEventArgs_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string hookName
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890653, XrefRangeEnd = 890655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// Throws if this wrapper has no native object. The same conversion is repeated inside
			// the invoke call to supply the target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array is null because the native getter takes no parameters.
			IntPtr* ptr = null;
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe ValueInput button
	{
		[CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_button_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero pointer from the native getter maps to null. Otherwise the pool returns a
			// managed ValueInput wrapper for that pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ValueInput>(intPtr2) : null;
		}
		[CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the native pointer of value.
			// Il2CppObjectBaseToPtr is used without the NotNull check, so a null value is passed
			// as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_button_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe ValueInput action
	{
		[CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_action_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ValueInput>(intPtr2) : null;
		}
		[CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_action_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running the native constructor.
	/// </summary>
	public OnMouseInput(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890655, XrefRangeEnd = 890667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		// Forwards to the native Definition override on this object. Any exception it raises
		// surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890694, XrefRangeEnd = 890696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnMouseInput()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnMouseInput>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe ValueInput _button_k__BackingField
	{
		get
		{
			// Adds the field's offset to the native object's address and reads the stored pointer
			// there. This bypasses the button property's native getter.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ValueInput>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage
			// collector records the new reference held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ValueInput _action_k__BackingField
	{
		get
		{
			// Same direct offset read as for the button field, using the action field handle.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ValueInput>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static OnMouseInput()
	{
		// Resolves the native class from its assembly, namespace and name. This must run first,
		// because every later field and method lookup takes this class pointer.
		Il2CppClassPointerStore<OnMouseInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "OnMouseInput");
		// Runs native class initialization before any field or method of the class is used through
		// this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnMouseInput>.NativeClassPtr);
		// Backing fields are found by their compiler-given names, so these strings must match the
		// native field names exactly.
		NativeFieldInfoPtr__button_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnMouseInput>.NativeClassPtr, "<button>k__BackingField");
		NativeFieldInfoPtr__action_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnMouseInput>.NativeClassPtr, "<action>k__BackingField");
		// Methods are located by metadata token rather than by name. Each token must match the
		// loaded assembly, or the handle will point to the wrong method.
		NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMouseInput>.NativeClassPtr, 100664471);
		NativeMethodInfoPtr_get_button_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMouseInput>.NativeClassPtr, 100664472);
		NativeMethodInfoPtr_set_button_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMouseInput>.NativeClassPtr, 100664473);
		NativeMethodInfoPtr_get_action_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMouseInput>.NativeClassPtr, 100664474);
		NativeMethodInfoPtr_set_action_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMouseInput>.NativeClassPtr, 100664475);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMouseInput>.NativeClassPtr, 100664476);
		NativeMethodInfoPtr_ShouldTrigger_Protected_Virtual_Boolean_Flow_EmptyEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMouseInput>.NativeClassPtr, 100664477);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMouseInput>.NativeClassPtr, 100664478);
	}
}
