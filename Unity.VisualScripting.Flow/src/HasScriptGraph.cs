/*
 * Exposes a native IL2CPP HasScriptGraph object to managed code and forwards property reads and
 * construction to the IL2CPP runtime. The static constructor must run first. It finds the native
 * class, initializes it, and resolves the field and method handles that every other member uses.
 * Each property getter invokes its resolved native method on this object's pointer, turns any
 * native exception into a managed one, and then unboxes the result. The backing-field property
 * skips native calls and reads or writes object memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.VisualScripting;

public sealed class HasScriptGraph : HasGraph<FlowGraph, ScriptGraphAsset, ScriptMachine>
{
	/// <summary>
	/// The offset of this field handle is queried again on every get and set of
	/// _containerType_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__containerType_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_containerType_Public_get_ScriptGraphContainerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_containerType_Public_set_Void_ScriptGraphContainerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isGameObject_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ScriptGraphContainerType containerType
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The native call returns a boxed value, and intPtr receives any thrown native
			// exception, which is checked before unboxing.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_containerType_Public_get_ScriptGraphContainerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the raw enum value, and the dereference copies that
			// value out.
			return *(ScriptGraphContainerType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public override unsafe bool isGameObject
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isGameObject_Protected_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891739, XrefRangeEnd = 891741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe HasScriptGraph()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HasScriptGraph>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without calling any native constructor.
	/// </summary>
	public HasScriptGraph(IntPtr pointer)
		: base(pointer)
	{
	}

	static HasScriptGraph()
	{
		Il2CppClassPointerStore<HasScriptGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "HasScriptGraph");
		// The class is initialized before any handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasScriptGraph>.NativeClassPtr);
		NativeFieldInfoPtr__containerType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasScriptGraph>.NativeClassPtr, "<containerType>k__BackingField");
		NativeMethodInfoPtr_get_containerType_Public_get_ScriptGraphContainerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasScriptGraph>.NativeClassPtr, 100664734);
		NativeMethodInfoPtr_set_containerType_Public_set_Void_ScriptGraphContainerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasScriptGraph>.NativeClassPtr, 100664735);
		NativeMethodInfoPtr_get_isGameObject_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasScriptGraph>.NativeClassPtr, 100664736);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasScriptGraph>.NativeClassPtr, 100664737);
	}

	public unsafe ScriptGraphContainerType _containerType_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the runtime-reported field offset to the object's base address.
			return *(ScriptGraphContainerType*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__containerType_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(ScriptGraphContainerType*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__containerType_k__BackingField)) = value;
		}
	}
}
