/*
 * Exposes a native IL2CPP formatter's Deserialize for WasherConfigSaveType values to managed code.
 * The static constructor finds the native class by assembly, namespace and name, initialises it,
 * and caches the method handles that the instance members invoke. Deserialize passes its arguments
 * as a pointer array, checks for a native exception, and copies the unboxed result. New native
 * instances come from the parameterless constructor, and existing ones are wrapped through the
 * IntPtr constructor.
 */
using System;
using ElraTor.PW2;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using MessagePack;
using Microsoft.CodeAnalysis;
using System.Buffers;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace ElraTor.PW2.Formatters.ElraTor.PW2;

public sealed class WasherConfigSaveTypeFormatter : Il2CppSystem.Object
{
  private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_WasherConfigSaveType_MessagePackSerializerOptions_0;

  private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_WasherConfigSaveType_byref_MessagePackReader_MessagePackSerializerOptions_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static WasherConfigSaveTypeFormatter()
  {
		// Every later lookup and allocation for this type reads this stored class pointer, so it
		// is set first.
		Il2CppClassPointerStore<WasherConfigSaveTypeFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.PW2", "WasherConfigSaveTypeFormatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WasherConfigSaveTypeFormatter>.NativeClassPtr);
		// The method handles are resolved against the class pointer by metadata token. The invoke
		// calls rely on them, so this must follow the class lookup.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_WasherConfigSaveType_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfigSaveTypeFormatter>.NativeClassPtr, 100670968);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_WasherConfigSaveType_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfigSaveTypeFormatter>.NativeClassPtr, 100670969);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfigSaveTypeFormatter>.NativeClassPtr, 100670970);
	}

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe WasherConfigSaveType Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
  {
    // Throws early if this wrapper does not point at a native object.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Slot 0 carries the reader and slot 1, sizeof(IntPtr) bytes further on, carries the options.
    // Options may be null and is sent as zero.
    void* intPtr = stackalloc IntPtr[2];
    *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
    *(IntPtr*)((ulong)intPtr + (ulong)checked(unchecked((nuint)1u * (nuint)(uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(options);
    // The native Deserialize fills the result as a boxed value and reports failure only through
    // the exception pointer.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_WasherConfigSaveType_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
    // Turns a non-zero exception pointer into a managed throw before the result is touched.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Copies the enum or struct bytes out of the native box, so the caller gets an independent
    // value.
    return *(WasherConfigSaveType*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Allocates the native instance before invoking its constructor, because the invoke needs an
  /// object pointer to run on.
  /// </summary>
  [CallerCount(0)]
  public unsafe WasherConfigSaveTypeFormatter()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WasherConfigSaveTypeFormatter>.NativeClassPtr))
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native pointer without constructing anything.
  /// </summary>
  public WasherConfigSaveTypeFormatter(IntPtr pointer)
    : base(pointer)
  {
  }
}
