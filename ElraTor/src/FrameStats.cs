/*
 * Proxies a native object from ElraTor.dll that holds minimum, maximum and average float values
 * plus a float total. The static constructor caches the class, four field handles and nine method
 * handles. The Min, Max and Average getters call native getter methods and unbox the float they
 * return. The underscore-named properties and m_total skip those methods and read or write the
 * fields directly at their runtime offsets. The constructor and Reset call native code with no
 * arguments and rethrow any native exception as a managed one.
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

public class FrameStats : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__Min_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Max_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Average_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_m_total;

	private static readonly nint NativeMethodInfoPtr_get_Min_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Min_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Max_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Max_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Average_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Average_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTimings_Public_Void_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static FrameStats()
	{
		Il2CppClassPointerStore<FrameStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "FrameStats");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrameStats>.NativeClassPtr);
		// Backing fields are looked up by their exact metadata names, angle brackets included, so
		// each string must match character for character or the lookup fails.
		NativeFieldInfoPtr__Min_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameStats>.NativeClassPtr, "<Min>k__BackingField");
		NativeFieldInfoPtr__Max_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameStats>.NativeClassPtr, "<Max>k__BackingField");
		NativeFieldInfoPtr__Average_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameStats>.NativeClassPtr, "<Average>k__BackingField");
		NativeFieldInfoPtr_m_total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameStats>.NativeClassPtr, "m_total");
		NativeMethodInfoPtr_get_Min_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameStats>.NativeClassPtr, 100663513);
		NativeMethodInfoPtr_set_Min_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameStats>.NativeClassPtr, 100663514);
		NativeMethodInfoPtr_get_Max_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameStats>.NativeClassPtr, 100663515);
		NativeMethodInfoPtr_set_Max_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameStats>.NativeClassPtr, 100663516);
		NativeMethodInfoPtr_get_Average_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameStats>.NativeClassPtr, 100663517);
		NativeMethodInfoPtr_set_Average_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameStats>.NativeClassPtr, 100663518);
		NativeMethodInfoPtr_UpdateTimings_Public_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameStats>.NativeClassPtr, 100663519);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameStats>.NativeClassPtr, 100663520);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameStats>.NativeClassPtr, 100663521);
	}

	/// <summary>
	/// Same two-step construction as other proxies: allocate the native object, then invoke its
	/// native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe FrameStats()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrameStats>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public FrameStats(nint pointer)
		: base(pointer)
	{
	}

	public unsafe float Min
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// il2cpp_runtime_invoke returns value-type results boxed, so the pointer refers to a
			// box rather than the float itself.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Min_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the float payload inside the box, which is then
			// dereferenced. Reading the result pointer itself would give the box address instead.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float Max
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Max_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float Average
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Average_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Direct field access: reads or writes the float at the backing field's offset without calling
	/// get_Min or set_Min, so any logic in those native accessors is skipped.
	/// </summary>
	public unsafe float _Min_k__BackingField
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Min_k__BackingField);
			return *(float*)fieldPtr;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Min_k__BackingField);
			*(float*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Same direct access as the Min backing field, for the Max value.
	/// </summary>
	public unsafe float _Max_k__BackingField
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField);
			return *(float*)fieldPtr;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField);
			*(float*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Same direct access for the Average value. Writing it does not update m_total or the other
	/// statistics.
	/// </summary>
	public unsafe float _Average_k__BackingField
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Average_k__BackingField);
			return *(float*)fieldPtr;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Average_k__BackingField);
			*(float*)fieldPtr = value;
		}
	}

	/// <summary>
	/// No method handle here refers to the total, so this offset-based property is the only member
	/// that reaches it.
	/// </summary>
	public unsafe float m_total
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_total);
			return *(float*)fieldPtr;
		}
		set
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_total);
			*(float*)fieldPtr = value;
		}
	}

	[CallerCount(0)]
	public unsafe void Reset()
	{
		// Null-checks this proxy, then invokes native Reset with no arguments. There is no return
		// value to unbox.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
