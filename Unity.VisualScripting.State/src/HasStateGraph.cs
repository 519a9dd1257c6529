/*
 * Wraps a native IL2CPP HasStateGraph object so managed code can read its container type and
 * game-object flag, and can create new instances. The static constructor resolves the native
 * class, runs its class initializer, and caches the field and method handles once. Every accessor
 * then uses those cached handles. Property getters call the native getter with
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and unbox the returned
 * value. The backing-field property skips the native getter and reads or writes the object's
 * memory directly at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Unity.VisualScripting;

public sealed class HasStateGraph : HasGraph<StateGraph, StateGraphAsset, StateMachine>
{
	public unsafe StateGraphContainerType containerType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint exc = default;
			// The call takes no arguments, so the argument pointer is null. The result comes back
			// boxed and is unboxed below.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_containerType_Public_get_StateGraphContainerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
			// This throws before the unbox, so a failed call never reaches the dereference of its
			// result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(StateGraphContainerType*)IL2CPP.il2cpp_object_unbox(result);
		}
    }
	/// <summary>
	/// The override's value comes from the native getter, not from any state held on the managed
	/// side.
	/// </summary>
	public override unsafe bool isGameObject
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint exc = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isGameObject_Protected_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1271839, XrefRangeEnd = 1271841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HasStateGraph()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HasStateGraph>.NativeClassPtr))
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be set first, because every field and method lookup below takes it as
	/// input.
	/// </summary>
	static HasStateGraph()
	{
		Il2CppClassPointerStore<HasStateGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.State.dll", "Unity.VisualScripting", "HasStateGraph");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasStateGraph>.NativeClassPtr);
		HasStateGraph.NativeFieldInfoPtr__containerType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasStateGraph>.NativeClassPtr, "<containerType>k__BackingField");
		HasStateGraph.NativeMethodInfoPtr_get_containerType_Public_get_StateGraphContainerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasStateGraph>.NativeClassPtr, 100663335);
		HasStateGraph.NativeMethodInfoPtr_set_containerType_Public_set_Void_StateGraphContainerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasStateGraph>.NativeClassPtr, 100663336);
		HasStateGraph.NativeMethodInfoPtr_get_isGameObject_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasStateGraph>.NativeClassPtr, 100663337);
		HasStateGraph.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasStateGraph>.NativeClassPtr, 100663338);
	}

	private static readonly nint NativeFieldInfoPtr__containerType_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_containerType_Public_get_StateGraphContainerType_0;

	private static readonly nint NativeMethodInfoPtr_set_containerType_Public_set_Void_StateGraphContainerType_0;

	private static readonly nint NativeMethodInfoPtr_get_isGameObject_Protected_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe StateGraphContainerType _containerType_k__BackingField
	{
		get
		{
			// Address of the field is the native object's base plus the field offset that IL2CPP
			// reports for this class.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasStateGraph.NativeFieldInfoPtr__containerType_k__BackingField));
			return *(StateGraphContainerType*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasStateGraph.NativeFieldInfoPtr__containerType_k__BackingField));
			*(StateGraphContainerType*)intPtr = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object by its pointer. The parameterless constructor also uses it
	/// to wrap the object it has just allocated.
	/// </summary>
	public HasStateGraph(IntPtr pointer)
		: base(pointer)
	{
	}
}
