/*
 * Lets managed code drive one native IL2CPP job-summary screen object. Nothing here holds state of
 * its own: every member either reads and writes native memory or calls into the IL2CPP runtime.
 * The static constructor must run first. It resolves the native class, initialises it, and fills
 * the static field-info and method-info handles that every other member depends on. Delegate-typed
 * properties work on native fields by adding each field's runtime offset to the object pointer.
 * The add_/remove_ accessors and the request, clear and update methods instead pack their
 * arguments into a pointer array for il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using ElraTor.PW2.MessagingSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2.UI;

/// <summary>
/// Each instance stands for one native object, identified by the pointer handed to the base class
/// in the IntPtr constructor. The managed side keeps no copy of job info, progress or messages, so
/// every read goes back to native memory.
/// </summary>
public class JobSummaryScreen : CommonMenuScreenBase
{
	/// <summary>
	/// Field-info handle for the native JobInfoUpdated field, filled once in the static
	/// constructor. The property getter and setter ask the runtime for the field's offset on every
	/// access rather than caching it.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_JobInfoUpdated;

	/// <summary>
	/// Field-info handle behind the StartJobRequested property; the delegate it locates takes one
	/// bool.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_StartJobRequested;

	private static readonly System.IntPtr NativeFieldInfoPtr_StartJobButtonInteractableUpdated;

	/// <summary>
	/// Field-info handle behind StartJobTextUpdated, another Action&lt;bool&gt; field read and
	/// written through its runtime offset.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_StartJobTextUpdated;

	private static readonly System.IntPtr NativeFieldInfoPtr_RestartJobVisibilityUpdated;

	/// <summary>
	/// Field-info handle for RestartJobRequested, a parameterless Action field.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_RestartJobRequested;

	/// <summary>
	/// Field-info handle for MessagesAdded, whose delegate takes a MessageSequenceData and a bool.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_MessagesAdded;

	private static readonly System.IntPtr NativeFieldInfoPtr_MessageBoxCleared;

	/// <summary>
	/// Field-info handles for the two Action&lt;float&gt; progress fields, JobProgressUpdated here
	/// and JobProgressSet below.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_JobProgressUpdated;

	private static readonly System.IntPtr NativeFieldInfoPtr_JobProgressSet;

	private static readonly System.IntPtr NativeFieldInfoPtr_ManualSaveVisibilityUpdated;

	/// <summary>
	/// Field-info handle for ManualSaveRequested, a parameterless Action field.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_ManualSaveRequested;

	private static readonly System.IntPtr NativeFieldInfoPtr_ResetUnfinishedTasksVisibilityUpdated;

	/// <summary>
	/// Last of the field-info handles; like the others it is zero-initialised until the static
	/// constructor assigns it.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_ResetUnfinishedTasksRequested;

	/// <summary>
	/// Method handle for the ScreenType getter. Unlike the other method handles, it is passed
	/// through a virtual-method lookup before being invoked.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0;

	/// <summary>
	/// Method handles for event accessors and methods, each passed straight to
	/// il2cpp_runtime_invoke by the wrapper of the matching name. The long names spell out
	/// visibility, accessor kind and parameter types, which tells apart members with similar short
	/// names.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_add_JobInfoUpdated_Public_Virtual_Final_New_add_Void_Action_1_JobSummaryInfoData_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_remove_JobInfoUpdated_Public_Virtual_Final_New_rem_Void_Action_1_JobSummaryInfoData_0;

	/// <summary>
	/// Handle for the native UpdateJobDetails, whose one parameter is a value type and is therefore
	/// passed as a pointer to unboxed data.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateJobDetails_Public_Void_JobSummaryInfoData_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_add_StartJobRequested_Public_add_Void_Action_1_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_remove_StartJobRequested_Public_rem_Void_Action_1_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_add_StartJobButtonInteractableUpdated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_remove_StartJobButtonInteractableUpdated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_add_StartJobTextUpdated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_remove_StartJobTextUpdated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;

	/// <summary>
	/// Handles for native members taking a bool, resolved in the static constructor alongside the
	/// rest.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_RequestStartJob_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateStartJobButtonInteractable_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateStartJobText_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_add_RestartJobVisibilityUpdated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_remove_RestartJobVisibilityUpdated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_add_RestartJobRequested_Public_add_Void_Action_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_remove_RestartJobRequested_Public_rem_Void_Action_0;

	/// <summary>
	/// Handle for the parameterless RequestRestartJob; its wrapper passes a null argument array.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_RequestRestartJob_Public_Virtual_Final_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateRestartJobVisibility_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_add_MessagesAdded_Public_Virtual_Final_New_add_Void_Action_2_MessageSequenceData_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_remove_MessagesAdded_Public_Virtual_Final_New_rem_Void_Action_2_MessageSequenceData_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_add_MessageBoxCleared_Public_Virtual_Final_New_add_Void_Action_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_remove_MessageBoxCleared_Public_Virtual_Final_New_rem_Void_Action_0;

	/// <summary>
	/// Handle for the native AddMessage, taking a MessageSequenceData and a bool.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_AddMessage_Public_Void_MessageSequenceData_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ClearMessages_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_add_JobProgressUpdated_Public_Virtual_Final_New_add_Void_Action_1_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_remove_JobProgressUpdated_Public_Virtual_Final_New_rem_Void_Action_1_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_add_JobProgressSet_Public_Virtual_Final_New_add_Void_Action_1_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_remove_JobProgressSet_Public_Virtual_Final_New_rem_Void_Action_1_Single_0;

	/// <summary>
	/// Handles for the native progress setters, each taking one float.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateJobProgress_Public_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetJobProgress_Public_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_add_ManualSaveVisibilityUpdated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_remove_ManualSaveVisibilityUpdated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_add_ManualSaveRequested_Public_add_Void_Action_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_remove_ManualSaveRequested_Public_rem_Void_Action_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateManualSaveVisibility_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RequestManualSave_Public_Virtual_Final_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_add_ResetUnfinishedTasksVisibilityUpdated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_remove_ResetUnfinishedTasksVisibilityUpdated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_add_ResetUnfinishedTasksRequested_Public_add_Void_Action_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_remove_ResetUnfinishedTasksRequested_Public_rem_Void_Action_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateResetUnfinishedTasksVisibility_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RequestResetUnfinishedTasks_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked only after a fresh native object
	/// has been allocated.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reports which GameScreen value the native object identifies itself as. The call is
	/// dispatched on the object's actual runtime class, so a native subclass's own ScreenType
	/// implementation is the one that answers.
	/// </summary>
	public override unsafe GameScreen ScreenType
	{
		[CallerCount(0)]
		get
		{
			// The instance is checked before anything else is prepared; the returned pointer is
			// discarded and fetched again inside the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			// The getter takes no arguments, so a null argument array is passed to the runtime.
			void** pArgs = null;
			// il2cpp_object_get_virtual_method maps the declared method handle to the
			// implementation on the object's runtime class before invoking it. The runtime returns
			// the enum result boxed as a native object.
			System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JobSummaryScreen.NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pArgs, out exc);
			// If the native getter threw, exc holds the exception object and this call raises it
			// in managed code, so the unbox below only runs on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the raw enum value inside the boxed object, which is
			// copied out by reading it as a GameScreen. This depends on the managed GameScreen
			// having the same size as the native enum.
			return *(GameScreen*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Gives direct access to the native delegate field. Unlike add_/remove_JobInfoUpdated, it
	/// returns or replaces the whole delegate, so assigning here overwrites every handler already
	/// stored in the field.
	/// </summary>
	public unsafe Il2CppSystem.Action<JobSummaryInfoData> JobInfoUpdated
	{
		get
		{
			// The field address is the object pointer plus the runtime offset of the field. For
			// example, an object at 0x1000 with offset 0x20 is read at 0x1020. The pointer-sized
			// value found there is the native delegate reference.
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(JobSummaryScreen.NativeFieldInfoPtr_JobInfoUpdated));
			Il2CppSystem.Action<JobSummaryInfoData> result;
			// A zero reference means no delegate is stored, and null is returned instead of a
			// wrapper around address zero.
			if (!(intPtr == 0))
			{
				// Il2CppObjectPool.Get turns the native pointer into a managed Action wrapper, so
				// the caller can invoke it or pass it back into other members.
				Il2CppSystem.Action<JobSummaryInfoData> action = Il2CppObjectPool.Get<Il2CppSystem.Action<JobSummaryInfoData>>(intPtr);
				result = action;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector is told about the new reference. Assigning
			// null stores zero, because Il2CppObjectBaseToPtr is given no object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JobSummaryScreen.NativeFieldInfoPtr_JobInfoUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate field taking one bool, exposed whole. Reading gives null when nothing is
	/// stored, and writing replaces the stored delegate instead of combining with it.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> StartJobRequested
	{
		get
		{
			// Same offset arithmetic as JobInfoUpdated but with the StartJobRequested field
			// handle; the offset comes from the runtime on each read.
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(JobSummaryScreen.NativeFieldInfoPtr_StartJobRequested));
			Il2CppSystem.Action<bool> result;
			if (!(intPtr == 0))
			{
				// Wraps the non-zero native reference as an Action<bool> so managed code can call
				// it with the bool argument.
				Il2CppSystem.Action<bool> action = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
				result = action;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the new delegate pointer, or zero for null, into the
			// StartJobRequested field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JobSummaryScreen.NativeFieldInfoPtr_StartJobRequested)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Whole-delegate access to the Action&lt;bool&gt; field named
	/// StartJobButtonInteractableUpdated. The add_/remove_ pair further down changes the handler
	/// list through native accessors instead.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> StartJobButtonInteractableUpdated
	{
		get
		{
			// Reads the delegate reference stored at this field's offset inside the native object.
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(JobSummaryScreen.NativeFieldInfoPtr_StartJobButtonInteractableUpdated));
			Il2CppSystem.Action<bool> result;
			if (!(intPtr == 0))
			{
				// A non-zero reference is wrapped for managed use; zero falls through to null
				// below.
				Il2CppSystem.Action<bool> action = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
				result = action;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write barrier is needed here because the field holds a reference the native
			// collector traces.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JobSummaryScreen.NativeFieldInfoPtr_StartJobButtonInteractableUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Whole-delegate access to the StartJobTextUpdated field, another Action&lt;bool&gt;.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> StartJobTextUpdated
	{
		get
		{
			// Offset lookup and pointer read for StartJobTextUpdated; a zero value means no
			// delegate is stored.
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(JobSummaryScreen.NativeFieldInfoPtr_StartJobTextUpdated));
			Il2CppSystem.Action<bool> result;
			if (!(intPtr == 0))
			{
				Il2CppSystem.Action<bool> action = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
				result = action;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the StartJobTextUpdated delegate through the runtime's write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JobSummaryScreen.NativeFieldInfoPtr_StartJobTextUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action&lt;bool&gt; field for RestartJobVisibilityUpdated, read and replaced as a single
	/// delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> RestartJobVisibilityUpdated
	{
		get
		{
			// Fetches the delegate reference for RestartJobVisibilityUpdated from native memory.
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(JobSummaryScreen.NativeFieldInfoPtr_RestartJobVisibilityUpdated));
			Il2CppSystem.Action<bool> result;
			if (!(intPtr == 0))
			{
				Il2CppSystem.Action<bool> action = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
				result = action;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new RestartJobVisibilityUpdated delegate, or zero, through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JobSummaryScreen.NativeFieldInfoPtr_RestartJobVisibilityUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless Action field, so the wrapper is the non-generic Il2CppSystem.Action rather
	/// than an Action&lt;T&gt;.
	/// </summary>
	public unsafe Il2CppSystem.Action RestartJobRequested
	{
		get
		{
			// Reads the RestartJobRequested reference from its runtime offset.
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(JobSummaryScreen.NativeFieldInfoPtr_RestartJobRequested));
			Il2CppSystem.Action result;
			if (!(intPtr == 0))
			{
				// Wraps the native reference as a plain Action; handlers receive no arguments.
				Il2CppSystem.Action action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				result = action;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into the RestartJobRequested field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JobSummaryScreen.NativeFieldInfoPtr_RestartJobRequested)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Two-argument delegate field. Handlers receive a MessageSequenceData and a bool in that
	/// order, and the wrapper type must match that exact pairing for the pool lookup below.
	/// </summary>
	public unsafe Il2CppSystem.Action<MessageSequenceData, bool> MessagesAdded
	{
		get
		{
			// Reads the MessagesAdded delegate pointer from its runtime offset.
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(JobSummaryScreen.NativeFieldInfoPtr_MessagesAdded));
			Il2CppSystem.Action<MessageSequenceData, bool> result;
			if (!(intPtr == 0))
			{
				// The generic arguments here must match the native delegate's signature, or the
				// wrapper would misread the arguments when invoked.
				Il2CppSystem.Action<MessageSequenceData, bool> action = Il2CppObjectPool.Get<Il2CppSystem.Action<MessageSequenceData, bool>>(intPtr);
				result = action;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the MessagesAdded delegate through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JobSummaryScreen.NativeFieldInfoPtr_MessagesAdded)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless Action field named MessageBoxCleared, read and written as a whole.
	/// </summary>
	public unsafe Il2CppSystem.Action MessageBoxCleared
	{
		get
		{
			// Reads the MessageBoxCleared reference; zero yields null.
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(JobSummaryScreen.NativeFieldInfoPtr_MessageBoxCleared));
			Il2CppSystem.Action result;
			if (!(intPtr == 0))
			{
				Il2CppSystem.Action action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				result = action;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into the MessageBoxCleared field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JobSummaryScreen.NativeFieldInfoPtr_MessageBoxCleared)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action&lt;float&gt; field; handlers receive one float from native code.
	/// </summary>
	public unsafe Il2CppSystem.Action<float> JobProgressUpdated
	{
		get
		{
			// Reads the JobProgressUpdated delegate pointer at its runtime offset.
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(JobSummaryScreen.NativeFieldInfoPtr_JobProgressUpdated));
			Il2CppSystem.Action<float> result;
			if (!(intPtr == 0))
			{
				// Wraps the reference as Action<float> so the float argument crosses into managed
				// code.
				Il2CppSystem.Action<float> action = Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr);
				result = action;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new JobProgressUpdated delegate through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JobSummaryScreen.NativeFieldInfoPtr_JobProgressUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Action&lt;float&gt; field, separate from JobProgressUpdated. Replacing one leaves
	/// the other untouched because they sit at different offsets.
	/// </summary>
	public unsafe Il2CppSystem.Action<float> JobProgressSet
	{
		get
		{
			// Reads JobProgressSet using its own field handle and offset.
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(JobSummaryScreen.NativeFieldInfoPtr_JobProgressSet));
			Il2CppSystem.Action<float> result;
			if (!(intPtr == 0))
			{
				Il2CppSystem.Action<float> action = Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr);
				result = action;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into JobProgressSet.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JobSummaryScreen.NativeFieldInfoPtr_JobProgressSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action&lt;bool&gt; field for ManualSaveVisibilityUpdated, exposed as a whole delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> ManualSaveVisibilityUpdated
	{
		get
		{
			// Reads the ManualSaveVisibilityUpdated reference from native memory.
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(JobSummaryScreen.NativeFieldInfoPtr_ManualSaveVisibilityUpdated));
			Il2CppSystem.Action<bool> result;
			if (!(intPtr == 0))
			{
				Il2CppSystem.Action<bool> action = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
				result = action;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the ManualSaveVisibilityUpdated delegate through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JobSummaryScreen.NativeFieldInfoPtr_ManualSaveVisibilityUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless Action field for ManualSaveRequested.
	/// </summary>
	public unsafe Il2CppSystem.Action ManualSaveRequested
	{
		get
		{
			// Offset read for ManualSaveRequested; zero maps to null below.
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(JobSummaryScreen.NativeFieldInfoPtr_ManualSaveRequested));
			Il2CppSystem.Action result;
			if (!(intPtr == 0))
			{
				Il2CppSystem.Action action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				result = action;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into the ManualSaveRequested field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JobSummaryScreen.NativeFieldInfoPtr_ManualSaveRequested)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action&lt;bool&gt; field for ResetUnfinishedTasksVisibilityUpdated.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> ResetUnfinishedTasksVisibilityUpdated
	{
		get
		{
			// Reads the delegate pointer for ResetUnfinishedTasksVisibilityUpdated.
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(JobSummaryScreen.NativeFieldInfoPtr_ResetUnfinishedTasksVisibilityUpdated));
			Il2CppSystem.Action<bool> result;
			if (!(intPtr == 0))
			{
				Il2CppSystem.Action<bool> action = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
				result = action;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the stored delegate through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JobSummaryScreen.NativeFieldInfoPtr_ResetUnfinishedTasksVisibilityUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless Action field for ResetUnfinishedTasksRequested, the last delegate field on
	/// this object.
	/// </summary>
	public unsafe Il2CppSystem.Action ResetUnfinishedTasksRequested
	{
		get
		{
			// Offset read for ResetUnfinishedTasksRequested; zero maps to null.
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(JobSummaryScreen.NativeFieldInfoPtr_ResetUnfinishedTasksRequested));
			Il2CppSystem.Action result;
			if (!(intPtr == 0))
			{
				Il2CppSystem.Action action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				result = action;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into the ResetUnfinishedTasksRequested field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JobSummaryScreen.NativeFieldInfoPtr_ResetUnfinishedTasksRequested)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native add accessor for JobInfoUpdated, leaving it to native code to combine the
	/// handler with any already present. Setting the JobInfoUpdated property instead overwrites the
	/// field.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804759, XrefRangeEnd = 804764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void add_JobInfoUpdated(Il2CppSystem.Action<JobSummaryInfoData> value)
	{
		// Instance check before the argument buffer is built; the result is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// One-slot argument array on the stack. It only has to live for this call, because
		// il2cpp_runtime_invoke returns before the method does.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the stored method handle directly, without the virtual lookup ScreenType
		// performs. The delegate is passed through Il2CppObjectBaseToPtr rather than the NotNull
		// variant used for the instance, so this code does not itself reject a null delegate.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_add_JobInfoUpdated_Public_Virtual_Final_New_add_Void_Action_1_JobSummaryInfoData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Converts a native exception raised by the accessor into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove accessor for JobInfoUpdated. To take a handler out, pass the same delegate
	/// object that was added.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804764, XrefRangeEnd = 804769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void remove_JobInfoUpdated(Il2CppSystem.Action<JobSummaryInfoData> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Same single-argument invoke as the add accessor, using the remove handle.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_remove_JobInfoUpdated_Public_Virtual_Final_New_rem_Void_Action_1_JobSummaryInfoData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends a JobSummaryInfoData to the native UpdateJobDetails. The native parameter is a value
	/// type, so the data is passed by pointer rather than as an object reference.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UpdateJobDetails(JobSummaryInfoData jobinfo)
	{
		// The instance is checked before jobinfo is unboxed below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jobinfo));
		// The native method reads the struct through the pointer in the slot. It is a non-virtual
		// invoke of the stored handle.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_UpdateJobDetails_Public_Void_JobSummaryInfoData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Raises any native exception thrown while the job details were applied.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native add accessor for StartJobRequested; this one is not declared virtual on the managed
	/// side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804769, XrefRangeEnd = 804774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void add_StartJobRequested(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Passes the Action<bool> pointer as the only argument.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_add_StartJobRequested_Public_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove accessor for StartJobRequested.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 804779, RefRangeEnd = 804781, XrefRangeStart = 804774, XrefRangeEnd = 804779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_StartJobRequested(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the remove handle with the delegate pointer in the single slot.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_remove_StartJobRequested_Public_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native add accessor for StartJobButtonInteractableUpdated.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804781, XrefRangeEnd = 804786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void add_StartJobButtonInteractableUpdated(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Single-argument invoke with the Action<bool> pointer.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_add_StartJobButtonInteractableUpdated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove accessor for StartJobButtonInteractableUpdated.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804786, XrefRangeEnd = 804791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void remove_StartJobButtonInteractableUpdated(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The remove handle gets the same one-slot argument layout as the add.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_remove_StartJobButtonInteractableUpdated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native add accessor for StartJobTextUpdated.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804791, XrefRangeEnd = 804796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void add_StartJobTextUpdated(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the add handle with the delegate pointer.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_add_StartJobTextUpdated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove accessor for StartJobTextUpdated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804796, XrefRangeEnd = 804801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void remove_StartJobTextUpdated(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the remove handle; errors surface on the next line.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_remove_StartJobTextUpdated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native add accessor for RestartJobVisibilityUpdated.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804801, XrefRangeEnd = 804806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void add_RestartJobVisibilityUpdated(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Single-slot invoke carrying the Action<bool> pointer.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_add_RestartJobVisibilityUpdated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove accessor for RestartJobVisibilityUpdated.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804806, XrefRangeEnd = 804811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void remove_RestartJobVisibilityUpdated(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the remove handle with the delegate pointer.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_remove_RestartJobVisibilityUpdated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native add accessor for the parameterless RestartJobRequested event; the argument is a plain
	/// Action.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804811, XrefRangeEnd = 804814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void add_RestartJobRequested(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the add handle with the Action pointer.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_add_RestartJobRequested_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove accessor for RestartJobRequested.
	/// </summary>
	[CachedScanResults(RefRangeStart = 804817, RefRangeEnd = 804819, XrefRangeStart = 804814, XrefRangeEnd = 804817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void remove_RestartJobRequested(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the remove handle with the Action pointer.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_remove_RestartJobRequested_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native RequestRestartJob with no arguments.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void RequestRestartJob()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// No parameters, so the argument array is null rather than a stack slot.
		void** pArgs = null;
		// Invokes the handle directly on this object.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_RequestRestartJob_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pArgs, out exc);
		// Rethrows a native failure from the restart request as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native add accessor for MessagesAdded. The handler type must take a MessageSequenceData and
	/// a bool.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804819, XrefRangeEnd = 804824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void add_MessagesAdded(Il2CppSystem.Action<MessageSequenceData, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Only the delegate pointer is passed; its two parameters matter only when native code
		// invokes it.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_add_MessagesAdded_Public_Virtual_Final_New_add_Void_Action_2_MessageSequenceData_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove accessor for MessagesAdded.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804824, XrefRangeEnd = 804829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void remove_MessagesAdded(Il2CppSystem.Action<MessageSequenceData, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the remove handle with the two-argument delegate's pointer.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_remove_MessagesAdded_Public_Virtual_Final_New_rem_Void_Action_2_MessageSequenceData_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native add accessor for MessageBoxCleared.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804829, XrefRangeEnd = 804832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void add_MessageBoxCleared(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the add handle with the parameterless Action pointer.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_add_MessageBoxCleared_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove accessor for MessageBoxCleared.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804832, XrefRangeEnd = 804835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void remove_MessageBoxCleared(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the remove handle with the Action pointer.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_remove_MessageBoxCleared_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ClearMessages on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearMessages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// Null argument array because the native method has no parameters.
		void** pArgs = null;
		// Non-virtual invoke of the stored handle.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_ClearMessages_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pArgs, out exc);
		// Surfaces any native exception raised while clearing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native add accessor for JobProgressUpdated; handlers receive a float.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804835, XrefRangeEnd = 804840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void add_JobProgressUpdated(Il2CppSystem.Action<float> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the add handle with the Action<float> pointer.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_add_JobProgressUpdated_Public_Virtual_Final_New_add_Void_Action_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove accessor for JobProgressUpdated.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804840, XrefRangeEnd = 804845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void remove_JobProgressUpdated(Il2CppSystem.Action<float> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the remove handle with the delegate pointer.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_remove_JobProgressUpdated_Public_Virtual_Final_New_rem_Void_Action_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native add accessor for JobProgressSet, a separate event from JobProgressUpdated even though
	/// both carry a float.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804845, XrefRangeEnd = 804850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void add_JobProgressSet(Il2CppSystem.Action<float> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the add handle for JobProgressSet.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_add_JobProgressSet_Public_Virtual_Final_New_add_Void_Action_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove accessor for JobProgressSet.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804850, XrefRangeEnd = 804855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void remove_JobProgressSet(Il2CppSystem.Action<float> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the remove handle for JobProgressSet.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_remove_JobProgressSet_Public_Virtual_Final_New_rem_Void_Action_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native add accessor for ManualSaveVisibilityUpdated.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804855, XrefRangeEnd = 804860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void add_ManualSaveVisibilityUpdated(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the add handle with the Action<bool> pointer.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_add_ManualSaveVisibilityUpdated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove accessor for ManualSaveVisibilityUpdated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804860, XrefRangeEnd = 804865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void remove_ManualSaveVisibilityUpdated(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the remove handle with the delegate pointer.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_remove_ManualSaveVisibilityUpdated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native add accessor for the parameterless ManualSaveRequested event.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804865, XrefRangeEnd = 804868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void add_ManualSaveRequested(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the add handle with the Action pointer.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_add_ManualSaveRequested_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove accessor for ManualSaveRequested.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 804871, RefRangeEnd = 804873, XrefRangeStart = 804868, XrefRangeEnd = 804871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_ManualSaveRequested(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the remove handle with the Action pointer.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_remove_ManualSaveRequested_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native RequestManualSave with no arguments.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void RequestManualSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// No parameters, so a null argument array is passed.
		void** pArgs = null;
		// Direct invoke of the stored handle on this object.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_RequestManualSave_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pArgs, out exc);
		// A native failure during the save request becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native add accessor for ResetUnfinishedTasksVisibilityUpdated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804873, XrefRangeEnd = 804878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void add_ResetUnfinishedTasksVisibilityUpdated(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the add handle with the Action<bool> pointer.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_add_ResetUnfinishedTasksVisibilityUpdated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove accessor for ResetUnfinishedTasksVisibilityUpdated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804878, XrefRangeEnd = 804883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void remove_ResetUnfinishedTasksVisibilityUpdated(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the remove handle with the delegate pointer.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_remove_ResetUnfinishedTasksVisibilityUpdated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native add accessor for the parameterless ResetUnfinishedTasksRequested event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804883, XrefRangeEnd = 804886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_ResetUnfinishedTasksRequested(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the add handle with the Action pointer.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_add_ResetUnfinishedTasksRequested_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove accessor for ResetUnfinishedTasksRequested.
	/// </summary>
	[CachedScanResults(RefRangeStart = 804889, RefRangeEnd = 804891, XrefRangeStart = 804886, XrefRangeEnd = 804889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void remove_ResetUnfinishedTasksRequested(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the remove handle with the Action pointer.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_remove_ResetUnfinishedTasksRequested_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native RequestResetUnfinishedTasks with no arguments.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void RequestResetUnfinishedTasks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// No parameters, so the argument array is null.
		void** pArgs = null;
		// Direct invoke of the stored handle.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr_RequestResetUnfinishedTasks_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pArgs, out exc);
		// Raises any native exception from the reset request.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it for this class, the chained
	/// pointer constructor binds this wrapper to it, and only then does the body run the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JobSummaryScreen()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr))
	{
		// The native constructor is invoked after allocation because the allocated object is not
		// yet initialised by its own constructor until this call.
		System.IntPtr exc;
		// The native constructor takes no arguments.
		void** pArgs = null;
		// Uses the constructor handle from the static constructor on the pointer now held by this
		// wrapper.
		IL2CPP.il2cpp_runtime_invoke(JobSummaryScreen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pArgs, out exc);
		// If the native constructor throws, the exception surfaces here and the caller never
		// receives the wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists in the native runtime. No native constructor runs, so
	/// the pointer must refer to a live object of this class.
	/// </summary>
	public JobSummaryScreen(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type's first use, and every other member relies on the handles it
	/// assigns.
	/// </summary>
	static JobSummaryScreen()
	{
		// Looks up the native class by assembly file name, namespace and class name, and stores it
		// in the shared pointer store that the allocating constructor also reads.
		Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "JobSummaryScreen");
		// Initialises the native class before any field or method handle is fetched, so lookups
		// and later calls see a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr);
		// Fields are found by name on the resolved class. Only the field-info handle is kept, and
		// the offsets are fetched per access in the property bodies.
		JobSummaryScreen.NativeFieldInfoPtr_JobInfoUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, "JobInfoUpdated");
		JobSummaryScreen.NativeFieldInfoPtr_StartJobRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, "StartJobRequested");
		JobSummaryScreen.NativeFieldInfoPtr_StartJobButtonInteractableUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, "StartJobButtonInteractableUpdated");
		JobSummaryScreen.NativeFieldInfoPtr_StartJobTextUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, "StartJobTextUpdated");
		JobSummaryScreen.NativeFieldInfoPtr_RestartJobVisibilityUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, "RestartJobVisibilityUpdated");
		JobSummaryScreen.NativeFieldInfoPtr_RestartJobRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, "RestartJobRequested");
		JobSummaryScreen.NativeFieldInfoPtr_MessagesAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, "MessagesAdded");
		JobSummaryScreen.NativeFieldInfoPtr_MessageBoxCleared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, "MessageBoxCleared");
		JobSummaryScreen.NativeFieldInfoPtr_JobProgressUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, "JobProgressUpdated");
		JobSummaryScreen.NativeFieldInfoPtr_JobProgressSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, "JobProgressSet");
		JobSummaryScreen.NativeFieldInfoPtr_ManualSaveVisibilityUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, "ManualSaveVisibilityUpdated");
		JobSummaryScreen.NativeFieldInfoPtr_ManualSaveRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, "ManualSaveRequested");
		JobSummaryScreen.NativeFieldInfoPtr_ResetUnfinishedTasksVisibilityUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, "ResetUnfinishedTasksVisibilityUpdated");
		JobSummaryScreen.NativeFieldInfoPtr_ResetUnfinishedTasksRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, "ResetUnfinishedTasksRequested");
		// Methods are found by metadata token rather than by name, which pins each handle to one
		// exact method even where names repeat. A wrong token would make a wrapper invoke a
		// different method.
		JobSummaryScreen.NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664561);
		JobSummaryScreen.NativeMethodInfoPtr_add_JobInfoUpdated_Public_Virtual_Final_New_add_Void_Action_1_JobSummaryInfoData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664562);
		JobSummaryScreen.NativeMethodInfoPtr_remove_JobInfoUpdated_Public_Virtual_Final_New_rem_Void_Action_1_JobSummaryInfoData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664563);
		JobSummaryScreen.NativeMethodInfoPtr_UpdateJobDetails_Public_Void_JobSummaryInfoData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664564);
		JobSummaryScreen.NativeMethodInfoPtr_add_StartJobRequested_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664565);
		JobSummaryScreen.NativeMethodInfoPtr_remove_StartJobRequested_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664566);
		JobSummaryScreen.NativeMethodInfoPtr_add_StartJobButtonInteractableUpdated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664567);
		JobSummaryScreen.NativeMethodInfoPtr_remove_StartJobButtonInteractableUpdated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664568);
		JobSummaryScreen.NativeMethodInfoPtr_add_StartJobTextUpdated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664569);
		JobSummaryScreen.NativeMethodInfoPtr_remove_StartJobTextUpdated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664570);
		// Handles for the native bool-taking members are resolved in the same pass, in token order
		// with the rest.
		JobSummaryScreen.NativeMethodInfoPtr_RequestStartJob_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664571);
		JobSummaryScreen.NativeMethodInfoPtr_UpdateStartJobButtonInteractable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664572);
		JobSummaryScreen.NativeMethodInfoPtr_UpdateStartJobText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664573);
		JobSummaryScreen.NativeMethodInfoPtr_add_RestartJobVisibilityUpdated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664574);
		JobSummaryScreen.NativeMethodInfoPtr_remove_RestartJobVisibilityUpdated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664575);
		JobSummaryScreen.NativeMethodInfoPtr_add_RestartJobRequested_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664576);
		JobSummaryScreen.NativeMethodInfoPtr_remove_RestartJobRequested_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664577);
		JobSummaryScreen.NativeMethodInfoPtr_RequestRestartJob_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664578);
		JobSummaryScreen.NativeMethodInfoPtr_UpdateRestartJobVisibility_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664579);
		JobSummaryScreen.NativeMethodInfoPtr_add_MessagesAdded_Public_Virtual_Final_New_add_Void_Action_2_MessageSequenceData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664580);
		JobSummaryScreen.NativeMethodInfoPtr_remove_MessagesAdded_Public_Virtual_Final_New_rem_Void_Action_2_MessageSequenceData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664581);
		JobSummaryScreen.NativeMethodInfoPtr_add_MessageBoxCleared_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664582);
		JobSummaryScreen.NativeMethodInfoPtr_remove_MessageBoxCleared_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664583);
		// AddMessage and ClearMessages handles, resolved from consecutive tokens like their
		// neighbours.
		JobSummaryScreen.NativeMethodInfoPtr_AddMessage_Public_Void_MessageSequenceData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664584);
		JobSummaryScreen.NativeMethodInfoPtr_ClearMessages_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664585);
		JobSummaryScreen.NativeMethodInfoPtr_add_JobProgressUpdated_Public_Virtual_Final_New_add_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664586);
		JobSummaryScreen.NativeMethodInfoPtr_remove_JobProgressUpdated_Public_Virtual_Final_New_rem_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664587);
		JobSummaryScreen.NativeMethodInfoPtr_add_JobProgressSet_Public_Virtual_Final_New_add_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664588);
		JobSummaryScreen.NativeMethodInfoPtr_remove_JobProgressSet_Public_Virtual_Final_New_rem_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664589);
		// Handles for the float-taking progress setters.
		JobSummaryScreen.NativeMethodInfoPtr_UpdateJobProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664590);
		JobSummaryScreen.NativeMethodInfoPtr_SetJobProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664591);
		JobSummaryScreen.NativeMethodInfoPtr_add_ManualSaveVisibilityUpdated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664592);
		JobSummaryScreen.NativeMethodInfoPtr_remove_ManualSaveVisibilityUpdated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664593);
		JobSummaryScreen.NativeMethodInfoPtr_add_ManualSaveRequested_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664594);
		JobSummaryScreen.NativeMethodInfoPtr_remove_ManualSaveRequested_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664595);
		JobSummaryScreen.NativeMethodInfoPtr_UpdateManualSaveVisibility_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664596);
		JobSummaryScreen.NativeMethodInfoPtr_RequestManualSave_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664597);
		JobSummaryScreen.NativeMethodInfoPtr_add_ResetUnfinishedTasksVisibilityUpdated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664598);
		JobSummaryScreen.NativeMethodInfoPtr_remove_ResetUnfinishedTasksVisibilityUpdated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664599);
		JobSummaryScreen.NativeMethodInfoPtr_add_ResetUnfinishedTasksRequested_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664600);
		JobSummaryScreen.NativeMethodInfoPtr_remove_ResetUnfinishedTasksRequested_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664601);
		JobSummaryScreen.NativeMethodInfoPtr_UpdateResetUnfinishedTasksVisibility_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664602);
		JobSummaryScreen.NativeMethodInfoPtr_RequestResetUnfinishedTasks_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664603);
		// Constructor handle, read by the parameterless constructor after it allocates the native
		// object.
		JobSummaryScreen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobSummaryScreen>.NativeClassPtr, 100664604);
	}
}
