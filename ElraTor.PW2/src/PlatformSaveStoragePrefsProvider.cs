/*
 * Wraps a native runtime object of class PlatformSaveStoragePrefsProvider so managed code can read
 * and write its two fields and call its members. The static constructor resolves the class pointer
 * and the field and method handles once, and every accessor below depends on them. Field accessors
 * add a field offset to the object's native address and read or write memory there. The property
 * getters and the parameterless constructor call native methods through the runtime and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.Filesystem;

namespace ElraTor.PW2;

public class PlatformSaveStoragePrefsProvider : PlatformSaveStoragePrefsProviderBase
{
	private static readonly nint NativeFieldInfoPtr_m_platformSaveStorage;

	private static readonly nint NativeFieldInfoPtr_m_initialized;

	private static readonly nint NativeMethodInfoPtr_get_PlatformSaveStorage_Protected_Virtual_get_IPlatformSaveStorage_0;

	private static readonly nint NativeMethodInfoPtr_get_IsInitialized_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IPlatformSaveStorage m_platformSaveStorage
	{
		get
		{
			// The field's address is the object's native base address plus the offset that the
			// runtime reports for this field.
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformSaveStorage));
			IntPtr val = *(IntPtr*)(void*)a;
			// A zero pointer means the native field is empty, so null is returned instead of a
			// wrapper.
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IPlatformSaveStorage>(val);
		}
		set
		{
			IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The new reference is stored through the runtime's write barrier so the garbage
			// collector sees the changed field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformSaveStorage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool m_initialized
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialized));
			// The flag is held in one byte, so any nonzero byte reads as true, and the setter
			// writes only 1 or 0.
			return *(byte*)(void*)a != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialized)) = (byte)(value ? 1 : 0);
		}
	}

	public override unsafe IPlatformSaveStorage PlatformSaveStorage
	{
		[CallerCount(0)]
		get
		{
			// This call throws before any native call is made if the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			try
			{
				// The method is looked up on the object's actual runtime class, so an override in
				// a subclass runs. It is called with no arguments.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_PlatformSaveStorage_Protected_Virtual_get_IPlatformSaveStorage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					// A native exception is turned into a managed exception and thrown here.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlatformSaveStorage>(obj);
			}
			finally
			{
			}
		}
	}

	public override unsafe bool IsInitialized
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64005, XrefRangeEnd = 64006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			try
			{
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsInitialized_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
				// The runtime returns the bool boxed, so it is unboxed and read from the box.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
			finally
			{
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64006, XrefRangeEnd = 64013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlatformSaveStoragePrefsProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformSaveStoragePrefsProvider>.NativeClassPtr))
	{
		try
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		finally
		{
		}
	}

	/// <summary>
	/// The class pointer must be set first, because every field and method lookup below reads it.
	/// </summary>
	static PlatformSaveStoragePrefsProvider()
	{
		Il2CppClassPointerStore<PlatformSaveStoragePrefsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PlatformSaveStoragePrefsProvider");
		// Runs the native class's static initialisation before any field or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformSaveStoragePrefsProvider>.NativeClassPtr);
		NativeFieldInfoPtr_m_platformSaveStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSaveStoragePrefsProvider>.NativeClassPtr, "m_platformSaveStorage");
		NativeFieldInfoPtr_m_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSaveStoragePrefsProvider>.NativeClassPtr, "m_initialized");
		// Methods are resolved by metadata token, while the fields above are resolved by name.
		NativeMethodInfoPtr_get_PlatformSaveStorage_Protected_Virtual_get_IPlatformSaveStorage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveStoragePrefsProvider>.NativeClassPtr, 100668732);
		NativeMethodInfoPtr_get_IsInitialized_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveStoragePrefsProvider>.NativeClassPtr, 100668733);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveStoragePrefsProvider>.NativeClassPtr, 100668734);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor.
	/// </summary>
	public PlatformSaveStoragePrefsProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
