/*
 * Wraps a native PlatformIcons ScriptableObject and gives managed code read and write access to
 * its platform sprite fields and its m_iconConditional reference. The static constructor finds the
 * class, runs its initializer and caches one field handle per field plus method handles.
 * FieldAddress turns a cached handle into an address inside this instance. Each property getter
 * reads the pointer there and returns null for zero or a pooled wrapper otherwise, and each setter
 * writes through the GC write barrier.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ElraTor;

namespace ElraTor.PW2.UI
{
	public class PlatformIcons : ScriptableObject
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_iconConditional;

		private static readonly IntPtr NativeFieldInfoPtr_SteamIcon;

		private static readonly IntPtr NativeFieldInfoPtr_PlayStationIcon;

		private static readonly IntPtr NativeFieldInfoPtr_XboxIcon;

		private static readonly IntPtr NativeFieldInfoPtr_EpicIcon;

		private static readonly IntPtr NativeFieldInfoPtr_NintendoSwitchIcon;

		private static readonly IntPtr NativeFieldInfoPtr_GenericPcIcon;

		private static readonly IntPtr NativeFieldInfoPtr_GenericConsoleIcon;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetIconForPlatform;

		private static readonly IntPtr NativeMethodInfoPtr_ctor;

		static PlatformIcons()
		{
			// Records the native class pointer that the allocating constructor later passes to
			// il2cpp_object_new.
			Il2CppClassPointerStore<PlatformIcons>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "PlatformIcons");
			// Initializes the native class before any field offset is read from the handles
			// resolved below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformIcons>.NativeClassPtr);
			// Fields are looked up by name once here; the handles are shared by every instance and
			// read on each property access.
			NativeFieldInfoPtr_m_iconConditional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformIcons>.NativeClassPtr, "m_iconConditional");
			NativeFieldInfoPtr_SteamIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformIcons>.NativeClassPtr, "SteamIcon");
			NativeFieldInfoPtr_PlayStationIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformIcons>.NativeClassPtr, "PlayStationIcon");
			NativeFieldInfoPtr_XboxIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformIcons>.NativeClassPtr, "XboxIcon");
			NativeFieldInfoPtr_EpicIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformIcons>.NativeClassPtr, "EpicIcon");
			NativeFieldInfoPtr_NintendoSwitchIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformIcons>.NativeClassPtr, "NintendoSwitchIcon");
			NativeFieldInfoPtr_GenericPcIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformIcons>.NativeClassPtr, "GenericPcIcon");
			NativeFieldInfoPtr_GenericConsoleIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformIcons>.NativeClassPtr, "GenericConsoleIcon");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_TryGetIconForPlatform = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformIcons>.NativeClassPtr, 100665345);
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformIcons>.NativeClassPtr, 100665346);
		}

		/// <summary>
		/// Adds the offset the runtime reports for the field handle to this object's native base
		/// pointer; for example, a base of 0x1000 and an offset of 0x18 give 0x1018. The offset is
		/// asked for again on every call, and a wrapper with no native object is rejected by the
		/// NotNull conversion.
		/// </summary>
		private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
		{
			return (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		}

		public unsafe BuildTimeConditional m_iconConditional
		{
			get
			{
				// Dereferences the slot as a pointer-sized value, which is how native object
				// references are stored in fields.
				IntPtr fieldValue = *(IntPtr*)(void*)FieldAddress(NativeFieldInfoPtr_m_iconConditional);
				// Zero maps to null; otherwise the pool gives back a BuildTimeConditional wrapper
				// for the native object.
				return (fieldValue == IntPtr.Zero) ? ((BuildTimeConditional)null) : Il2CppObjectPool.Get<BuildTimeConditional>(fieldValue);
			}
			set
			{
				// Goes through the write barrier so the native collector tracks the stored
				// reference; null is written as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, FieldAddress(NativeFieldInfoPtr_m_iconConditional), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		public unsafe Sprite SteamIcon
		{
			get
			{
				// Each sprite getter below follows this pattern: read the slot, map zero to null,
				// otherwise return a pooled Sprite wrapper.
				IntPtr fieldValue = *(IntPtr*)(void*)FieldAddress(NativeFieldInfoPtr_SteamIcon);
				return (fieldValue == IntPtr.Zero) ? ((Sprite)null) : Il2CppObjectPool.Get<Sprite>(fieldValue);
			}
			set
			{
				// Each sprite setter below writes the new pointer, or zero for null, through the
				// GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, FieldAddress(NativeFieldInfoPtr_SteamIcon), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		public unsafe Sprite PlayStationIcon
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)FieldAddress(NativeFieldInfoPtr_PlayStationIcon);
				// An unassigned PlayStation sprite comes back as null, so callers must check
				// before use.
				return (fieldValue == IntPtr.Zero) ? ((Sprite)null) : Il2CppObjectPool.Get<Sprite>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, FieldAddress(NativeFieldInfoPtr_PlayStationIcon), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		public unsafe Sprite XboxIcon
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)FieldAddress(NativeFieldInfoPtr_XboxIcon);
				// Same null mapping for the Xbox slot.
				return (fieldValue == IntPtr.Zero) ? ((Sprite)null) : Il2CppObjectPool.Get<Sprite>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, FieldAddress(NativeFieldInfoPtr_XboxIcon), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		public unsafe Sprite EpicIcon
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)FieldAddress(NativeFieldInfoPtr_EpicIcon);
				// Same null mapping for the Epic slot.
				return (fieldValue == IntPtr.Zero) ? ((Sprite)null) : Il2CppObjectPool.Get<Sprite>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, FieldAddress(NativeFieldInfoPtr_EpicIcon), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		public unsafe Sprite NintendoSwitchIcon
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)FieldAddress(NativeFieldInfoPtr_NintendoSwitchIcon);
				// Same null mapping for the Nintendo Switch slot.
				return (fieldValue == IntPtr.Zero) ? ((Sprite)null) : Il2CppObjectPool.Get<Sprite>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, FieldAddress(NativeFieldInfoPtr_NintendoSwitchIcon), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		public unsafe Sprite GenericPcIcon
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)FieldAddress(NativeFieldInfoPtr_GenericPcIcon);
				// Same null mapping for the generic PC slot.
				return (fieldValue == IntPtr.Zero) ? ((Sprite)null) : Il2CppObjectPool.Get<Sprite>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, FieldAddress(NativeFieldInfoPtr_GenericPcIcon), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		public unsafe Sprite GenericConsoleIcon
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)FieldAddress(NativeFieldInfoPtr_GenericConsoleIcon);
				// Same null mapping for the generic console slot.
				return (fieldValue == IntPtr.Zero) ? ((Sprite)null) : Il2CppObjectPool.Get<Sprite>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, FieldAddress(NativeFieldInfoPtr_GenericConsoleIcon), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		// Constructor
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PlatformIcons()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformIcons>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the freshly allocated object; any native exception is
			// rethrown on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running the native
		/// constructor.
		/// </summary>
		public PlatformIcons(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
