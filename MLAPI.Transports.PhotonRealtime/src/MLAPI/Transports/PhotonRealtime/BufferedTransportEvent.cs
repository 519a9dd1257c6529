/*
 * Wraps a native boxed BufferedTransportEvent value so managed code can read its network event
 * kind, sender id and payload bytes through Il2CppInterop. The static constructor resolves the
 * native class, field and method pointers once, and every member below depends on them.
 * NetworkEvent, SenderId, Payload and Dispose call native methods on the unboxed instance and
 * rethrow any native exception. The underscore- and m_-prefixed properties skip native code and
 * read or write memory directly at each field's offset inside the box this wrapper points to.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MLAPI.Transports.PhotonRealtime;
using Unity.Netcode;
using UnityEngine;

namespace MLAPI.Transports.PhotonRealtime;

public sealed class BufferedTransportEvent : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor; adding to one gives the
	/// field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__NetworkEvent_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SenderId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_payload;

	private static readonly IntPtr NativeFieldInfoPtr_m_payloadLength;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkEvent_Public_get_NetworkEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SenderId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Payload_Public_get_ArraySegment_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NetworkEvent_UInt64_ArraySegment_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	public unsafe NetworkEvent NetworkEvent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4433, RefRangeEnd = 4434, XrefRangeStart = 4433, XrefRangeEnd = 4434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded result only checks that this wrapper still refers to a native object
			// before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// The getter takes no arguments, so the argument array is null; the instance is
			// unboxed because a value type's methods expect a pointer to its raw data, not to the
			// box.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkEvent_Public_get_NetworkEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the enum boxed, so it is unboxed and dereferenced to copy the
			// value out.
			return *(NetworkEvent*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe ulong SenderId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Same invoke pattern as NetworkEvent: no arguments, unboxed instance, boxed ulong
			// result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SenderId_Public_get_UInt64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.ArraySegment<byte> Payload
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1130769, XrefRangeEnd = 1130771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Payload_Public_get_ArraySegment_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is wrapped as an object rather than unboxed and copied, unlike
			// the two getters above.
			return new Il2CppSystem.ArraySegment<byte>(intPtr);
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1130789, RefRangeEnd = 1130793, XrefRangeStart = 1130783, XrefRangeEnd = 1130789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Runs the native Dispose on the boxed data this wrapper points to, so any fields it
		// changes are seen through this same wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BufferedTransportEvent()
	{
		// The class is found by assembly file, namespace and type name; if this lookup fails,
		// every pointer resolved after it is unusable.
		Il2CppClassPointerStore<BufferedTransportEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon Realtime MLAPI Transport.dll", "MLAPI.Transports.PhotonRealtime", "BufferedTransportEvent");
		// Runs the native class's static initialization before its fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferedTransportEvent>.NativeClassPtr);
		NativeFieldInfoPtr__NetworkEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedTransportEvent>.NativeClassPtr, "<NetworkEvent>k__BackingField");
		NativeFieldInfoPtr__SenderId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedTransportEvent>.NativeClassPtr, "<SenderId>k__BackingField");
		NativeFieldInfoPtr_m_payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedTransportEvent>.NativeClassPtr, "m_payload");
		NativeFieldInfoPtr_m_payloadLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferedTransportEvent>.NativeClassPtr, "m_payloadLength");
		NativeMethodInfoPtr_get_NetworkEvent_Public_get_NetworkEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedTransportEvent>.NativeClassPtr, 100663864);
		NativeMethodInfoPtr_get_SenderId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedTransportEvent>.NativeClassPtr, 100663865);
		NativeMethodInfoPtr_get_Payload_Public_get_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedTransportEvent>.NativeClassPtr, 100663866);
		NativeMethodInfoPtr__ctor_Public_Void_NetworkEvent_UInt64_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedTransportEvent>.NativeClassPtr, 100663867);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferedTransportEvent>.NativeClassPtr, 100663868);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or copying anything.
	/// </summary>
	public BufferedTransportEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native box whose fields start zeroed; the native constructor with event,
	/// sender and payload is not run here.
	/// </summary>
	public BufferedTransportEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BufferedTransportEvent>.NativeClassPtr))
	{
	}

	public unsafe NetworkEvent _NetworkEvent_k__BackingField
	{
		get
		{
			// Reads the enum straight from memory at this object's address plus the field offset,
			// with no native call.
			return *(NetworkEvent*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkEvent_k__BackingField));
		}
		set
		{
			*(NetworkEvent*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkEvent_k__BackingField)) = value;
		}
	}

	public unsafe ulong _SenderId_k__BackingField
	{
		get
		{
			// Reads and writes the ulong in place, so a write is seen by the SenderId getter on
			// this same wrapper.
			return *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SenderId_k__BackingField));
		}
		set
		{
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SenderId_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppStructArray<byte> m_payload
	{
        get
        {
            // Loads the raw reference stored in the field.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_payload));
            // A zero pointer maps to null; otherwise the object pool supplies a wrapper for the
            // native array.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
        }
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because it puts a managed reference into
			// a heap object; the non-NotNull conversion lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_payload)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_payloadLength
	{
		get
		{
			// Reads and writes the int in place at the field offset; nothing here ties it to the
			// length of m_payload.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_payloadLength));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_payloadLength)) = value;
		}
	}
}
