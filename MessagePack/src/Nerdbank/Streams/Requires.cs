/*
 * Exposes an IL2CPP-runtime class to managed code so its static argument checks can be called. The
 * static constructor runs first, on first use of the type. It resolves the native class, runs the
 * class initializer, and stores each method's native pointer by token in a static field. FailRange
 * hands its strings to il2cpp_runtime_invoke through one of those pointers and wraps the native
 * result. The nested generic store turns the open NotNull pointer into a closed one for each type
 * argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Nerdbank.Streams;

public abstract partial class Requires : Il2CppSystem.Object
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Argument_Public_Static_Void_Boolean_String_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Argument_Public_Static_Void_Boolean_String_String_Il2CppReferenceArray_1_Object_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Argument_Public_Static_Void_Boolean_String_String_Object_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Argument_Public_Static_Void_Boolean_String_String_Object_Object_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_FailRange_Public_Static_Exception_String_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_NotNull_Public_Static_T_T_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Range_Public_Static_Void_Boolean_String_String_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992242, XrefRangeEnd = 992252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Il2CppSystem.Exception FailRange(string parameterName, string message = null)
	{
		IntPtr exc;
		// Argument slots follow parameter order: slot 0 is parameterName and slot 1 is message.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(parameterName);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(message);
		// The method is static, so the instance pointer is IntPtr.Zero; any native exception comes
		// back in exc instead of being thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FailRange_Public_Static_Exception_String_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Turns a non-zero native exception into a managed throw before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr2;
		// A zero pointer maps to null; otherwise the pool returns a managed wrapper for the native
		// exception object.
		return (intPtr2 == IntPtr.Zero) ? ((Il2CppSystem.Exception)null) : Il2CppObjectPool.Get<Il2CppSystem.Exception>(ptr);
	}

	public static void Argument(bool condition, string parameterName, string message, params Il2CppSystem.Object[] args)
	{
		// Copies the managed params array into an Il2CppReferenceArray and forwards to the
		// overload that takes that array type.
		Argument(condition, parameterName, message, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public Requires(IntPtr pointer)
		: base(pointer)
	{
	}

	static Requires()
	{
		// The class pointer must be set here before the token lookups below, since each of them
		// reads it.
		Il2CppClassPointerStore<Requires>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "Nerdbank.Streams", "Requires");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Requires>.NativeClassPtr);
		NativeMethodInfoPtr_Range_Public_Static_Void_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Requires>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_FailRange_Public_Static_Exception_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Requires>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_NotNull_Public_Static_T_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Requires>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_Argument_Public_Static_Void_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Requires>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_Argument_Public_Static_Void_Boolean_String_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Requires>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_Argument_Public_Static_Void_Boolean_String_String_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Requires>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_Argument_Public_Static_Void_Boolean_String_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Requires>.NativeClassPtr, 100663348);
	}

	private sealed partial class MethodInfoStoreGeneric_NotNull_Public_Static_T_T_String_0<T>
	{
		internal static global::System.IntPtr Pointer;

		static MethodInfoStoreGeneric_NotNull_Public_Static_T_T_String_0()
		{
			// Runs once per closed T, because each T gets its own static Pointer. It gets the
			// reflection MethodInfo for the open NotNull, closes it over T's runtime type, then
			// converts it back to a native method pointer. This needs
			// Il2CppClassPointerStore<T>.NativeClassPtr to be set for T.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NotNull_Public_Static_T_T_String_0, Il2CppClassPointerStore<Requires>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
