/*
 * Exposes a native IL2CPP dropdown-changed event unit to managed code, carrying an int event
 * payload and two ValueOutput ports. The static constructor resolves the native class, two field
 * handles and the method handles once. Each property getter, setter and method then forwards
 * through il2cpp_runtime_invoke and rethrows any native exception. Object results come back as
 * pooled wrappers, or null for a zero pointer. The two backing-field properties skip the native
 * accessors and read or write the object's memory directly at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public sealed class OnDropdownValueChanged : GameObjectEventUnit<int>
{
	/// <summary>
	/// Field handle whose runtime offset locates the index port inside the native object; read and
	/// written by _index_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__index_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__text_k__BackingField;

	/// <summary>
	/// Method handles filled once by the static constructor; each call site passes its matching
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MessageListenerType_Public_Virtual_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_index_Public_get_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_index_Private_set_Void_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_text_Public_get_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_text_Private_set_Void_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static OnDropdownValueChanged()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input, and the parameterless constructor allocates from it.
		Il2CppClassPointerStore<OnDropdownValueChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "OnDropdownValueChanged");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnDropdownValueChanged>.NativeClassPtr);
		// Looked up by the auto-property backing-field name, so the field can be reached directly
		// without going through the native getter.
		NativeFieldInfoPtr__index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnDropdownValueChanged>.NativeClassPtr, "<index>k__BackingField");
		NativeFieldInfoPtr__text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnDropdownValueChanged>.NativeClassPtr, "<text>k__BackingField");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_MessageListenerType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDropdownValueChanged>.NativeClassPtr, 100664343);
		NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDropdownValueChanged>.NativeClassPtr, 100664344);
		NativeMethodInfoPtr_get_index_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDropdownValueChanged>.NativeClassPtr, 100664345);
		NativeMethodInfoPtr_set_index_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDropdownValueChanged>.NativeClassPtr, 100664346);
		NativeMethodInfoPtr_get_text_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDropdownValueChanged>.NativeClassPtr, 100664347);
		NativeMethodInfoPtr_set_text_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDropdownValueChanged>.NativeClassPtr, 100664348);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDropdownValueChanged>.NativeClassPtr, 100664349);
		NativeMethodInfoPtr_AssignArguments_Protected_Virtual_Void_Flow_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDropdownValueChanged>.NativeClassPtr, 100664350);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDropdownValueChanged>.NativeClassPtr, 100664351);
	}

	public unsafe ValueOutput index
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Guards that this wrapper has a native object before the argument slot is built; the
			// returned pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native invoke takes an array of argument pointers, so one stack slot holds the
			// single argument. A reference-type argument is stored as the object pointer itself.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter is private, but invoking it through the runtime reaches it anyway.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_index_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// The out pointer holds a native exception object, or zero on success; a nonzero value
			// is turned into a managed throw here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_index_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint ptr = intPtr2;
			// A zero result maps to null; any other pointer is wrapped via the object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ValueOutput>(ptr) : null;
		}
	}

	public unsafe ValueOutput text
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 11574, RefRangeEnd = 11578, XrefRangeStart = 11574, XrefRangeEnd = 11578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_text_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_text_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint ptr = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ValueOutput>(ptr) : null;
		}
	}

	public override unsafe Il2CppSystem.Type MessageListenerType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890202, XrefRangeEnd = 890210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageListenerType_Public_Virtual_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint ptr = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr) : null;
		}
	}

	public override unsafe string hookName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890210, XrefRangeEnd = 890212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hookName_Protected_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native string pointer is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890212, XrefRangeEnd = 890223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Takes no arguments, so a null argument array is passed; the port setup happens in the
		// native override.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890240, XrefRangeEnd = 890242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnDropdownValueChanged()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnDropdownValueChanged>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_new only allocates, so the native constructor is invoked here as a second
		// step on the fresh object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool uses
	/// this path to create wrappers for returned pointers.
	/// </summary>
	public OnDropdownValueChanged(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ValueOutput _index_k__BackingField
	{
		get
		{
			// The field's address is the object's address plus the runtime-reported offset; the
			// pointer stored there is read straight from memory.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ValueOutput>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the collector records the new
			// reference. A plain memory write would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ValueOutput _text_k__BackingField
	{
		get
		{
			// Same direct read as the index field, using the text field's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ValueOutput>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store of the text port pointer; a null value is written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
