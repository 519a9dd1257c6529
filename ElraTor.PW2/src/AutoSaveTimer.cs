/*
 * AutoSaveTimer is a managed proxy over an object that lives in the IL2CPP runtime. Each property
 * reads or writes a native field at the offset the runtime reports, and each method forwards to
 * the native implementation through il2cpp_runtime_invoke, then converts any native exception into
 * a managed one. The static constructor runs before any of this, resolving the class pointer and
 * caching the field and method handles that every accessor depends on. Instances either allocate a
 * fresh native object through the parameterless constructor or wrap an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public class AutoSaveTimer : Il2CppSystem.Object
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20413, XrefRangeEnd = 20415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Restart()
	{
		// The method takes no arguments, so a null argument array is passed. A native exception
		// comes back through exc instead of unwinding, and the next line turns it into a managed
		// throw.
		IL2CPP.il2cpp_runtime_invoke(AutoSaveTimer.NativeMethodInfoPtr_Restart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20425, XrefRangeEnd = 20427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NotifyWashed()
	{
		// This follows the same call pattern as Restart, using the NotifyWashed method handle
		// instead.
		IL2CPP.il2cpp_runtime_invoke(AutoSaveTimer.NativeMethodInfoPtr_NotifyWashed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}


	/// <summary>
	/// The class pointer from the static constructor is used to allocate the native object. The
	/// result is passed to the pointer constructor, and only then does the native constructor run
	/// on that instance. Allocation must come first because the invoke needs a non-null this
	/// pointer.
	/// </summary>
	[CallerCount(0)]
    public unsafe AutoSaveTimer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoSaveTimer>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(AutoSaveTimer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an already existing native object without running its native constructor. Field
	/// values are whatever that object currently holds.
	/// </summary>
	public AutoSaveTimer(nint pointer) : base(pointer) { }

	/// <summary>
	/// Each access adds the runtime-reported field offset to the object's base address and
	/// dereferences it as a 4-byte float. For example, a base of 0x1000 with an offset of 0x10
	/// reads 0x1010. The pointer type must match the native field's type, or neighbouring bytes are
	/// misread.
	/// </summary>
	public unsafe float m_intervalIdle
	{
		get
		{
			// The offset is queried from the runtime on every access rather than stored.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoSaveTimer.NativeFieldInfoPtr_m_intervalIdle);
			return *(float*)num;
		}
		set
		{
			// A write lands directly in native memory, so no native setter or validation runs.
			float* ptr = (float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoSaveTimer.NativeFieldInfoPtr_m_intervalIdle));
			*ptr = value;
		}
	}

	public unsafe float m_intervalWashing
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoSaveTimer.NativeFieldInfoPtr_m_intervalWashing);
			return *(float*)num;
		}
		set
		{
			float* ptr = (float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoSaveTimer.NativeFieldInfoPtr_m_intervalWashing));
			*ptr = value;
		}
	}

	public unsafe float m_progressionInterval
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoSaveTimer.NativeFieldInfoPtr_m_progressionInterval);
			return *(float*)num;
		}
		set
		{
			float* ptr = (float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoSaveTimer.NativeFieldInfoPtr_m_progressionInterval));
			*ptr = value;
		}
	}

	/// <summary>
	/// The field is read and written through bool*, so exactly one byte at the field's address is
	/// touched.
	/// </summary>
	public unsafe bool m_saveOnProgression
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoSaveTimer.NativeFieldInfoPtr_m_saveOnProgression);
			return *(bool*)num;
		}
		set
		{
			bool* ptr = (bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoSaveTimer.NativeFieldInfoPtr_m_saveOnProgression));
			*ptr = value;
		}
	}

	/// <summary>
	/// These float fields use the same offset-plus-dereference pattern as m_intervalIdle. This
	/// wrapper does not compute their values; it only exposes what the native object stores.
	/// </summary>
	public unsafe float m_lastAutosaveTime
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoSaveTimer.NativeFieldInfoPtr_m_lastAutosaveTime);
			return *(float*)num;
		}
		set
		{
			float* ptr = (float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoSaveTimer.NativeFieldInfoPtr_m_lastAutosaveTime));
			*ptr = value;
		}
	}

	public unsafe float m_lastAutosaveProgress
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoSaveTimer.NativeFieldInfoPtr_m_lastAutosaveProgress);
			return *(float*)num;
		}
		set
		{
			float* ptr = (float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoSaveTimer.NativeFieldInfoPtr_m_lastAutosaveProgress));
			*ptr = value;
		}
	}

	public unsafe float m_lastWashTime
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoSaveTimer.NativeFieldInfoPtr_m_lastWashTime);
			return *(float*)num;
		}
		set
		{
			float* ptr = (float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoSaveTimer.NativeFieldInfoPtr_m_lastWashTime));
			*ptr = value;
		}
	}

	/// <summary>
	/// Assigning this flips the native field in place. No native method is invoked, so the native
	/// code only sees the change when it next reads the field.
	/// </summary>
	public unsafe bool Enabled
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoSaveTimer.NativeFieldInfoPtr_Enabled);
			return *(bool*)num;
		}
		set
		{
			bool* ptr = (bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoSaveTimer.NativeFieldInfoPtr_Enabled));
			*ptr = value;
		}
	}

	public unsafe bool OnlySaveWhenIdle
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoSaveTimer.NativeFieldInfoPtr_OnlySaveWhenIdle);
			return *(bool*)num;
		}
		set
		{
			bool* ptr = (bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AutoSaveTimer.NativeFieldInfoPtr_OnlySaveWhenIdle));
			*ptr = value;
		}
	}

	/// <summary>
	/// These field handles are assigned once in the static constructor. Until then they are zero,
	/// and the accessors depend on them being resolved.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_intervalIdle;

	private static readonly nint NativeFieldInfoPtr_m_intervalWashing;

	private static readonly nint NativeFieldInfoPtr_m_progressionInterval;

	private static readonly nint NativeFieldInfoPtr_m_saveOnProgression;

	private static readonly nint NativeFieldInfoPtr_m_lastAutosaveTime;

	private static readonly nint NativeFieldInfoPtr_m_lastAutosaveProgress;

	private static readonly nint NativeFieldInfoPtr_m_lastWashTime;

	private static readonly nint NativeFieldInfoPtr_Enabled;

	private static readonly nint NativeFieldInfoPtr_OnlySaveWhenIdle;

	/// <summary>
	/// These method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetSaveIntervals_Public_Void_Boolean_Nullable_1_Single_Nullable_1_Single_Nullable_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Restart_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Poll_Public_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_NotifyWashed_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order matters here. The class pointer must be stored before any field or method lookup
	/// uses it, and il2cpp_runtime_class_init runs the native class's static initialisation before
	/// any handle is used.
	/// </summary>
	static AutoSaveTimer()
	{
		// The class is located by assembly file name, namespace and class name. The pointer is
		// stored in the shared generic store, where the parameterless constructor also reads it.
		Il2CppClassPointerStore<AutoSaveTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "AutoSaveTimer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoSaveTimer>.NativeClassPtr);
		// Each field is looked up by its native name, so these strings must match the native field
		// names exactly.
		AutoSaveTimer.NativeFieldInfoPtr_m_intervalIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSaveTimer>.NativeClassPtr, "m_intervalIdle");
		AutoSaveTimer.NativeFieldInfoPtr_m_intervalWashing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSaveTimer>.NativeClassPtr, "m_intervalWashing");
		AutoSaveTimer.NativeFieldInfoPtr_m_progressionInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSaveTimer>.NativeClassPtr, "m_progressionInterval");
		AutoSaveTimer.NativeFieldInfoPtr_m_saveOnProgression = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSaveTimer>.NativeClassPtr, "m_saveOnProgression");
		AutoSaveTimer.NativeFieldInfoPtr_m_lastAutosaveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSaveTimer>.NativeClassPtr, "m_lastAutosaveTime");
		AutoSaveTimer.NativeFieldInfoPtr_m_lastAutosaveProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSaveTimer>.NativeClassPtr, "m_lastAutosaveProgress");
		AutoSaveTimer.NativeFieldInfoPtr_m_lastWashTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSaveTimer>.NativeClassPtr, "m_lastWashTime");
		AutoSaveTimer.NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSaveTimer>.NativeClassPtr, "Enabled");
		AutoSaveTimer.NativeFieldInfoPtr_OnlySaveWhenIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSaveTimer>.NativeClassPtr, "OnlySaveWhenIdle");
		// Methods are identified by metadata token instead of by name. Each token maps to the
		// handle field whose name records the method's signature.
		AutoSaveTimer.NativeMethodInfoPtr_SetSaveIntervals_Public_Void_Boolean_Nullable_1_Single_Nullable_1_Single_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSaveTimer>.NativeClassPtr, 100665223);
		AutoSaveTimer.NativeMethodInfoPtr_Reset_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSaveTimer>.NativeClassPtr, 100665224);
		AutoSaveTimer.NativeMethodInfoPtr_Restart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSaveTimer>.NativeClassPtr, 100665225);
		AutoSaveTimer.NativeMethodInfoPtr_Poll_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSaveTimer>.NativeClassPtr, 100665226);
		AutoSaveTimer.NativeMethodInfoPtr_NotifyWashed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSaveTimer>.NativeClassPtr, 100665227);
		AutoSaveTimer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSaveTimer>.NativeClassPtr, 100665228);
	}
}
