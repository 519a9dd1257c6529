/*
 * Binds a managed proxy type to the native NativeListDebugView class closed over T, resolved once
 * per T in the static constructor; instances wrap an existing native object by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections
{
	public sealed class NativeListDebugView<T> : Il2CppSystem.Object where T : new()
	{
		static NativeListDebugView()
		{
			IntPtr genericClass = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeListDebugView`1");
			Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
			// Stores the closed class under this proxy type before initialising it, so later
			// lookups for NativeListDebugView<T> find it.
			Il2CppClassPointerStore<NativeListDebugView<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeListDebugView<T>>.NativeClassPtr);
		}

		public NativeListDebugView(IntPtr pointer) : base(pointer)
		{
		}
	}
}
