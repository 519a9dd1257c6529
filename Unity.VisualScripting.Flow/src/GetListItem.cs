/*
 * GetListItem is a managed wrapper whose members each forward to a native object in the IL2CPP
 * runtime. The static constructor runs before any member is used and resolves the native class,
 * three field handles and nine method handles. The properties, Definition, Get and the
 * parameterless constructor pass one of these handles to il2cpp_runtime_invoke. Any native
 * exception is rethrown through Il2CppException, and non-zero returned pointers are wrapped
 * through Il2CppObjectPool, with zero mapped to null. The _k__BackingField properties skip
 * invocation and read or write the native fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public sealed class GetListItem : Unit
{
	/// <summary>
	/// Field handles, each set once in the static constructor; the backing-field properties turn
	/// them into byte offsets with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__list_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__index_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__item_k__BackingField;

	/// <summary>
	/// Method handles, each set once in the static constructor and passed to il2cpp_runtime_invoke
	/// by the matching wrapper member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_list_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_list_Private_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_index_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_index_Private_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_item_Public_get_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_item_Private_set_Void_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Object_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ValueInput list
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper holds a native
			// pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; exc receives a native
			// exception pointer if the call throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_list_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception, so a failed native call never reaches
			// the return below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result becomes null; otherwise the pool supplies a ValueInput wrapper
			// for that pointer.
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<ValueInput>(result) : null;
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike this, value goes through Il2CppObjectBaseToPtr, so a null value is passed on
			// as a zero pointer rather than rejected.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			// The native setter is private but is reached here through its handle; the argument
			// array is the address of the single local pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_list_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ValueInput index
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same pattern as the list getter, using the index getter handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_index_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<ValueInput>(result) : null;
		}
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value becomes a zero pointer here too.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_index_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ValueOutput item
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same pattern, but the result is wrapped as a ValueOutput.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<ValueOutput>(result) : null;
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			// Passes the item port as the single argument to the private native setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_item_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888310, XrefRangeEnd = 888332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native Definition on this object with no arguments; nothing is returned and
		// native exceptions surface on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888332, XrefRangeEnd = 888343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object Get(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null flow is passed to the native Get as a zero pointer; how the native side treats it
		// is not handled here.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(flow);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Object_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back as a base Il2CppSystem.Object, or null when the native call
		// returns zero.
		return (result != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
	}

	/// <summary>
	/// Allocates a fresh native object of this class first, hands it to the pointer constructor,
	/// and only then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetListItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetListItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor, so the caller owns
	/// the object's state.
	/// </summary>
	public GetListItem(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ValueInput _list_k__BackingField
	{
		get
		{
			// Reads the raw reference stored at the field's offset from the start of the native
			// object; zero means no port is set.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetListItem.NativeFieldInfoPtr__list_k__BackingField));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ValueInput>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// collector tracks the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetListItem.NativeFieldInfoPtr__list_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ValueInput _index_k__BackingField
	{
		get
		{
			// Same direct field read as above, for the index port.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetListItem.NativeFieldInfoPtr__index_k__BackingField));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ValueInput>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the index port through the write barrier; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetListItem.NativeFieldInfoPtr__index_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ValueOutput _item_k__BackingField
	{
		get
		{
			// Direct field read of the item port, wrapped as a ValueOutput.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetListItem.NativeFieldInfoPtr__item_k__BackingField));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ValueOutput>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the item port through the write barrier; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetListItem.NativeFieldInfoPtr__item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GetListItem()
	{
		// Finds the native class by assembly, namespace and type name and caches it for every
		// generic lookup of this type.
		Il2CppClassPointerStore<GetListItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "GetListItem");
		// Runs the native class initializer before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetListItem>.NativeClassPtr);
		// Looks up the backing fields of the list, index and item properties by their runtime
		// field names.
		NativeFieldInfoPtr__list_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetListItem>.NativeClassPtr, "<list>k__BackingField");
		NativeFieldInfoPtr__index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetListItem>.NativeClassPtr, "<index>k__BackingField");
		NativeFieldInfoPtr__item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetListItem>.NativeClassPtr, "<item>k__BackingField");
		// Each method is resolved by its metadata token on this class, not by name, so these
		// handles depend on the loaded assembly matching this wrapper.
		NativeMethodInfoPtr_get_list_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListItem>.NativeClassPtr, 100663822);
		NativeMethodInfoPtr_set_list_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListItem>.NativeClassPtr, 100663823);
		NativeMethodInfoPtr_get_index_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListItem>.NativeClassPtr, 100663824);
		NativeMethodInfoPtr_set_index_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListItem>.NativeClassPtr, 100663825);
		NativeMethodInfoPtr_get_item_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListItem>.NativeClassPtr, 100663826);
		NativeMethodInfoPtr_set_item_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListItem>.NativeClassPtr, 100663827);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListItem>.NativeClassPtr, 100663828);
		NativeMethodInfoPtr_Get_Public_Object_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListItem>.NativeClassPtr, 100663829);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListItem>.NativeClassPtr, 100663830);
	}
}
