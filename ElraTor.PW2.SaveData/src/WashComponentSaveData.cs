/*
 * Wraps a native WashComponentSaveData object from ElraTor.PW2.SaveData.dll, which holds an int id
 * and a float progress value. The static constructor resolves the class and caches field and
 * method handles. WashableComponentUniqueId and Progress call native getters and unbox their
 * results, while m_washableComponentUniqueId and m_progress read and write the same fields
 * directly at their offsets. Wrappers here can only be built from an existing native pointer
 * through the IntPtr constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

public class WashComponentSaveData : Il2CppSystem.Object
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_m_washableComponentUniqueId;

	private static readonly IntPtr NativeFieldInfoPtr_m_progress;

	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_get_WashableComponentUniqueId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Progress_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0;

	/// <summary>
	/// Runs the native getter rather than reading m_washableComponentUniqueId, so any logic in that
	/// getter applies.
	/// </summary>
	public unsafe int WashableComponentUniqueId
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 10944, RefRangeEnd = 10950, XrefRangeStart = 10944, XrefRangeEnd = 10950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashableComponentUniqueId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back the int result boxed, so the value is read through
			// the unboxed pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float Progress
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float result comes back boxed in the same way and is read through
			// il2cpp_object_unbox.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Every property reads the handles stored here, and C# runs this before the first member
	/// access.
	/// </summary>
	static WashComponentSaveData()
	{
		Il2CppClassPointerStore<WashComponentSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "WashComponentSaveData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashComponentSaveData>.NativeClassPtr);
		NativeFieldInfoPtr_m_washableComponentUniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashComponentSaveData>.NativeClassPtr, "m_washableComponentUniqueId");
		NativeFieldInfoPtr_m_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashComponentSaveData>.NativeClassPtr, "m_progress");
		NativeMethodInfoPtr_get_WashableComponentUniqueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashComponentSaveData>.NativeClassPtr, 100663777);
		NativeMethodInfoPtr_get_Progress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashComponentSaveData>.NativeClassPtr, 100663778);
		NativeMethodInfoPtr_set_Progress_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashComponentSaveData>.NativeClassPtr, 100663779);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashComponentSaveData>.NativeClassPtr, 100663780);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public WashComponentSaveData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access that bypasses the native getter above; a write changes the stored id in
	/// native memory without running any native code.
	/// </summary>
	public unsafe int m_washableComponentUniqueId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washableComponentUniqueId);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washableComponentUniqueId)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the progress float at its field offset; nothing here clamps or checks the
	/// value written.
	/// </summary>
	public unsafe float m_progress
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progress);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progress)) = value;
		}
	}
}
