/*
 * Exposes a native boxed value type that holds a task's id, the localization key for its name, and
 * a count. The static constructor resolves the class, runs its native class initializer, and looks
 * up the three fields by name. Each property finds its field at the object pointer plus the field
 * offset reported by the runtime, then reads or writes that address directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace ElraTor.PW2.UI.Widgets.HUD;

public sealed class RemainingTask : ValueType
{
	/// <summary>
	/// Field handles are used on every access to ask the runtime for the current field offset;
	/// offsets are not cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TaskId;

	private static readonly nint NativeFieldInfoPtr_TaskNameLocalizationKey;

	private static readonly nint NativeFieldInfoPtr_Count;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	public unsafe int TaskId
	{
		get
		{
			// Adds the offset to the object pointer; for example, offset 16 means the int occupies
			// the 4 bytes starting 16 bytes past the pointer.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemainingTask.NativeFieldInfoPtr_TaskId));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemainingTask.NativeFieldInfoPtr_TaskId)) = value;
		}
	}

	public unsafe string TaskNameLocalizationKey
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemainingTask.NativeFieldInfoPtr_TaskNameLocalizationKey));
			// The field stores a pointer to a native string, which is converted into a managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted string through the GC write barrier, so the collector sees the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemainingTask.NativeFieldInfoPtr_TaskNameLocalizationKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Count
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemainingTask.NativeFieldInfoPtr_Count));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemainingTask.NativeFieldInfoPtr_Count)) = value;
		}
	}

	public RemainingTask(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of this class directly; no native constructor is called.
	/// </summary>
	public RemainingTask()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemainingTask>.NativeClassPtr))
	{
	}

	static RemainingTask()
	{
		Il2CppClassPointerStore<RemainingTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "RemainingTask");
		// Runs the native class initializer before any field is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemainingTask>.NativeClassPtr);
		NativeFieldInfoPtr_TaskId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemainingTask>.NativeClassPtr, "TaskId");
		NativeFieldInfoPtr_TaskNameLocalizationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemainingTask>.NativeClassPtr, "TaskNameLocalizationKey");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemainingTask>.NativeClassPtr, "Count");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemainingTask>.NativeClassPtr, 100666075);
	}
}
