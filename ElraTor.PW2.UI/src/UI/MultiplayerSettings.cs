/*
 * Wraps a native IL2CPP MultiplayerSettings object so managed code can read and write its popup
 * reference and call its native getter. The static constructor finds the native class, runs its
 * class initializer and caches one field handle and two method handles, which every member below
 * uses. Field access reads or writes memory at the object's pointer plus the runtime-reported
 * field offset. The property getter and the parameterless constructor call into native code
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI
{
	public class MultiplayerSettings : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_roomCodePopup;

		private static readonly IntPtr NativeMethodInfoPtr_get_RoomCodePopup;

		private static readonly IntPtr NativeMethodInfoPtr_ctor;

		static MultiplayerSettings()
		{
			// Stores the native class pointer in the per-type store, which the allocating
			// constructor uses to create new native instances.
			Il2CppClassPointerStore<MultiplayerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "MultiplayerSettings");
			// Runs the native static initializer here so the field offset and methods resolved
			// next are valid before any instance is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerSettings>.NativeClassPtr);
			NativeFieldInfoPtr_m_roomCodePopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerSettings>.NativeClassPtr, "m_roomCodePopup");
			NativeMethodInfoPtr_get_RoomCodePopup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerSettings>.NativeClassPtr, 100665343);
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerSettings>.NativeClassPtr, 100665344);
		}

		// Field
		public unsafe RoomCodePopup m_roomCodePopup
		{
			get
			{
				// Reads the raw pointer stored at the object's base address plus the field offset;
				// the NotNull conversion rejects a wrapper with no native object behind it.
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roomCodePopup));
				// A zero slot becomes null; any other pointer is handed to the object pool, which
				// returns a RoomCodePopup wrapper for it.
				return (fieldValue == IntPtr.Zero) ? ((RoomCodePopup)null) : Il2CppObjectPool.Get<RoomCodePopup>(fieldValue);
			}
			set
			{
				// Stores through the GC write barrier rather than a plain memory write so the
				// native collector sees the new reference; a null value is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roomCodePopup)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		// Property
		public unsafe RoomCodePopup RoomCodePopup
		{
			[CallerCount(857)]
			[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0,
				MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				// Calls the native getter with no arguments; a native exception is returned in exc
				// instead of unwinding through managed code.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomCodePopup, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
				// Turns a non-zero exc into a managed exception before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (IntPtr)0) ? ((RoomCodePopup)null) : Il2CppObjectPool.Get<RoomCodePopup>(intPtr);
			}
		}

		// Constructor
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe MultiplayerSettings()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiplayerSettings>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the object that the chained constructor allocated;
			// the returned value is not used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor.
		/// </summary>
		public MultiplayerSettings(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
