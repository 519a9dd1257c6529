/*
 * Gives managed code access to a native IL2CPP formatter that deserializes WasherConfigurationKey
 * values from MessagePack. The native class and its method handles are resolved once in the static
 * constructor and shared by all instances. Deserialize packs the reader and options into a native
 * argument array, invokes the native method, surfaces any native exception, and copies the boxed
 * result into a managed value.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using ElraTor.PW2;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using MessagePack;
using Microsoft.CodeAnalysis;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace ElraTor.PW2.Formatters.ElraTor.PW2;

public sealed class WasherConfigurationKeyFormatter : Il2CppSystem.Object
{
  private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_WasherConfigurationKey_MessagePackSerializerOptions_0;

  private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_WasherConfigurationKey_byref_MessagePackReader_MessagePackSerializerOptions_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static WasherConfigurationKeyFormatter()
  {
		// The class pointer is stored in the shared store keyed by this wrapper type, so
		// allocation and method lookup both read it from there.
		Il2CppClassPointerStore<WasherConfigurationKeyFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.PW2", "WasherConfigurationKeyFormatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WasherConfigurationKeyFormatter>.NativeClassPtr);
		// Each handle is found by token on the already initialised class. If the class pointer
		// were not set first, these lookups would have no class to search.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_WasherConfigurationKey_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfigurationKeyFormatter>.NativeClassPtr, 100670971);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_WasherConfigurationKey_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfigurationKeyFormatter>.NativeClassPtr, 100670972);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherConfigurationKeyFormatter>.NativeClassPtr, 100670973);
	}

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99101, XrefRangeEnd = 99126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe WasherConfigurationKey Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
  {
    // Rejects a wrapper with no native object before any native call is prepared.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Stack space for two native pointers, reader first and options second. A null reader throws,
    // while a null options becomes a zero pointer.
    void* intPtr = stackalloc IntPtr[2];
    *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
    *(IntPtr*)((ulong)intPtr + (ulong)checked(unchecked((nuint)1u * (nuint)(uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(options);
    // The native method returns the key as a boxed object pointer. A native exception is delivered
    // through the out parameter.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_WasherConfigurationKey_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
    // Checks the out parameter and rethrows, so the unbox below only runs on success.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Reads the key by value out of the native box, so the returned copy is detached from native
    // memory.
    return *(WasherConfigurationKey*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Allocates a native formatter, binds this wrapper to it, then runs the parameterless native
  /// constructor. Both steps must succeed for a usable instance.
  /// </summary>
  [CallerCount(0)]
  public unsafe WasherConfigurationKeyFormatter()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WasherConfigurationKeyFormatter>.NativeClassPtr))
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Binds to a native formatter that already exists and skips native construction.
  /// </summary>
  public WasherConfigurationKeyFormatter(IntPtr pointer)
    : base(pointer)
  {
  }
}
