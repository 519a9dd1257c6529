/*
 * Exposes a native IL2CPP ErrorInfo object to managed code. The static constructor looks up the
 * class, its Info field and two methods once, and every member then works through those cached
 * handles. Info reads and writes the string at the field's offset inside the native object. The
 * EventData constructor allocates a native instance and runs its native constructor, and ToString
 * dispatches through the object's virtual methods. A native exception raised by an invoke is
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Realtime;

public class ErrorInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Info;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe string Info
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info);
			// The field holds a pointer to a native string, which is converted into a new managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier so the collector tracks the new string
			// reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ErrorInfo()
	{
		Il2CppClassPointerStore<ErrorInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon Realtime MLAPI Transport.dll", "Photon.Realtime", "ErrorInfo");
		// Class initialization runs before the field and method lookups so the native class is
		// ready when they are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorInfo>.NativeClassPtr);
		NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorInfo>.NativeClassPtr, "Info");
		NativeMethodInfoPtr__ctor_Public_Void_EventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorInfo>.NativeClassPtr, 100663536);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorInfo>.NativeClassPtr, 100663537);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1127989, XrefRangeEnd = 1127991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ErrorInfo(ExitGames.Client.Photon.EventData eventData)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorInfo>.NativeClassPtr))
	{
		IntPtr exc;
		// One-slot argument array carrying the native pointer of eventData to the native
		// constructor.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1127991, XrefRangeEnd = 1127995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Resolving the method against this instance means an override in a native subclass is the
		// one invoked.
		IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(val);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; the
	/// EventData constructor chains here after allocating.
	/// </summary>
	public ErrorInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
