/*
 * Wraps a native SaveObject subclass whose Save and Load write and read its state through a binary
 * writer and reader. Each call resolves the override on the object's runtime class and invokes it
 * natively with the stream's native pointer as the only argument, rethrowing any native exception.
 * Method handles come from the static constructor, and the parameterless constructor allocates and
 * constructs a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using ElraTor.PW2;

namespace ElraTor.PW2;

public class SaveObjectTransform : SaveObject
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194143, XrefRangeEnd = 1194158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Save(BinaryWriter writer)
	{
		// The returned pointer is discarded; the call serves only to reject a null wrapper before
		// the argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack holding the writer's native pointer, matching the
		// single BinaryWriter parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IntPtr exc = default(IntPtr);
		// Resolving the virtual method against this object's own class reaches the most-derived
		// native override rather than the stored handle itself.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Virtual_Void_BinaryWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194158, XrefRangeEnd = 1194162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Load(BinaryReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr exc = default(IntPtr);
		// Same virtual resolution as Save, so a derived native class's Load runs when one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_Void_BinaryReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_BinaryWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_BinaryReader_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is stored and initialised before the token lookups, which all need it.
	/// </summary>
	static SaveObjectTransform()
	{
		Il2CppClassPointerStore<SaveObjectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "SaveObjectTransform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveObjectTransform>.NativeClassPtr);
		NativeMethodInfoPtr_Save_Public_Virtual_Void_BinaryWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectTransform>.NativeClassPtr, 100663769);
		NativeMethodInfoPtr_Load_Public_Virtual_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectTransform>.NativeClassPtr, 100663770);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectTransform>.NativeClassPtr, 100663771);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194162, XrefRangeEnd = 1194168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveObjectTransform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveObjectTransform>.NativeClassPtr))
	{
		// The native object was allocated by the this(...) call; the native constructor then runs
		// on it, and any exception it raises is rethrown here.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object, passing the pointer to the SaveObject base without running
	/// a native constructor.
	/// </summary>
	public SaveObjectTransform(IntPtr pointer)
		: base(pointer)
	{
	}
}
