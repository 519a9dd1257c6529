/*
 * Gives managed code access to a native AccountOwnershipData formatter object that lives in the
 * IL2CPP runtime, through its Serialize, Deserialize and constructor. The static constructor finds
 * the native class, runs its class initialisation and looks up each method by metadata token into
 * the static pointer fields. Each wrapper method then packs its arguments into a stack array of
 * native pointers and calls the method through il2cpp_runtime_invoke on this object's Pointer. Any
 * native exception comes back in an out slot and is rethrown as a managed exception. The static
 * constructor runs before any constructor or method here, so the pointer fields are assigned
 * before first use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using MessagePack;
using ElraTor.PW2;

namespace ElraTor.PW2.Formatters.ElraTor.PW2;

public sealed class AccountOwnershipDataFormatter : global::Il2CppSystem.Object
{
	/// <summary>
	/// The argument slots must follow the native parameter order: writer, value, options. The
	/// writer goes through the NotNull conversion, so a null writer fails before the call, while a
	/// null value or options is passed as a zero pointer. Nothing is returned; only the exception
	/// slot is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97358, XrefRangeEnd = 97383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::ElraTor.PW2.AccountOwnershipData value, global::MessagePack.MessagePackSerializerOptions options)
	{
		global::System.IntPtr intPtr;
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(AccountOwnershipDataFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_AccountOwnershipData_MessagePackSerializerOptions_0, base.Pointer, (void**)ptr, out intPtr);
		// A nonzero exception pointer from the native call becomes a managed exception here, so a
		// failed native serialize never returns normally.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native call returns an object pointer, and a zero result maps to null. Otherwise
	/// Il2CppObjectPool.Get gives the managed wrapper for that native AccountOwnershipData.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97383, XrefRangeEnd = 97423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::ElraTor.PW2.AccountOwnershipData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
	{
		global::System.IntPtr intPtr;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(AccountOwnershipDataFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_AccountOwnershipData_byref_MessagePackReader_MessagePackSerializerOptions_0, base.Pointer, (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		global::ElraTor.PW2.AccountOwnershipData accountOwnershipData = ((intPtr2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.AccountOwnershipData>(intPtr3));
		return accountOwnershipData;
	}

	/// <summary>
	/// The native object is allocated first by il2cpp_object_new and bound through the pointer
	/// constructor, so base.Pointer exists before the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe AccountOwnershipDataFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountOwnershipDataFormatter>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AccountOwnershipDataFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public AccountOwnershipDataFormatter(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The class must be resolved and initialised before the token lookups, because each
	/// GetIl2CppMethodByToken call takes the class pointer stored on the line above.
	/// </summary>
	static AccountOwnershipDataFormatter()
	{
		Il2CppClassPointerStore<AccountOwnershipDataFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.PW2", "AccountOwnershipDataFormatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountOwnershipDataFormatter>.NativeClassPtr);
		AccountOwnershipDataFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_AccountOwnershipData_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountOwnershipDataFormatter>.NativeClassPtr, 100670870);
		AccountOwnershipDataFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_AccountOwnershipData_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountOwnershipDataFormatter>.NativeClassPtr, 100670871);
		AccountOwnershipDataFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountOwnershipDataFormatter>.NativeClassPtr, 100670872);
	}

	/// <summary>
	/// Native method handle used by Serialize, assigned once in the static constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_AccountOwnershipData_MessagePackSerializerOptions_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_AccountOwnershipData_byref_MessagePackReader_MessagePackSerializerOptions_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
