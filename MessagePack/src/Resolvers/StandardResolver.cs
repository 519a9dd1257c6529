/*
 * Exposes a managed proxy over the native MessagePack StandardResolver, reaching its native fields
 * and methods through IL2CPP runtime calls. The static constructor resolves the class, field and
 * method handles once, and every member below relies on them. Static properties read and write the
 * native static fields, turning a zero pointer into null. GetFormatter and the nested
 * FormatterCache each build a closed generic form in the native runtime for the requested T before
 * use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using MessagePack.Formatters;
namespace MessagePack.Resolvers;

public sealed partial class StandardResolver : Il2CppSystem.Object
{
	/// <summary>
	/// Native handles that the static constructor fills in; accessors and invocations pass them
	/// straight to the runtime, so they must be set before any member is used.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Options;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Resolvers;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	static StandardResolver()
	{
		// The class pointer must be stored first, because class init and every later field and
		// method lookup take it as input.
		Il2CppClassPointerStore<StandardResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Resolvers", "StandardResolver");
		// Runs the native class initializer so the static fields read below already hold their
		// initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardResolver>.NativeClassPtr);
		StandardResolver.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardResolver>.NativeClassPtr, "Instance");
		StandardResolver.NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardResolver>.NativeClassPtr, "Options");
		StandardResolver.NativeFieldInfoPtr_Resolvers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardResolver>.NativeClassPtr, "Resolvers");
		// These two methods are found by metadata token rather than by name.
		StandardResolver.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardResolver>.NativeClassPtr, 100663992);
		StandardResolver.NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardResolver>.NativeClassPtr, 100663993);
	}

	[CallerCount(0)]
	public unsafe StandardResolver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardResolver>.NativeClassPtr))
	{
		// The chained constructor allocates the native object, and this call then runs its native
		// constructor on it. A native exception comes back through exc and is rethrown as a
		// managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(StandardResolver.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IMessagePackFormatter<T> GetFormatter<T>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method pointer comes from the per-T store below, so the generic method is
		// instantiated for each T only once and then reused.
		nint result = IL2CPP.il2cpp_runtime_invoke(StandardResolver.MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = result;
		// A zero result maps to null; otherwise the object pool supplies a managed wrapper for the
		// native pointer.
		return (num == 0) ? null : Il2CppObjectPool.Get<IMessagePackFormatter<T>>(num);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public StandardResolver(nint pointer) : base(pointer)
	{
	}

	public static unsafe StandardResolver Instance
	{
		get
		{
			nint num = default(nint);
			// The static field holds an object pointer, so it is copied into a pointer-sized local
			// before it is wrapped.
			IL2CPP.il2cpp_field_static_get_value(StandardResolver.NativeFieldInfoPtr_Instance, &num);
			nint num2 = num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<StandardResolver>(num2);
		}
		set
		{
			// Stores the native pointer behind the given managed wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(StandardResolver.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe MessagePackSerializerOptions Options
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(StandardResolver.NativeFieldInfoPtr_Options, &num);
			nint num2 = num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<MessagePackSerializerOptions>(num2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StandardResolver.NativeFieldInfoPtr_Options, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of resolvers stored in a native static field; reads and writes use the same pattern as
	/// Instance.
	/// </summary>
	public static unsafe Il2CppReferenceArray<IFormatterResolver> Resolvers
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(StandardResolver.NativeFieldInfoPtr_Resolvers, &num);
			nint num2 = num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IFormatterResolver>>(num2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StandardResolver.NativeFieldInfoPtr_Resolvers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public abstract partial class FormatterCache<T> : Il2CppSystem.Object
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Formatter;

		static FormatterCache()
		{
			// Builds the closed native type: the open nested type FormatterCache`1 is looked up by
			// name, made generic over T's native type, and its handle is turned back into a class
			// pointer. This needs T's class pointer to be registered already.
			Il2CppClassPointerStore<StandardResolver.FormatterCache<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StandardResolver>.NativeClassPtr, "FormatterCache`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the closed class so its Formatter static field holds its initial value
			// before any access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardResolver.FormatterCache<T>>.NativeClassPtr);
			StandardResolver.FormatterCache<T>.NativeFieldInfoPtr_Formatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardResolver.FormatterCache<T>>.NativeClassPtr, "Formatter");
		}

		public FormatterCache(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each T has its own native static slot, so each closed type caches the formatter for one
		/// type.
		/// </summary>
		public static unsafe IMessagePackFormatter<T> Formatter
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(StandardResolver.FormatterCache<T>.NativeFieldInfoPtr_Formatter, &num);
				nint num2 = num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<IMessagePackFormatter<T>>(num2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(StandardResolver.FormatterCache<T>.NativeFieldInfoPtr_Formatter, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}

	private sealed partial class MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>
	{
		internal static global::System.IntPtr Pointer;

		static MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0()
		{
			// Gets a reflection object for the open GetFormatter method, instantiates it over T's
			// native type, and converts the result back into a method pointer. The static
			// constructor runs once per T.
			MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(StandardResolver.NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0, Il2CppClassPointerStore<StandardResolver>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
