/*
 * Exposes a HUD widget from the IL2CPP runtime as a managed class whose four reference fields and
 * seven methods all act on the native object. The static constructor resolves the class, runs its
 * native static initialisation, and looks up field and method handles once for every instance to
 * share. Properties read and write the native fields directly through memory offsets. Overridable
 * methods are found on the object's own class before invoking them, while the two private handlers
 * are invoked straight through their stored handles, and every invocation rethrows native
 * exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI.Widgets.HUD;

public class TaskFinderWidget : PwsHudWidgetBase<ITaskFinderWidgetView>
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor; the properties turn each one
	/// into a byte offset from the object's start.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_canvasGroup;

	private static readonly nint NativeFieldInfoPtr_m_marker;

	private static readonly nint NativeFieldInfoPtr_m_tracker;

	private static readonly nint NativeFieldInfoPtr_m_playerTransform;

	private static readonly nint NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ITaskFinderWidgetView_0;

	private static readonly nint NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ITaskFinderWidgetView_0;

	private static readonly nint NativeMethodInfoPtr_OnClosestTrackedTargetChanged_Private_Void_WashTarget_WashTarget_0;

	private static readonly nint NativeMethodInfoPtr_OnVisibilityChanged_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnDataChanged_Private_Void_TaskFinderData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.CanvasGroup m_canvasGroup
	{
		get
		{
			// The field's address is the object pointer plus its offset; reading the pointer
			// stored there gives the referenced native object, or zero if the field is empty.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; any other pointer is handed to the object pool, which
			// supplies a managed wrapper for it.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a plain
			// memory write, so the collector notices the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TaskFinderMarker m_marker
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_marker));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TaskFinderMarker>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_marker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ITrackedWashTargetsProvider m_tracker
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tracker));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ITrackedWashTargetsProvider>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tracker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Transform m_playerTransform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerTransform));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TaskFinderWidget()
	{
		Il2CppClassPointerStore<TaskFinderWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "TaskFinderWidget");
		// Runs the native class's static initialisation before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskFinderWidget>.NativeClassPtr);
		// Unlike the methods, which are found by token, fields are looked up by their native
		// names.
		NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFinderWidget>.NativeClassPtr, "m_canvasGroup");
		NativeFieldInfoPtr_m_marker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFinderWidget>.NativeClassPtr, "m_marker");
		NativeFieldInfoPtr_m_tracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFinderWidget>.NativeClassPtr, "m_tracker");
		NativeFieldInfoPtr_m_playerTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskFinderWidget>.NativeClassPtr, "m_playerTransform");
		NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskFinderWidget>.NativeClassPtr, 100666113);
		NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ITaskFinderWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskFinderWidget>.NativeClassPtr, 100666114);
		NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ITaskFinderWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskFinderWidget>.NativeClassPtr, 100666115);
		NativeMethodInfoPtr_OnClosestTrackedTargetChanged_Private_Void_WashTarget_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskFinderWidget>.NativeClassPtr, 100666116);
		NativeMethodInfoPtr_OnVisibilityChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskFinderWidget>.NativeClassPtr, 100666117);
		NativeMethodInfoPtr_OnDataChanged_Private_Void_TaskFinderData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskFinderWidget>.NativeClassPtr, 100666118);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskFinderWidget>.NativeClassPtr, 100666119);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816655, XrefRangeEnd = 816664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void WidgetDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments, so null is passed in place of an argument block.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816664, XrefRangeEnd = 816680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SubscribeScreenEvents(ITaskFinderWidgetView screenView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = (void**)Unsafe.AsPointer(ref intPtr);
		// As in the view's subscribe calls, one stack slot carries the view's native pointer,
		// which is zero when screenView is null.
		void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(screenView);
		intPtr = (IntPtr)ptr2;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_ITaskFinderWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816680, XrefRangeEnd = 816696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UnsubscribeScreenEvents(ITaskFinderWidgetView screenView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = (void**)Unsafe.AsPointer(ref intPtr);
		void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(screenView);
		intPtr = (IntPtr)ptr2;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_ITaskFinderWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816696, XrefRangeEnd = 816710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClosestTrackedTargetChanged(ElraTor.PW2.TexturePainter.WashTarget previousTarget, ElraTor.PW2.TexturePainter.WashTarget newTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots are reserved on the stack, and their order must match the native
		// parameter list: the previous target first, then the new one. Either target may be null
		// and is then passed as zero.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(previousTarget);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(newTarget);
		// This method is private and cannot be overridden, so the stored handle is invoked
		// directly without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClosestTrackedTargetChanged_Private_Void_WashTarget_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816710, XrefRangeEnd = 816732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDataChanged(TaskFinderData newData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = (void**)Unsafe.AsPointer(ref zero);
		// TaskFinderData is passed by value: the pointer placed in the slot is the address of the
		// data inside the boxed object, not the box itself. A null newData throws here instead of
		// being passed on.
		zero = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(newData));
		// As with the other private handler, the stored handle is invoked directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDataChanged_Private_Void_TaskFinderData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816732, XrefRangeEnd = 816736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TaskFinderWidget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskFinderWidget>.NativeClassPtr))
	{
		// By the time this runs, the chained constructor has already allocated an uninitialised
		// native object and wrapped it; this call then runs the native constructor on it. Skipping
		// it would leave the object allocated but never initialised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Used for native objects that already exist, such as those wrapped by the object pool;
	/// nothing is allocated or initialised here.
	/// </summary>
	public TaskFinderWidget(IntPtr pointer)
		: base(pointer)
	{
	}
}
