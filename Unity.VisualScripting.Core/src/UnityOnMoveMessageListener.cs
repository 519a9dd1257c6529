/*
 * Forwards move events carrying axis data from managed code to a native IL2CPP listener object.
 * After the static constructor has resolved the class and cached the method handles, OnMove
 * converts its event argument to a native pointer, invokes the native method on the wrapped
 * instance and raises any runtime exception in managed code. The parameterless constructor
 * allocates and constructs a new native object, while the pointer constructor wraps an existing
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;

namespace Unity.VisualScripting;

public sealed class UnityOnMoveMessageListener : MessageListener
{
	private static readonly nint NativeMethodInfoPtr_OnMove_Public_Virtual_Final_New_Void_AxisEventData_0;

	/// <summary>
	/// Handle of the native parameterless constructor. The default constructor invokes it with a
	/// null argument array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UnityOnMoveMessageListener()
	{
		Il2CppClassPointerStore<UnityOnMoveMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityOnMoveMessageListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityOnMoveMessageListener>.NativeClassPtr);
		NativeMethodInfoPtr_OnMove_Public_Virtual_Final_New_Void_AxisEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnMoveMessageListener>.NativeClassPtr, 100664455);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityOnMoveMessageListener>.NativeClassPtr, 100664456);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740163, XrefRangeEnd = 740172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnMove(AxisEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// The invoke reports failure only through the exception out-value, which the next line
		// inspects.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMove_Public_Virtual_Final_New_Void_AxisEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnityOnMoveMessageListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityOnMoveMessageListener>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object directly, skipping both allocation and the native
	/// constructor.
	/// </summary>
	public UnityOnMoveMessageListener(IntPtr pointer) : base(pointer)
	{
	}
}
