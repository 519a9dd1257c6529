/*
 * A managed proxy over a native IL2CPP object of this state type, forwarding method calls to the
 * native runtime and reading or writing the native object's fields in place. Each method resolves
 * the native object pointer, invokes the matching native method through il2cpp_runtime_invoke, and
 * turns any native exception into a managed one. Each property locates its field by adding the
 * offset from its NativeFieldInfoPtr_ handle to the object pointer, so the managed side holds none
 * of this data itself. Reference-typed fields are wrapped through Il2CppObjectPool on read and
 * stored through the GC write barrier on write; value fields are copied directly.
 */
namespace ElraTor.PW2;

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Threading;

public partial class MultiplayerClientConnectingState : LoadingStateBase
{
	/// <summary>
	/// Static and read-only here: each access asks the runtime for the current static value rather
	/// than caching it.
	/// </summary>
	public static unsafe float LOAD_TIMEOUT
	{
		get
		{
			float value;
			// The runtime copies the static float into the local through its address, which is why
			// the getter is unsafe.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOAD_TIMEOUT, &value);
			return value;
		}
	}

	/// <summary>
	/// Calls the native OnCancellationRequested with no arguments, using the non-virtual method
	/// pointer, so no override lookup happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84390, XrefRangeEnd = 84391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCancellationRequested()
	{
		// Throws before any native call if this wrapper has no native object; the pointer is
		// fetched again for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array matches the zero-parameter native signature; the exception pointer
		// comes back through exc instead of unwinding native frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancellationRequested_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows the native exception as a managed one when exc is non-zero, so callers see
		// failures like ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base GoBack by looking up the virtual slot on the object's actual native
	/// class, so a native subclass override runs rather than this class's own implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84391, XrefRangeEnd = 84424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GoBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The lookup uses the non-throwing pointer conversion, which is sound only because the
		// check on the line above has already thrown for a missing object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GoBack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct-invoke pattern as the other parameterless calls: no virtual dispatch, no
	/// arguments, native exceptions rethrown after the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 84435, RefRangeEnd = 84437, XrefRangeStart = 84424, XrefRangeEnd = 84435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitWithError()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitWithError_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one string argument to the native Abort, converting the managed string to a native
	/// string first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84437, XrefRangeEnd = 84440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Abort(string localizedError)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the pointer to the converted string; the
		// runtime reads arguments as an array of pointers, one per parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(localizedError);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Abort_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native CloseClient directly, with the same null-check, invoke and rethrow
	/// sequence as ExitWithError.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 84450, RefRangeEnd = 84452, XrefRangeStart = 84440, XrefRangeEnd = 84450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseClient()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseClient_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object given its pointer; it creates nothing on the native side and
	/// just hands the pointer to the base wrapper.
	/// </summary>
	public MultiplayerClientConnectingState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field pattern, repeated by every object-typed property below: read the stored
	/// pointer at the field offset, return null for zero, otherwise a pooled managed wrapper.
	/// </summary>
	public unsafe IMultiplayerEventListener m_multiplayerEventListener
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_multiplayerEventListener;
			// The field address is the object pointer plus the runtime-reported offset, for
			// example object at 0x1000 with offset 0x40 reads the pointer stored at 0x1040.
			IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr));
			IMultiplayerEventListener iMultiplayerEventListener;
			// A zero pointer means the native field is empty, so null is returned without asking
			// the pool for a wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				iMultiplayerEventListener = null;
			}
			else
			{
				// Il2CppObjectPool maps the raw pointer to a managed wrapper of the requested
				// type.
				iMultiplayerEventListener = Il2CppObjectPool.Get<IMultiplayerEventListener>(intPtr2);
			}
			return iMultiplayerEventListener;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Computes the field's absolute address inside the native object for the barrier call
			// below.
			IntPtr intPtr = (nint)((byte*)obj) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiplayerEventListener);
			// A null value converts to a zero pointer, so assigning null clears the native field.
			IntPtr reference_value = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, reference_value);
		}
	}

	/// <summary>
	/// Same pointer-at-offset read and write-barrier store as m_multiplayerEventListener, typed as
	/// DLCProviderManager.
	/// </summary>
	public unsafe ElraTor.DLCProviderManager m_dlcProviderManager
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_dlcProviderManager;
			IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr));
			ElraTor.DLCProviderManager dLCProviderManager;
			if (intPtr2 == (IntPtr)0)
			{
				dLCProviderManager = null;
			}
			else
			{
				dLCProviderManager = Il2CppObjectPool.Get<ElraTor.DLCProviderManager>(intPtr2);
			}
			return dLCProviderManager;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (nint)((byte*)obj) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dlcProviderManager);
			IntPtr reference_value = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, reference_value);
		}
	}

	/// <summary>
	/// Same reference field pattern, typed as PwsGameStateBase.
	/// </summary>
	public unsafe PwsGameStateBase m_prevState
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_prevState;
			IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr));
			PwsGameStateBase pwsGameStateBase;
			if (intPtr2 == (IntPtr)0)
			{
				pwsGameStateBase = null;
			}
			else
			{
				pwsGameStateBase = Il2CppObjectPool.Get<PwsGameStateBase>(intPtr2);
			}
			return pwsGameStateBase;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (nint)((byte*)obj) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevState);
			IntPtr reference_value = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, reference_value);
		}
	}

	/// <summary>
	/// Boolean field pattern, repeated for the four bools below: the native field is one byte, read
	/// as true for any non-zero value.
	/// </summary>
	public unsafe bool m_expectSceneSwitch
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_expectSceneSwitch;
			// For example a stored byte of 2 still reads as true; only 0 reads as false.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)) != 0;
		}
		set
		{
			// Writes exactly 1 or 0, so values this setter stores always read back as the same
			// bool.
			IntPtr intPtr = NativeFieldInfoPtr_m_expectSceneSwitch;
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte boolean read and 1-or-0 write as m_expectSceneSwitch.
	/// </summary>
	public unsafe bool m_sceneWasChanged
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_sceneWasChanged;
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)) != 0;
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_sceneWasChanged;
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte boolean handling as m_expectSceneSwitch.
	/// </summary>
	public unsafe bool m_newSession
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_newSession;
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)) != 0;
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_newSession;
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte boolean handling as m_expectSceneSwitch.
	/// </summary>
	public unsafe bool m_skipPermissionCheck
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_skipPermissionCheck;
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)) != 0;
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_skipPermissionCheck;
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte boolean handling as m_expectSceneSwitch.
	/// </summary>
	public unsafe bool m_retryWithPlayFabAuth
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_retryWithPlayFabAuth;
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)) != 0;
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_retryWithPlayFabAuth;
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// String field: each read converts the native string to a new managed string, so repeated
	/// reads do not return the same instance.
	/// </summary>
	public unsafe string m_joinSessionId
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_joinSessionId;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (nint)((byte*)obj) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_joinSessionId);
			// The managed value is converted to a newly allocated native string before storing.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// A string is a reference, so it is stored through the write barrier like the object
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, value2);
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset; no conversion and no write barrier,
	/// since it holds no reference.
	/// </summary>
	public unsafe float m_lastMessage
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_lastMessage;
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr));
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_lastMessage;
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as m_lastMessage.
	/// </summary>
	public unsafe float m_approvalTimeoutEnd
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_approvalTimeoutEnd;
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr));
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_approvalTimeoutEnd;
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
		}
	}

	/// <summary>
	/// Same reference field pattern, wrapping a native Unity.Netcode.SceneEvent.
	/// </summary>
	public unsafe Unity.Netcode.SceneEvent m_lastSceneEvent
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_lastSceneEvent;
			IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr));
			Unity.Netcode.SceneEvent sceneEvent;
			if (intPtr2 == (IntPtr)0)
			{
				sceneEvent = null;
			}
			else
			{
				sceneEvent = Il2CppObjectPool.Get<Unity.Netcode.SceneEvent>(intPtr2);
			}
			return sceneEvent;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (nint)((byte*)obj) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastSceneEvent);
			IntPtr reference_value = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, reference_value);
		}
	}

	/// <summary>
	/// GameMode is read and written as a raw value at the offset, so whatever bits the native side
	/// stored come back unchanged.
	/// </summary>
	public unsafe GameMode m_gameMode
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_gameMode;
			return *(GameMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr));
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_gameMode;
			*(GameMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
		}
	}

	/// <summary>
	/// Same reference field pattern, typed as GameJob.
	/// </summary>
	public unsafe GameJob m_job
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_job;
			IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr));
			GameJob gameJob;
			if (intPtr2 == (IntPtr)0)
			{
				gameJob = null;
			}
			else
			{
				gameJob = Il2CppObjectPool.Get<GameJob>(intPtr2);
			}
			return gameJob;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (nint)((byte*)obj) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job);
			IntPtr reference_value = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, reference_value);
		}
	}

	/// <summary>
	/// Same reference field pattern; the stored object is wrapped as the IFileTransferOperation
	/// interface type.
	/// </summary>
	public unsafe IFileTransferOperation m_saveDataFileTransfer
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_saveDataFileTransfer;
			IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr));
			IFileTransferOperation iFileTransferOperation;
			if (intPtr2 == (IntPtr)0)
			{
				iFileTransferOperation = null;
			}
			else
			{
				iFileTransferOperation = Il2CppObjectPool.Get<IFileTransferOperation>(intPtr2);
			}
			return iFileTransferOperation;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (nint)((byte*)obj) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveDataFileTransfer);
			IntPtr reference_value = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, reference_value);
		}
	}

	/// <summary>
	/// Same reference field pattern, wrapping a native Il2CppSystem.IO.Stream rather than a managed
	/// System.IO stream.
	/// </summary>
	public unsafe Stream m_saveDataStream
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_saveDataStream;
			IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr));
			Stream stream;
			if (intPtr2 == (IntPtr)0)
			{
				stream = null;
			}
			else
			{
				stream = Il2CppObjectPool.Get<Stream>(intPtr2);
			}
			return stream;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (nint)((byte*)obj) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveDataStream);
			IntPtr reference_value = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, reference_value);
		}
	}

	/// <summary>
	/// Same raw value access as m_gameMode, typed as GameJobDataTransferFormat.
	/// </summary>
	public unsafe GameJobDataTransferFormat m_saveDataFormat
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_saveDataFormat;
			return *(GameJobDataTransferFormat*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr));
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_saveDataFormat;
			*(GameJobDataTransferFormat*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
		}
	}

	/// <summary>
	/// Same string handling as m_joinSessionId: new managed string per read, new native string per
	/// write.
	/// </summary>
	public unsafe string m_error
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_error;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (nint)((byte*)obj) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_error);
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, value2);
		}
	}

	/// <summary>
	/// The value is copied in and out directly at the offset, so it must have the same layout as
	/// the native field.
	/// </summary>
	public unsafe ElraTor.Multiplayer.MultiplayerPermissionsResult m_permissionsResult
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_permissionsResult;
			return *(ElraTor.Multiplayer.MultiplayerPermissionsResult*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr));
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_permissionsResult;
			*(ElraTor.Multiplayer.MultiplayerPermissionsResult*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
		}
	}

	/// <summary>
	/// Same reference field pattern, wrapping an Il2CppSystem.Threading.CancellationTokenSource.
	/// </summary>
	public unsafe CancellationTokenSource m_loadCancellation
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_loadCancellation;
			IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr));
			CancellationTokenSource cancellationTokenSource;
			if (intPtr2 == (IntPtr)0)
			{
				cancellationTokenSource = null;
			}
			else
			{
				cancellationTokenSource = Il2CppObjectPool.Get<CancellationTokenSource>(intPtr2);
			}
			return cancellationTokenSource;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (nint)((byte*)obj) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadCancellation);
			IntPtr reference_value = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, reference_value);
		}
	}

	/// <summary>
	/// Same reference field pattern, typed as ProgressSegment.
	/// </summary>
	public unsafe ProgressSegment m_unloadingLevelSegment
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_unloadingLevelSegment;
			IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr));
			ProgressSegment progressSegment;
			if (intPtr2 == (IntPtr)0)
			{
				progressSegment = null;
			}
			else
			{
				progressSegment = Il2CppObjectPool.Get<ProgressSegment>(intPtr2);
			}
			return progressSegment;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (nint)((byte*)obj) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unloadingLevelSegment);
			IntPtr reference_value = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, reference_value);
		}
	}
}
