/*
 * Exposes two fixed-size static data fields of a native class, read by value through the IL2CPP
 * runtime. The static constructor resolves the native class and then each field pointer by its
 * exact name. Each property getter copies that field's bytes into a default-initialised struct of
 * matching size, 105 or 69 bytes. The two nested structs register their own native class pointers
 * as nested types by reading the outer class pointer, which the outer static constructor sets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit layout with Size = 69 and no fields gives an opaque 69-byte buffer, so the runtime
	/// can write the whole native value into it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 69)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=69")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=69");
		}
	}

	/// <summary>
	/// Follows the same pattern as the 69-byte struct, but is sized at 105 bytes to hold the other
	/// field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 105)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=105")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=105");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__0F3285AAF56DCDFDBD6B4941B42FC942CA6795A719BE5C2CD0DA0686560CE15F;

	public static unsafe ValueTypeNPrivateSealed1 _0F3285AAF56DCDFDBD6B4941B42FC942CA6795A719BE5C2CD0DA0686560CE15F
	{
		get
		{
			// Each read returns a fresh copy, so changing the returned struct never alters the
			// native static field.
			ValueTypeNPrivateSealed1 result = default(ValueTypeNPrivateSealed1);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0F3285AAF56DCDFDBD6B4941B42FC942CA6795A719BE5C2CD0DA0686560CE15F, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_E67A9A88B85F7BA616E1E91BAB1C56119988456C2A6A3ADBBC5C51927C297FDC;

	public static unsafe ValueTypeNPrivateSealed0 E67A9A88B85F7BA616E1E91BAB1C56119988456C2A6A3ADBBC5C51927C297FDC
	{
		get
		{
			ValueTypeNPrivateSealed0 result = default(ValueTypeNPrivateSealed0);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_E67A9A88B85F7BA616E1E91BAB1C56119988456C2A6A3ADBBC5C51927C297FDC, &result);
			return result;
		}
	}

	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Elrator.PW2.Boot.dll", "", "<PrivateImplementationDetails>");
		// The class pointer must already be set, because both field lookups take it. The names
		// must match the native field names exactly.
		_PrivateImplementationDetails_.NativeFieldInfoPtr__0F3285AAF56DCDFDBD6B4941B42FC942CA6795A719BE5C2CD0DA0686560CE15F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "0F3285AAF56DCDFDBD6B4941B42FC942CA6795A719BE5C2CD0DA0686560CE15F");
		_PrivateImplementationDetails_.NativeFieldInfoPtr_E67A9A88B85F7BA616E1E91BAB1C56119988456C2A6A3ADBBC5C51927C297FDC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "E67A9A88B85F7BA616E1E91BAB1C56119988456C2A6A3ADBBC5C51927C297FDC");
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native code.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
	{
	}
}
