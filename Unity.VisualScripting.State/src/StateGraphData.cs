/*
 * Wraps a native StateGraphData object held by the IL2CPP runtime, forwarding reads and
 * construction to native code. The static constructor resolves the native class pointer and the
 * field and method handles that every other member passes to il2cpp_runtime_invoke or
 * il2cpp_field_get_offset. isListening calls the native getter, while _isListening_k__BackingField
 * reads and writes the backing byte directly at its field offset, skipping any accessor logic.
 * Native exceptions from invoked methods are raised as managed exceptions.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

public sealed class StateGraphData : GraphData<StateGraph>
{
	/// <summary>
	/// Handle for the property's backing field; its offset is looked up again on every raw access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isListening_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_isListening_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isListening_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StateGraph_0;

	public unsafe bool isListening
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = null;
			// The getter takes no arguments and returns a boxed value, which is unboxed and read
			// as a bool.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isListening_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Checked before unboxing, so a native failure surfaces as an exception instead of a
			// read of an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The chained constructor first allocates a new native object, and the native constructor then
	/// runs on it with definition as its single argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1272334, XrefRangeEnd = 1272337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe StateGraphData(StateGraph definition)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateGraphData>.NativeClassPtr))
	{
		IntPtr exception = default;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(definition);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_StateGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static StateGraphData()
	{
		// Set before the class init and the lookups below, since each of them takes this class
		// pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<StateGraphData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.State.dll", "Unity.VisualScripting", "StateGraphData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateGraphData>.NativeClassPtr);
		StateGraphData.NativeFieldInfoPtr__isListening_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateGraphData>.NativeClassPtr, "<isListening>k__BackingField");
		StateGraphData.NativeMethodInfoPtr_get_isListening_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateGraphData>.NativeClassPtr, 100663457);
		StateGraphData.NativeMethodInfoPtr_set_isListening_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateGraphData>.NativeClassPtr, 100663458);
		StateGraphData.NativeMethodInfoPtr__ctor_Public_Void_StateGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateGraphData>.NativeClassPtr, 100663459);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running the native constructor.
	/// </summary>
	public StateGraphData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool _isListening_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field's byte offset inside the native
			// object.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StateGraphData.NativeFieldInfoPtr__isListening_k__BackingField));
			// Any nonzero byte reads as true, while the setter stores only 0 or 1.
			return *(byte*)(void*)num != 0;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(StateGraphData.NativeFieldInfoPtr__isListening_k__BackingField));
			*(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
		}
	}
}
