/*
 * Exposes a native IL2CPP end-cutscene widget object to managed code. Each property reads or
 * writes a field of the native object at an offset looked up at runtime. Each method forwards to
 * the matching native method through il2cpp_runtime_invoke. The static constructor resolves the
 * native class, finds its field handles by name and its method handles by metadata token, and
 * every member relies on those handles already being set. Reference-typed fields come back as
 * managed wrappers or null, value-typed fields are read and written in place, and native
 * exceptions from forwarded calls are rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;

namespace ElraTor.PW2.UI;

/// <summary>
/// Screen widget typed by its view and controller interfaces. A managed instance only holds the
/// pointer to its native counterpart, so all widget state shown here lives in the native object's
/// fields, not in the wrapper.
/// </summary>
public class EndCutsceneWidget : PwsScreenWidget<IEndCutsceneWidgetView, IEndCutsceneWidgetController>
{
	/// <summary>
	/// Runtime handle for the native field. Each access passes it to il2cpp_field_get_offset, so
	/// the byte offset inside the native object is fetched on every read or write rather than
	/// stored.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_videoPlayer;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_thankYouMessages;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_triggerPoint;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_initialScale;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_animationDuration;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_nextMessageDelay;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_delayReductionPerMessage;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_finalMessagesLingeringTime;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_cutsceneCanvasGroup;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_creditsCanvasGroup;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_triggeredThankYouMessages;

	/// <summary>
	/// Method handles from here down are filled by token lookup in the static constructor. Calls
	/// pass them to il2cpp_runtime_invoke either directly or after virtual resolution against the
	/// native object's class.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_m_normalizedVideoProgress_Private_get_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_FinishCutscene_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_FinishTransitionToCredits_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IEndCutsceneWidgetView_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IEndCutsceneWidgetView_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnStartEndSequence_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnStartThankYouMessages_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe VideoPlayer m_videoPlayer
	{
		get
		{
			// Reads the raw object reference stored at the field's offset inside the native
			// instance; the instance address comes from this wrapper.
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_videoPlayer));
			// A zero reference maps to null; any other value is turned into a managed VideoPlayer
			// through Il2CppObjectPool.
			return ptr == 0 ? null : Il2CppObjectPool.Get<VideoPlayer>(ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// native garbage collector sees the new reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_videoPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of CanvasGroup objects, exposed through the Il2CppSystem generic List type
	/// rather than a managed list, so edits act on the native collection.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<CanvasGroup> m_thankYouMessages
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_thankYouMessages));
			// Same null mapping as the video player field: a zero reference yields null, otherwise
			// the native list is wrapped.
			return ptr == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<CanvasGroup>>(ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_thankYouMessages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only and computed natively rather than stored, so unlike the fields below it has no
	/// field handle and each read runs a native getter.
	/// </summary>
	public unsafe float m_normalizedVideoProgress
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 813223, RefRangeEnd = 813224, XrefRangeStart = 813211, XrefRangeEnd = 813223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no parameters, so a null argument array is passed.
			nint* args = null;
			// il2cpp_runtime_invoke returns the float boxed as a native object pointer, not the
			// value itself.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_normalizedVideoProgress_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Any native exception is rethrown here, before the unbox below could run on the
			// result of a failed call.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads its payload as a float; for example, a boxed
			// 0.5 yields 0.5f.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe float m_triggerPoint
	{
		get
		{
			// Float fields hold no object reference, so they are read and written directly at the
			// offset with no write barrier.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerPoint));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerPoint)) = value;
		}
	}

	public unsafe float m_initialScale
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialScale));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialScale)) = value;
		}
	}

	public unsafe float m_animationDuration
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationDuration));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationDuration)) = value;
		}
	}

	public unsafe float m_nextMessageDelay
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextMessageDelay));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextMessageDelay)) = value;
		}
	}

	public unsafe float m_delayReductionPerMessage
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayReductionPerMessage));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayReductionPerMessage)) = value;
		}
	}

	public unsafe float m_finalMessagesLingeringTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_finalMessagesLingeringTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_finalMessagesLingeringTime)) = value;
		}
	}

	/// <summary>
	/// Canvas group handled with the same reference-field pattern as the video player: null for a
	/// zero reference, barrier on write.
	/// </summary>
	public unsafe CanvasGroup m_cutsceneCanvasGroup
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneCanvasGroup));
			return ptr == 0 ? null : Il2CppObjectPool.Get<CanvasGroup>(ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second canvas group, kept separate from the one above and accessed the same way.
	/// </summary>
	public unsafe CanvasGroup m_creditsCanvasGroup
	{
		get
		{
			nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_creditsCanvasGroup));
			return ptr == 0 ? null : Il2CppObjectPool.Get<CanvasGroup>(ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_creditsCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written in place as a C# bool at the field offset; like the floats it needs no
	/// write barrier.
	/// </summary>
	public unsafe bool m_triggeredThankYouMessages
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggeredThankYouMessages));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggeredThankYouMessages)) = value;
		}
	}

	static EndCutsceneWidget()
	{
		// Looks up the native class by assembly file name, namespace and class name. Every handle
		// lookup below depends on this pointer being stored first.
		Il2CppClassPointerStore<EndCutsceneWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "EndCutsceneWidget");
		// Runs the native class initializer before any field or method handle is used, so native
		// static state is ready.
		IL2CPP.il2cpp_runtime_class_init((nint)Il2CppClassPointerStore<EndCutsceneWidget>.NativeClassPtr);
		// Field handles are looked up by their exact native field names; the properties above read
		// these handles on every access.
		NativeFieldInfoPtr_m_videoPlayer = IL2CPP.GetIl2CppField((nint)Il2CppClassPointerStore<EndCutsceneWidget>.NativeClassPtr, "m_videoPlayer");
		NativeFieldInfoPtr_m_thankYouMessages = IL2CPP.GetIl2CppField((nint)Il2CppClassPointerStore<EndCutsceneWidget>.NativeClassPtr, "m_thankYouMessages");
		NativeFieldInfoPtr_m_triggerPoint = IL2CPP.GetIl2CppField((nint)Il2CppClassPointerStore<EndCutsceneWidget>.NativeClassPtr, "m_triggerPoint");
		NativeFieldInfoPtr_m_initialScale = IL2CPP.GetIl2CppField((nint)Il2CppClassPointerStore<EndCutsceneWidget>.NativeClassPtr, "m_initialScale");
		NativeFieldInfoPtr_m_animationDuration = IL2CPP.GetIl2CppField((nint)Il2CppClassPointerStore<EndCutsceneWidget>.NativeClassPtr, "m_animationDuration");
		NativeFieldInfoPtr_m_nextMessageDelay = IL2CPP.GetIl2CppField((nint)Il2CppClassPointerStore<EndCutsceneWidget>.NativeClassPtr, "m_nextMessageDelay");
		NativeFieldInfoPtr_m_delayReductionPerMessage = IL2CPP.GetIl2CppField((nint)Il2CppClassPointerStore<EndCutsceneWidget>.NativeClassPtr, "m_delayReductionPerMessage");
		NativeFieldInfoPtr_m_finalMessagesLingeringTime = IL2CPP.GetIl2CppField((nint)Il2CppClassPointerStore<EndCutsceneWidget>.NativeClassPtr, "m_finalMessagesLingeringTime");
		NativeFieldInfoPtr_m_cutsceneCanvasGroup = IL2CPP.GetIl2CppField((nint)Il2CppClassPointerStore<EndCutsceneWidget>.NativeClassPtr, "m_cutsceneCanvasGroup");
		NativeFieldInfoPtr_m_creditsCanvasGroup = IL2CPP.GetIl2CppField((nint)Il2CppClassPointerStore<EndCutsceneWidget>.NativeClassPtr, "m_creditsCanvasGroup");
		NativeFieldInfoPtr_m_triggeredThankYouMessages = IL2CPP.GetIl2CppField((nint)Il2CppClassPointerStore<EndCutsceneWidget>.NativeClassPtr, "m_triggeredThankYouMessages");
		// Method handles are looked up by metadata token rather than by name, against the same
		// class pointer.
		NativeMethodInfoPtr_get_m_normalizedVideoProgress_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppClassPointerStore<EndCutsceneWidget>.NativeClassPtr, 100665581);
		NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppClassPointerStore<EndCutsceneWidget>.NativeClassPtr, 100665582);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppClassPointerStore<EndCutsceneWidget>.NativeClassPtr, 100665583);
		NativeMethodInfoPtr_FinishCutscene_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppClassPointerStore<EndCutsceneWidget>.NativeClassPtr, 100665584);
		NativeMethodInfoPtr_FinishTransitionToCredits_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppClassPointerStore<EndCutsceneWidget>.NativeClassPtr, 100665585);
		NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IEndCutsceneWidgetView_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppClassPointerStore<EndCutsceneWidget>.NativeClassPtr, 100665586);
		NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IEndCutsceneWidgetView_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppClassPointerStore<EndCutsceneWidget>.NativeClassPtr, 100665587);
		NativeMethodInfoPtr_OnStartEndSequence_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppClassPointerStore<EndCutsceneWidget>.NativeClassPtr, 100665588);
		NativeMethodInfoPtr_OnStartThankYouMessages_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppClassPointerStore<EndCutsceneWidget>.NativeClassPtr, 100665589);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((nint)Il2CppClassPointerStore<EndCutsceneWidget>.NativeClassPtr, 100665590);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813224, XrefRangeEnd = 813248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WidgetAwake()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		// Resolves the handle through il2cpp_object_get_virtual_method on the native object, so
		// the override belonging to the object's actual native class is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Turns a native exception from the call into a managed throw; without this check the
		// failure would pass unnoticed.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813248, XrefRangeEnd = 813250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		// Non-virtual method, so the stored handle is invoked directly with no virtual resolution
		// and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813250, XrefRangeEnd = 813275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FinishCutscene()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		// Invoked directly like Update, with an empty argument list; any native exception is
		// rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishCutscene_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813275, XrefRangeEnd = 813288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FinishTransitionToCredits()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		// Same direct invoke pattern as FinishCutscene, using its own method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishTransitionToCredits_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813288, XrefRangeEnd = 813298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SubscribeScreenEvents(IEndCutsceneWidgetView screenView)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One stack slot holds the native pointer of screenView, matching the native method's
		// single parameter.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(screenView);
		// Virtual resolution as in WidgetAwake, with the one-slot argument array passed through.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IEndCutsceneWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813298, XrefRangeEnd = 813308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UnsubscribeScreenEvents(IEndCutsceneWidgetView screenView)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Argument array built the same way as in SubscribeScreenEvents, with the view's native
		// pointer in its only slot.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(screenView);
		// Resolved virtually like the subscribe call, so the native override for the object's
		// class removes the handlers for the given view.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IEndCutsceneWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813308, XrefRangeEnd = 813315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStartEndSequence()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		// Direct invoke with no arguments; the native handle was set by token in the static
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartEndSequence_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 813358, RefRangeEnd = 813359, XrefRangeStart = 813315, XrefRangeEnd = 813358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStartThankYouMessages()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		// Direct invoke with no arguments, following the same pattern as OnStartEndSequence.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartThankYouMessages_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813359, XrefRangeEnd = 813369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndCutsceneWidget()
		: this(IL2CPP.il2cpp_object_new((nint)Il2CppClassPointerStore<EndCutsceneWidget>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* args = null;
		// Runs the native parameterless constructor on the freshly allocated object; a native
		// exception here is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, given its pointer. Unlike the parameterless
	/// constructor, it allocates nothing and runs no native constructor.
	/// </summary>
	public EndCutsceneWidget(nint pointer)
		: base(pointer)
	{
	}
}
