/*
 * Bridges managed MessagePack calls to a native IL2CPP formatter for WasherConfigurationSaveData,
 * which is handled as a reference type. The static constructor resolves the native class and
 * caches three method handles shared by every instance. Serialize passes the writer, the data
 * object and the options through an argument array to the native method. Deserialize turns the
 * native result pointer back into a managed wrapper, or into null. Any native exception is
 * rethrown as a managed one after each call.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using ElraTor.PW2;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using Microsoft.CodeAnalysis;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace ElraTor.PW2.Formatters.ElraTor.PW2;

public sealed class WasherConfigurationSaveDataFormatter : Il2CppSystem.Object
{
  /// <summary>
  /// Set once in the static constructor and read by every Serialize call. All instances share it.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_WasherConfigurationSaveData_MessagePackSerializerOptions_0;

  private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_WasherConfigurationSaveData_byref_MessagePackReader_MessagePackSerializerOptions_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static WasherConfigurationSaveDataFormatter()
  {
		// The class pointer is stored first and then initialised, which runs the native static
		// initialiser, so the method lookups and object allocations that follow work on a ready
		// class.
		Il2CppClassPointerStore<WasherConfigurationSaveDataFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.PW2", "WasherConfigurationSaveDataFormatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WasherConfigurationSaveDataFormatter>.NativeClassPtr);
		// Handles are looked up by metadata token on the initialised class and stay fixed for the
		// life of the process.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_WasherConfigurationSaveData_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfigurationSaveDataFormatter>.NativeClassPtr, 100670974);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_WasherConfigurationSaveData_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfigurationSaveDataFormatter>.NativeClassPtr, 100670975);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfigurationSaveDataFormatter>.NativeClassPtr, 100670976);
	}

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99126, XrefRangeEnd = 99135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Serialize(ref MessagePackWriter writer, WasherConfigurationSaveData value, MessagePackSerializerOptions options)
  {
    // Throws if this wrapper has no native object, before any argument is packed.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Three pointer slots at offsets 0, sizeof(IntPtr) and 2 * sizeof(IntPtr), for writer, value
    // and options. Unlike the value-type formatters, value is passed as an object pointer, so a
    // null value or null options arrives in native code as zero. Only the writer must be non-null.
    void* intPtr = stackalloc IntPtr[3];
    *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
    *(IntPtr*)((ulong)intPtr + (ulong)checked(unchecked((nuint)1u * (nuint)(uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
    *(IntPtr*)((ulong)intPtr + (ulong)checked(unchecked((nuint)2u * (nuint)(uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(options);
    // The native method writes the encoded data through the writer, and its void result pointer is
    // discarded.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_WasherConfigurationSaveData_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
    // Converts a non-zero native exception pointer into a managed throw.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99135, XrefRangeEnd = 99148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe WasherConfigurationSaveData Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
  {
    // Makes sure this wrapper is backed by a native object before the call is set up.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Reader goes in slot 0 and options in slot 1. A null options is sent as zero.
    void* intPtr = stackalloc IntPtr[2];
    *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
    *(IntPtr*)((ulong)intPtr + (ulong)checked(unchecked((nuint)1u * (nuint)(uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(options);
		// The native result is an object pointer, and it is zero when the native method yields no
		// object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_WasherConfigurationSaveData_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		// Rethrows a native failure before the result pointer is examined.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null. Any other pointer is mapped to a managed wrapper through
		// the object pool rather than by constructing one directly.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WasherConfigurationSaveData>(intPtr2) : null;
  }

  /// <summary>
  /// The native object is allocated before its parameterless native constructor runs, because that
  /// invoke needs an instance pointer.
  /// </summary>
  [CallerCount(0)]
  public unsafe WasherConfigurationSaveDataFormatter()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WasherConfigurationSaveDataFormatter>.NativeClassPtr))
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps a native formatter that already exists. No native constructor is invoked.
  /// </summary>
  public WasherConfigurationSaveDataFormatter(IntPtr pointer)
    : base(pointer)
  {
  }
}
