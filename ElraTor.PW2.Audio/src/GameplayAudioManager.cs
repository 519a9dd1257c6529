/*
 * Exposes the audio manager's native methods and fields to managed code by forwarding every access
 * through the IL2CPP runtime. Each parameterless method passes a method handle and this object's
 * native pointer to il2cpp_runtime_invoke, then turns any native exception into a managed one.
 * Static fields are read or written through field handles. Instance event-reference fields are
 * reached by adding the field's offset to the object's native address and reading or writing the
 * struct in place. Every member needs a live native object behind the wrapper, which one of the
 * two constructors provides.
 */
using System;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace ElraTor.PW2
{
	public partial class GameplayAudioManager : ElraTor.SingletonMonoBehaviour<GameplayAudioManager>
	{
		/// <summary>
		/// Runs the native task-completed method. Like every method wrapper below, it passes no
		/// arguments, so the null argument list matches a native method with zero parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276342, XrefRangeEnd = 1276343)]
		public unsafe void PlayTaskCompleted()
		{
			// The result is discarded. The call converts this wrapper to its native pointer, which
			// throws before any invoke if the underlying native object is no longer available.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any. Starting at zero means "no exception"
			// unless the runtime writes one during the invoke.
			IntPtr ptr = default;
			// Runs the native method synchronously on this instance. An exception thrown inside
			// the native method is written to ptr rather than unwinding through managed frames.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameplayAudioManager.NativeMethodInfoPtr_PlayTaskCompleted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// Must come right after the invoke. When ptr is non-zero the native exception is
			// wrapped and thrown as a managed exception; when it is zero nothing happens and the
			// method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same forwarding steps as PlayTaskCompleted. Only the method handle differs, so the two
		/// calls reach separate native methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276343, XrefRangeEnd = 1276344)]
		public unsafe void PlayBonusTaskCompleted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameplayAudioManager.NativeMethodInfoPtr_PlayBonusTaskCompleted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Keeps no managed state. Calling it twice invokes the native stage-completed method
		/// twice, and any guard against repeats can only exist on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276344, XrefRangeEnd = 1276345)]
		public unsafe void PlayStageCompleted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameplayAudioManager.NativeMethodInfoPtr_PlayStageCompleted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards to the native job-offer method with the same invoke-then-check sequence.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276345, XrefRangeEnd = 1276346)]
		public unsafe void PlayJobOfferReceived()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameplayAudioManager.NativeMethodInfoPtr_PlayJobOfferReceived_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards to the native job-started method. A native exception surfaces here as a managed
		/// throw from this call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276346, XrefRangeEnd = 1276347)]
		public unsafe void PlayJobStarted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameplayAudioManager.NativeMethodInfoPtr_PlayJobStarted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Starts the end song natively. Nothing here records whether it is playing, so pairing it
		/// with StopEndSong is up to the caller and the native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276530, XrefRangeEnd = 1276531)]
		public unsafe void PlayEndSong()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameplayAudioManager.NativeMethodInfoPtr_PlayEndSong_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Stops the end song through its own method handle. It is the counterpart of PlayEndSong
		/// but does not check that PlayEndSong was called first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276531, XrefRangeEnd = 1276533)]
		public unsafe void StopEndSong()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameplayAudioManager.NativeMethodInfoPtr_StopEndSong_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// The handle's name marks the native method as private, yet this public wrapper reaches it
		/// through the same invoke path as the public ones.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276533, XrefRangeEnd = 1276534)]
		public unsafe void PlayItemWashedCompletelyCont()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameplayAudioManager.NativeMethodInfoPtr_PlayItemWashedCompletelyCont_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same pattern as PlayItemWashedCompletelyCont, using the furniture variant's handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276534, XrefRangeEnd = 1276535)]
		public unsafe void PlayFurnitureWashedCompletelyCont()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameplayAudioManager.NativeMethodInfoPtr_PlayFurnitureWashedCompletelyCont_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards to a separate native method from PlayTaskCompleted. Invoking one does not
		/// invoke the other from this side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276535, XrefRangeEnd = 1276536)]
		public unsafe void PlayTaskCompletedEventCont()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameplayAudioManager.NativeMethodInfoPtr_PlayTaskCompletedEventCont_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards through the bonus-task handle whose name also marks a private native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276536, XrefRangeEnd = 1276537)]
		public unsafe void PlayBonusTaskCompletedCont()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameplayAudioManager.NativeMethodInfoPtr_PlayBonusTaskCompletedCont_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the private native stage-completed variant with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276537, XrefRangeEnd = 1276538)]
		public unsafe void PlayStageCompletedCont()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameplayAudioManager.NativeMethodInfoPtr_PlayStageCompletedCont_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards to the native nozzle-rotation method. No rotation value is passed, so any angle
		/// or state must already live on the native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276538, XrefRangeEnd = 1276539)]
		public unsafe void RotateNozzleCont()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameplayAudioManager.NativeMethodInfoPtr_RotateNozzleCont_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the native nozzle-changed method. It carries no data about which nozzle, just
		/// like RotateNozzleCont.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276539, XrefRangeEnd = 1276540)]
		public unsafe void NozzleChangedCont()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameplayAudioManager.NativeMethodInfoPtr_NozzleChangedCont_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the native attachment-changed method with the same exception handling as the
		/// others.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276540, XrefRangeEnd = 1276541)]
		public unsafe void AttachmentChangedCont()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameplayAudioManager.NativeMethodInfoPtr_AttachmentChangedCont_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class through the chained pointer constructor,
		/// then runs the native parameterless constructor on it. Allocation has to come first
		/// because the invoke needs a native instance to run against.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276541, XrefRangeEnd = 1276576)]
		public unsafe GameplayAudioManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameplayAudioManager>.NativeClassPtr))
		{
			// Any failure inside the native constructor is reported through this value and
			// rethrown just below.
			IntPtr ptr = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameplayAudioManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object instead of creating one. No native constructor runs on
		/// this path, so the object must already be initialised.
		/// </summary>
		public GameplayAudioManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static string shared by all instances. Each get builds a new managed string from the
		/// native one, and each set builds a new native string from value before storing its
		/// pointer.
		/// </summary>
		public unsafe static string ABSEILING_END_PARAMETER
		{
			get
			{
				IntPtr intPtr;
				// Passing the address of intPtr lets the runtime copy the field's pointer-sized
				// value into it.
				IL2CPP.il2cpp_field_static_get_value(GameplayAudioManager.NativeFieldInfoPtr_ABSEILING_END_PARAMETER, &intPtr);
				// A zero pointer converts to null, so a field with no string reads as null.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Stores the pointer to the freshly converted native string into the static field,
				// replacing the previous one.
				IL2CPP.il2cpp_field_static_set_value(GameplayAudioManager.NativeFieldInfoPtr_ABSEILING_END_PARAMETER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only from managed code. The float is copied out of static storage on every get, so
		/// a value changed natively shows on the next read.
		/// </summary>
		public unsafe static float FREE_AIM_PAN_EXTREME
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(GameplayAudioManager.NativeFieldInfoPtr_FREE_AIM_PAN_EXTREME, &result);
				return result;
			}
		}

		/// <summary>
		/// Has no setter, so this value can only be read here.
		/// </summary>
		public unsafe static float FREE_AIM_CENTRE
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(GameplayAudioManager.NativeFieldInfoPtr_FREE_AIM_CENTRE, &result);
				return result;
			}
		}

		/// <summary>
		/// Accessed in place. The address is the object's native pointer plus the field's offset;
		/// for example, an object at address A with offset 0x20 keeps the struct at A + 0x20.
		/// </summary>
		public unsafe FMODUnity.EventReference m_powerWasherEvent
		{
			get
			{
				// The offset is looked up through the field handle on every access rather than
				// being stored.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayAudioManager.NativeFieldInfoPtr_m_powerWasherEvent);
				// Dereferencing yields a copy of the struct. Changing members of the returned
				// value leaves the field untouched until the copy is written back through the
				// setter.
				return *(FMODUnity.EventReference*)intPtr;
			}
			// Overwrites the whole struct in native memory with a single assignment.
			set
			{
				*(FMODUnity.EventReference*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayAudioManager.NativeFieldInfoPtr_m_powerWasherEvent)) = value;
			}
		}

		/// <summary>
		/// Uses the same offset-based access as m_powerWasherEvent, but with its own field handle,
		/// so the two never alias.
		/// </summary>
		public unsafe FMODUnity.EventReference m_stopPowerWasherEvent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayAudioManager.NativeFieldInfoPtr_m_stopPowerWasherEvent);
				return *(FMODUnity.EventReference*)intPtr;
			}
			set
			{
				*(FMODUnity.EventReference*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayAudioManager.NativeFieldInfoPtr_m_stopPowerWasherEvent)) = value;
			}
		}

		/// <summary>
		/// A separate field from m_powerWasherEvent. Setting one leaves the other unchanged.
		/// </summary>
		public unsafe FMODUnity.EventReference m_powerWasherEvent3D
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayAudioManager.NativeFieldInfoPtr_m_powerWasherEvent3D);
				return *(FMODUnity.EventReference*)intPtr;
			}
			set
			{
				*(FMODUnity.EventReference*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayAudioManager.NativeFieldInfoPtr_m_powerWasherEvent3D)) = value;
			}
		}

		/// <summary>
		/// Read and written by value like the others. The 2D and 3D jump fields are independent
		/// slots.
		/// </summary>
		public unsafe FMODUnity.EventReference m_characterJumpEvent2D
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayAudioManager.NativeFieldInfoPtr_m_characterJumpEvent2D);
				return *(FMODUnity.EventReference*)intPtr;
			}
			set
			{
				*(FMODUnity.EventReference*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayAudioManager.NativeFieldInfoPtr_m_characterJumpEvent2D)) = value;
			}
		}

		/// <summary>
		/// The 3D counterpart of m_characterJumpEvent2D, held at its own offset.
		/// </summary>
		public unsafe FMODUnity.EventReference m_characterJumpEvent3D
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayAudioManager.NativeFieldInfoPtr_m_characterJumpEvent3D);
				return *(FMODUnity.EventReference*)intPtr;
			}
			set
			{
				*(FMODUnity.EventReference*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayAudioManager.NativeFieldInfoPtr_m_characterJumpEvent3D)) = value;
			}
		}

		/// <summary>
		/// A single landing field, with no separate 2D and 3D slots among the fields here.
		/// </summary>
		public unsafe FMODUnity.EventReference m_characterLandEvent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayAudioManager.NativeFieldInfoPtr_m_characterLandEvent);
				return *(FMODUnity.EventReference*)intPtr;
			}
			set
			{
				*(FMODUnity.EventReference*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayAudioManager.NativeFieldInfoPtr_m_characterLandEvent)) = value;
			}
		}

		/// <summary>
		/// A getter copy taken before a native change keeps the old value, so read again after
		/// updates.
		/// </summary>
		public unsafe FMODUnity.EventReference m_characterMovedEvent2D
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayAudioManager.NativeFieldInfoPtr_m_characterMovedEvent2D);
				return *(FMODUnity.EventReference*)intPtr;
			}
			set
			{
				*(FMODUnity.EventReference*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayAudioManager.NativeFieldInfoPtr_m_characterMovedEvent2D)) = value;
			}
		}

		/// <summary>
		/// The 3D counterpart of m_characterMovedEvent2D, with the same copy-on-read behaviour.
		/// </summary>
		public unsafe FMODUnity.EventReference m_characterMovedEvent3D
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayAudioManager.NativeFieldInfoPtr_m_characterMovedEvent3D);
				return *(FMODUnity.EventReference*)intPtr;
			}
			set
			{
				*(FMODUnity.EventReference*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayAudioManager.NativeFieldInfoPtr_m_characterMovedEvent3D)) = value;
			}
		}

		/// <summary>
		/// Reached through its own field handle; the offset comes from the runtime, not from a
		/// fixed layout in managed code.
		/// </summary>
		public unsafe FMODUnity.EventReference m_characterStanceChangedEvent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayAudioManager.NativeFieldInfoPtr_m_characterStanceChangedEvent);
				return *(FMODUnity.EventReference*)intPtr;
			}
			set
			{
				*(FMODUnity.EventReference*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayAudioManager.NativeFieldInfoPtr_m_characterStanceChangedEvent)) = value;
			}
		}

		/// <summary>
		/// The 3D variant of m_characterStanceChangedEvent, stored at a distinct offset.
		/// </summary>
		public unsafe FMODUnity.EventReference m_characterStanceChangedEvent3D
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayAudioManager.NativeFieldInfoPtr_m_characterStanceChangedEvent3D);
				return *(FMODUnity.EventReference*)intPtr;
			}
			set
			{
				*(FMODUnity.EventReference*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayAudioManager.NativeFieldInfoPtr_m_characterStanceChangedEvent3D)) = value;
			}
		}

		/// <summary>
		/// The nozzle-rotation event field. RotateNozzleCont does not read it on the managed side,
		/// so any link between them happens natively.
		/// </summary>
		public unsafe FMODUnity.EventReference m_nozzleRotatedEvent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayAudioManager.NativeFieldInfoPtr_m_nozzleRotatedEvent);
				return *(FMODUnity.EventReference*)intPtr;
			}
			set
			{
				*(FMODUnity.EventReference*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayAudioManager.NativeFieldInfoPtr_m_nozzleRotatedEvent)) = value;
			}
		}

		/// <summary>
		/// Assigning here replaces the stored struct wholesale. Partial edits need a get, a change
		/// to the copy, then a set.
		/// </summary>
		public unsafe FMODUnity.EventReference m_adaptableNozzleUpEvent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayAudioManager.NativeFieldInfoPtr_m_adaptableNozzleUpEvent);
				return *(FMODUnity.EventReference*)intPtr;
			}
			set
			{
				*(FMODUnity.EventReference*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameplayAudioManager.NativeFieldInfoPtr_m_adaptableNozzleUpEvent)) = value;
			}
		}
	}
}
