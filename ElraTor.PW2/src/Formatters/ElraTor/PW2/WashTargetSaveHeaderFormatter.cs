/*
 * Wraps a native IL2CPP formatter for WashTargetSaveHeader values and exposes its Deserialize to
 * managed code. The static constructor resolves the class and its method handles once. Deserialize
 * hands a reader and options to the native method and copies the boxed struct it returns into a
 * managed value. The constructors either create a native formatter or adopt an existing one.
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

public sealed class WashTargetSaveHeaderFormatter : Il2CppSystem.Object
{
  private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_WashTargetSaveHeader_MessagePackSerializerOptions_0;

  private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_WashTargetSaveHeader_byref_MessagePackReader_MessagePackSerializerOptions_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static WashTargetSaveHeaderFormatter()
  {
		// Registers the native class for this wrapper type, runs its static initialiser, and only
		// then resolves the method handles, which need the class pointer.
		Il2CppClassPointerStore<WashTargetSaveHeaderFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.PW2", "WashTargetSaveHeaderFormatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashTargetSaveHeaderFormatter>.NativeClassPtr);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_WashTargetSaveHeader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetSaveHeaderFormatter>.NativeClassPtr, 100670980);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_WashTargetSaveHeader_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetSaveHeaderFormatter>.NativeClassPtr, 100670981);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetSaveHeaderFormatter>.NativeClassPtr, 100670982);
	}

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99210, XrefRangeEnd = 99252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe WashTargetSaveHeader Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
  {
    // Fails before the argument array is built when this wrapper has no native object behind it.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Two pointer slots, reader at offset 0 and options at offset sizeof(IntPtr). A null reader
    // throws. A null options is passed as a zero pointer.
    void* intPtr = stackalloc IntPtr[2];
    *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
    *(IntPtr*)((ulong)intPtr + (ulong)checked(unchecked((nuint)1u * (nuint)(uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(options);
    // The native call returns the struct boxed in a native object, and any native exception comes
    // back through the out parameter rather than being thrown.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_WashTargetSaveHeader_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Unboxing gives a pointer to the struct's bytes, and dereferencing copies them. Later changes
    // to the native box do not reach the returned value.
    return *(WashTargetSaveHeader*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Creates the native object first, then runs its parameterless native constructor on it. A
  /// native exception there propagates out of this constructor.
  /// </summary>
  [CallerCount(0)]
  public unsafe WashTargetSaveHeaderFormatter()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashTargetSaveHeaderFormatter>.NativeClassPtr))
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Used where a native formatter already exists. No native constructor is called.
  /// </summary>
  public WashTargetSaveHeaderFormatter(IntPtr pointer)
    : base(pointer)
  {
  }
}
