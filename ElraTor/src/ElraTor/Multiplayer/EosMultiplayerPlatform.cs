/*
 * Wraps a generic IL2CPP class in a managed proxy. The static constructor finds the open native
 * generic class, closes it over the native type of TSession, then stores and initializes the
 * resulting class and looks up its native constructor by metadata token. The parameterless
 * constructor allocates a native object of that class and runs that constructor on it, while the
 * pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace ElraTor.Multiplayer;

public class EosMultiplayerPlatform<TSession> : DummyMultiplayerPlatform<TSession>
{
 private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

 static EosMultiplayerPlatform()
 {
  IntPtr genericClass = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Multiplayer", "EosMultiplayerPlatform`1");
  Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
  Il2CppSystem.Type sessionType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSession>.NativeClassPtr));
  Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { sessionType }));
  // The closed class pointer is cached per TSession, so the method lookup below and both
  // constructors use the same native class.
  Il2CppClassPointerStore<EosMultiplayerPlatform<TSession>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EosMultiplayerPlatform<TSession>>.NativeClassPtr);
  NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EosMultiplayerPlatform<TSession>>.NativeClassPtr, 100667724);
 }

 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe EosMultiplayerPlatform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EosMultiplayerPlatform<TSession>>.NativeClassPtr))
 {
  IntPtr ptr;
  IntPtr* exc = null;
  IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EosMultiplayerPlatform<TSession>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
  // An exception thrown by the native constructor comes back through ptr and is rethrown here as a
  // managed exception.
  Il2CppException.RaiseExceptionIfNecessary(ptr);
 }

 public EosMultiplayerPlatform(IntPtr pointer) : base(pointer)
 {
 }
}
