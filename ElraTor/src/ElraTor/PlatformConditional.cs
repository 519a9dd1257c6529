/*
 * Mirrors a native value type that combines a Platform, a ReleaseType and an EditorModifier, laid
 * out field for field so raw native memory can be copied straight into it. The static constructor
 * resolves the native class, field handles by name and method handles by token, after initialising
 * the class. The Default getter calls the native static getter and copies the boxed result into a
 * managed value.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public partial struct PlatformConditional
{
	private static readonly IntPtr NativeFieldInfoPtr_Platform;

	private static readonly IntPtr NativeFieldInfoPtr_ReleaseType;

	private static readonly IntPtr NativeFieldInfoPtr_EditorModifier;

	private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_PlatformConditional_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InspectorTitle_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Platform_ReleaseType_EditorModifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_Valid_Public_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PlatformConditional_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	/// <summary>
	/// The explicit offsets 0, 4 and 8 must match the native struct layout, because Default copies
	/// the unboxed native bytes directly into this struct; if any field moves, the values read back
	/// land in the wrong fields.
	/// </summary>
	[FieldOffset(0)]
	public Platform Platform;

	[FieldOffset(4)]
	public ReleaseType ReleaseType;

	[FieldOffset(8)]
	public EditorModifier EditorModifier;

	static PlatformConditional()
	{
		Il2CppClassPointerStore<PlatformConditional>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "PlatformConditional");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformConditional>.NativeClassPtr);
		// Fields are resolved by name while methods are resolved by token, so renaming a native
		// field breaks these lookups even when the tokens still match.
		NativeFieldInfoPtr_Platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformConditional>.NativeClassPtr, "Platform");
		NativeFieldInfoPtr_ReleaseType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformConditional>.NativeClassPtr, "ReleaseType");
		NativeFieldInfoPtr_EditorModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformConditional>.NativeClassPtr, "EditorModifier");
		NativeMethodInfoPtr_get_Default_Public_Static_get_PlatformConditional_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConditional>.NativeClassPtr, 100665483);
		NativeMethodInfoPtr_get_InspectorTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConditional>.NativeClassPtr, 100665484);
		NativeMethodInfoPtr__ctor_Public_Void_Platform_ReleaseType_EditorModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConditional>.NativeClassPtr, 100665485);
		NativeMethodInfoPtr_Valid_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConditional>.NativeClassPtr, 100665486);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConditional>.NativeClassPtr, 100665487);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PlatformConditional_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConditional>.NativeClassPtr, 100665488);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConditional>.NativeClassPtr, 100665489);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformConditional>.NativeClassPtr, 100665490);
	}

	public static unsafe PlatformConditional Default
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr exc;
			void** param = null;
			// IntPtr.Zero is passed as the instance because the getter is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_PlatformConditional_0, IntPtr.Zero, param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed value; unboxing yields a pointer to its data, and
			// dereferencing copies it into a managed struct, so later changes to the box are not
			// seen.
			return *(PlatformConditional*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
