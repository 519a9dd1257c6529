/*
 * Lets managed code call a native IL2CPP MessagePack formatter for WashTargetCollectionSaveHeader
 * values. The static constructor looks up the native class and three method handles once, and
 * every instance then shares them. Serialize and Deserialize each pack their arguments into a
 * stack array of native pointers, run the native method through il2cpp_runtime_invoke, and rethrow
 * any native exception as a managed one. The parameterless constructor allocates and builds a new
 * native object. The IntPtr constructor adopts one that already exists.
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

public sealed class WashTargetCollectionSaveHeaderFormatter : Il2CppSystem.Object
{
  /// <summary>
  /// The static constructor fills these handles once. Every invoke call below passes one of them,
  /// so they must be set before any instance method runs, which the C# static constructor
  /// guarantees.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_WashTargetCollectionSaveHeader_MessagePackSerializerOptions_0;

  private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_WashTargetCollectionSaveHeader_byref_MessagePackReader_MessagePackSerializerOptions_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static WashTargetCollectionSaveHeaderFormatter()
  {
		// The class pointer has to be stored and initialised before the method lookups below,
		// because each lookup is made against it. il2cpp_runtime_class_init also runs the native
		// class's static initialiser before any instance is used.
		Il2CppClassPointerStore<WashTargetCollectionSaveHeaderFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.PW2", "WashTargetCollectionSaveHeaderFormatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashTargetCollectionSaveHeaderFormatter>.NativeClassPtr);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_WashTargetCollectionSaveHeader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetCollectionSaveHeaderFormatter>.NativeClassPtr, 100670977);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_WashTargetCollectionSaveHeader_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetCollectionSaveHeaderFormatter>.NativeClassPtr, 100670978);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashTargetCollectionSaveHeaderFormatter>.NativeClassPtr, 100670979);
	}

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99148, XrefRangeEnd = 99162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Serialize(ref MessagePackWriter writer, WashTargetCollectionSaveHeader value, MessagePackSerializerOptions options)
  {
    // Throws before any argument is built if this wrapper holds no native object. The pointer is
    // discarded here and fetched again for the invoke call.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Holds three pointer-sized slots in the native parameter order writer, value, options, with
    // slot i at byte offset i * sizeof(IntPtr), so 0, 8 and 16 in a 64-bit process. Writer and
    // value must be non-null. Options may be null and is then passed as a zero pointer. Value goes
    // in as its unboxed data pointer, which is how il2cpp_runtime_invoke takes value-type
    // arguments.
    void* intPtr = stackalloc IntPtr[3];
    *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
    *(IntPtr*)((ulong)intPtr + (ulong)checked(unchecked((nuint)1u * (nuint)(uint)sizeof(IntPtr)))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
    *(IntPtr*)((ulong)intPtr + (ulong)checked(unchecked((nuint)2u * (nuint)(uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(options);
    // The native method writes through the writer. The returned pointer is ignored because the
    // method is void.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_WashTargetCollectionSaveHeader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
    // A non-zero exception pointer is raised here as a managed exception, so a failed native call
    // never returns normally.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99162, XrefRangeEnd = 99180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe WashTargetCollectionSaveHeader Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    void* intPtr = stackalloc IntPtr[2];
    *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
    *(IntPtr*)((ulong)intPtr + (ulong)checked(unchecked((nuint)1u * (nuint)(uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(options);
    // The returned pointer is not unboxed. It is passed straight to the
    // WashTargetCollectionSaveHeader pointer constructor, so the result wraps that native object.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_WashTargetCollectionSaveHeader_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return new WashTargetCollectionSaveHeader(result);
  }

  /// <summary>
  /// Allocation comes first, through the IntPtr constructor. The native constructor then runs with
  /// no arguments. Until it finishes, the object holds only its zeroed allocation state.
  /// </summary>
  [CallerCount(0)]
  public unsafe WashTargetCollectionSaveHeaderFormatter()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashTargetCollectionSaveHeaderFormatter>.NativeClassPtr))
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Adopts an existing native object without running any native constructor.
  /// </summary>
  public WashTargetCollectionSaveHeaderFormatter(IntPtr pointer)
    : base(pointer)
  {
  }
}
