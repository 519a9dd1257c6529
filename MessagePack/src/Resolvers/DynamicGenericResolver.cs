/*
 * Wraps a native IL2CPP MessagePack resolver object so managed code can call it. Each wrapper
 * holds a pointer to a native object, and the static constructors look up the native class, field
 * and method handles once, before any member runs. Calls go through il2cpp_runtime_invoke or
 * static field reads and writes using those cached handles. Returned native pointers become
 * managed wrappers through Il2CppObjectPool, and a zero pointer becomes null. Generic members are
 * resolved per T: a nested store closes the GetFormatter method over T, and FormatterCache<T>
 * closes its own class the same way.
 */
using System;
using MessagePack.Formatters;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Resolvers;

public sealed partial class DynamicGenericResolver : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an already existing native object at pointer; no native constructor runs here.
	/// </summary>
	public DynamicGenericResolver(IntPtr pointer) : base(pointer)
	{
	}

	static DynamicGenericResolver()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<DynamicGenericResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Resolvers", "DynamicGenericResolver");
		// Runs the native class initializer so that static state such as Instance is ready before
		// it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicGenericResolver>.NativeClassPtr);
		DynamicGenericResolver.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicGenericResolver>.NativeClassPtr, "Instance");
		DynamicGenericResolver.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicGenericResolver>.NativeClassPtr, 100663966);
		DynamicGenericResolver.NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicGenericResolver>.NativeClassPtr, 100663967);
	}

	[CallerCount(0)]
	public unsafe DynamicGenericResolver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicGenericResolver>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The chained this(...) call has already allocated the native object; this runs its native
		// constructor. A native exception is returned through intPtr and rethrown by
		// RaiseExceptionIfNecessary, and the returned value is not used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicGenericResolver.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IMessagePackFormatter<T> GetFormatter<T>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle stored by the static constructor is for the open generic method, so it is not
		// invoked directly; the nested store for T supplies a handle closed over T, built once per
		// T.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicGenericResolver.MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr key = intPtr2;
		// A zero native result maps to null; otherwise the pool supplies the managed wrapper for
		// that pointer.
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<IMessagePackFormatter<T>>(key);
	}

	public static unsafe DynamicGenericResolver Instance
	{
		get
		{
			IntPtr value;
			// The native static value is copied by address into the local, which then holds the
			// object pointer.
			IL2CPP.il2cpp_field_static_get_value(DynamicGenericResolver.NativeFieldInfoPtr_Instance, (void*)(&value));
			IntPtr key = value;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<DynamicGenericResolver>(key);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DynamicGenericResolver.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0;

	public abstract class FormatterCache<T> : Il2CppSystem.Object
	{
		public FormatterCache(IntPtr pointer) : base(pointer)
		{
		}

		static FormatterCache()
		{
			// Builds the closed class for this T: it finds the nested open type FormatterCache`1,
			// closes it over T's native type and takes that type's handle. Each T therefore gets
			// its own class pointer and Formatter field handle, which requires T's native class
			// pointer to be registered already.
			Il2CppClassPointerStore<DynamicGenericResolver.FormatterCache<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicGenericResolver>.NativeClassPtr, "FormatterCache`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicGenericResolver.FormatterCache<T>>.NativeClassPtr);
			DynamicGenericResolver.FormatterCache<T>.NativeFieldInfoPtr_Formatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicGenericResolver.FormatterCache<T>>.NativeClassPtr, "Formatter");
		}

		public static unsafe IMessagePackFormatter<T> Formatter
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(DynamicGenericResolver.FormatterCache<T>.NativeFieldInfoPtr_Formatter, (void*)(&value));
				IntPtr key = value;
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<IMessagePackFormatter<T>>(key);
			}
			set
			{
				// The value is cast to Il2CppObjectBase, so an assigned formatter must be a
				// wrapped native object at runtime.
				IL2CPP.il2cpp_field_static_set_value(DynamicGenericResolver.FormatterCache<T>.NativeFieldInfoPtr_Formatter, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Formatter;
	}

	private sealed partial class MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>
	{
		internal static global::System.IntPtr Pointer;

		static MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0()
		{
			// Turns the open GetFormatter handle into a reflection MethodInfo, closes it over T
			// with MakeGenericMethod and converts it back into a native method pointer. This runs
			// once per T.
			DynamicGenericResolver.MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DynamicGenericResolver.NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0, Il2CppClassPointerStore<DynamicGenericResolver>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
