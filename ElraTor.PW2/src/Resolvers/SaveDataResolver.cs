/*
 * Connects managed code to a native MessagePack resolver. It exposes the static Instance field, a
 * generic GetFormatter<T> and a nested generic FormatterCache<T> with a per-type static Formatter
 * field. The native GetFormatter is generic, so the static constructor resolves only its open
 * method handle. The nested MethodInfoStoreGeneric<T> then closes it over T through runtime
 * reflection, once per T. FormatterCache<T> closes the open nested type "FormatterCache`1" over T
 * in the same way. Static fields are read and written straight through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value, with a zero pointer always read
 * as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.PW2.Resolvers;

public class SaveDataResolver : global::Il2CppSystem.Object
{
	/// <summary>
	/// Allocates and binds the native object, then calls the native constructor handle with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe SaveDataResolver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveDataResolver>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SaveDataResolver.NativeMethodInfoPtr__ctor_Private_Void_0, base.Pointer, null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes no arguments, so the argument array is null. The closed method pointer comes from
	/// MethodInfoStoreGeneric&lt;T&gt;, whose static initialiser runs on the first call for each
	/// distinct T, so the reflection work happens once per type. A zero result maps to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe global::MessagePack.Formatters.IMessagePackFormatter<T> GetFormatter<T>()
	{
		global::System.IntPtr intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::ElraTor.PW2.Resolvers.SaveDataResolver.MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>.Pointer, base.Pointer, null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		global::MessagePack.Formatters.IMessagePackFormatter<T> messagePackFormatter = ((intPtr2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.IMessagePackFormatter<T>>(intPtr3));
		return messagePackFormatter;
	}

	public SaveDataResolver(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter copies the native static field into a local pointer and wraps it, or returns null
	/// on zero. The setter casts value to Il2CppObjectBase, so a value that is not such an object
	/// throws InvalidCastException before anything is written.
	/// </summary>
	public unsafe static global::MessagePack.IFormatterResolver Instance
	{
		get
		{
			nint intPtr;
			IL2CPP.il2cpp_field_static_get_value(SaveDataResolver.NativeFieldInfoPtr_Instance, &intPtr);
			nint intPtr2 = intPtr;
			global::MessagePack.IFormatterResolver formatterResolver = ((intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.IFormatterResolver>(intPtr2));
			return formatterResolver;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SaveDataResolver.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The open GetFormatter handle must be assigned here before any
	/// MethodInfoStoreGeneric&lt;T&gt; is first touched, because its initialiser reads that field.
	/// </summary>
	static SaveDataResolver()
	{
		Il2CppClassPointerStore<SaveDataResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Resolvers", "SaveDataResolver");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveDataResolver>.NativeClassPtr);
		SaveDataResolver.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataResolver>.NativeClassPtr, "Instance");
		SaveDataResolver.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDataResolver>.NativeClassPtr, 100670861);
		SaveDataResolver.NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDataResolver>.NativeClassPtr, 100670862);
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0;

	/// <summary>
	/// Pointer wraps the open native method as a reflection MethodInfo object and calls
	/// MakeGenericMethod with the runtime Type built from T's class pointer. It then turns the
	/// result back into a native method handle. T therefore needs a class pointer registered in
	/// Il2CppClassPointerStore&lt;T&gt;.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>
	{
		internal static global::System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(global::ElraTor.PW2.Resolvers.SaveDataResolver.NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0, Il2CppClassPointerStore<global::ElraTor.PW2.Resolvers.SaveDataResolver>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Only the pointer constructor exists, so instances come solely from wrapping native objects.
	/// The class is used mainly for its static Formatter.
	/// </summary>
	public abstract class FormatterCache<T> : global::Il2CppSystem.Object
	{
		public FormatterCache(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each closed FormatterCache&lt;T&gt; has its own native static slot, so setting Formatter
		/// for one T leaves every other T unchanged.
		/// </summary>
		public static unsafe global::MessagePack.Formatters.IMessagePackFormatter<T> Formatter
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(global::ElraTor.PW2.Resolvers.SaveDataResolver.FormatterCache<T>.NativeFieldInfoPtr_Formatter, &intPtr);
				nint intPtr2 = intPtr;
				global::MessagePack.Formatters.IMessagePackFormatter<T> messagePackFormatter = ((intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.IMessagePackFormatter<T>>(intPtr2));
				return messagePackFormatter;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::ElraTor.PW2.Resolvers.SaveDataResolver.FormatterCache<T>.NativeFieldInfoPtr_Formatter, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The native class is built by taking the open nested type "FormatterCache`1" under
		/// SaveDataResolver, calling MakeGenericType with T's runtime Type and converting the type
		/// handle back to a class. Class initialisation must come before the field lookup.
		/// </summary>
		static FormatterCache()
		{
			Il2CppClassPointerStore<global::ElraTor.PW2.Resolvers.SaveDataResolver.FormatterCache<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ElraTor.PW2.Resolvers.SaveDataResolver>.NativeClassPtr, "FormatterCache`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ElraTor.PW2.Resolvers.SaveDataResolver.FormatterCache<T>>.NativeClassPtr);
			global::ElraTor.PW2.Resolvers.SaveDataResolver.FormatterCache<T>.NativeFieldInfoPtr_Formatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ElraTor.PW2.Resolvers.SaveDataResolver.FormatterCache<T>>.NativeClassPtr, "Formatter");
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Formatter;
	}
}
