/*
 * Gives managed code access to a native static helper that maps a runtime Type to a formatter
 * object, and to its static lookup dictionary from Type to int. The static constructor resolves
 * the class, the lookup field by name and the GetFormatter method by metadata token. GetFormatter
 * is called with a zero instance pointer because the native method is static. The lookup property
 * reads and writes the native static field directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace ElraTor.PW2.Resolvers;

public abstract class SaveDataResolverGetFormatterHelper : global::Il2CppSystem.Object
{
	/// <summary>
	/// t uses the nullable conversion, so a null Type is passed as a zero pointer, not rejected.
	/// The result is typed only as Il2CppSystem.Object, so callers must cast it to the formatter
	/// type they expect. A zero result maps to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97181, XrefRangeEnd = 97356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::Il2CppSystem.Object GetFormatter(global::Il2CppSystem.Type t)
	{
		global::System.IntPtr intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
		// The instance argument is zero because a static method has no receiver.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveDataResolverGetFormatterHelper.NativeMethodInfoPtr_GetFormatter_Internal_Static_Object_Type_0, (nint)0, (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		global::Il2CppSystem.Object @object = ((intPtr2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3));
		return @object;
	}

	public SaveDataResolverGetFormatterHelper(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter wraps the native dictionary, or returns null when the field holds zero. The
	/// setter stores the new dictionary's pointer, or zero for null.
	/// </summary>
	public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, int> lookup
	{
		get
		{
			nint intPtr;
			IL2CPP.il2cpp_field_static_get_value(SaveDataResolverGetFormatterHelper.NativeFieldInfoPtr_lookup, &intPtr);
			nint intPtr2 = intPtr;
			global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, int> dictionary = ((intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, int>>(intPtr2));
			return dictionary;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SaveDataResolverGetFormatterHelper.NativeFieldInfoPtr_lookup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class pointer is stored first, since both the field lookup and the token lookup below
	/// take it as input.
	/// </summary>
	static SaveDataResolverGetFormatterHelper()
	{
		Il2CppClassPointerStore<SaveDataResolverGetFormatterHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Resolvers", "SaveDataResolverGetFormatterHelper");
		SaveDataResolverGetFormatterHelper.NativeFieldInfoPtr_lookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataResolverGetFormatterHelper>.NativeClassPtr, "lookup");
		SaveDataResolverGetFormatterHelper.NativeMethodInfoPtr_GetFormatter_Internal_Static_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDataResolverGetFormatterHelper>.NativeClassPtr, 100670866);
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_lookup;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFormatter_Internal_Static_Object_Type_0;
}
