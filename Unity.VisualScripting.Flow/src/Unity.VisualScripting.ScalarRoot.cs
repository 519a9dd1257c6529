/*
 * Wraps a native flow unit that has two value inputs, radicand and degree, and one value output,
 * root. Each property and method calls a native method through a handle cached by the static
 * constructor. Each one checks for a native exception before it uses the result, and the getters
 * turn a zero pointer into null. The backing-field properties skip the native accessors and read
 * or write the fields at their offsets, using a GC write barrier on store. A new instance is first
 * allocated natively and then has its native constructor run on it.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Unity.VisualScripting;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.VisualScripting;
public sealed class ScalarRoot : Unit
{
	private static readonly IntPtr NativeFieldInfoPtr__radicand_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__degree_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__root_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_radicand_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_radicand_Private_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_degree_Public_get_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_degree_Private_set_Void_ValueInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_root_Public_get_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_root_Private_set_Void_ValueOutput_0;

	private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Root_Public_Single_Flow_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Finds the class by assembly, namespace and name, initializes it, then looks up three field
	/// handles by name and nine method handles by metadata token. Every member below depends on
	/// these handles, and the static constructor guarantees they are set before first use.
	/// </summary>
	static ScalarRoot()
	{
		Il2CppClassPointerStore<ScalarRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "ScalarRoot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScalarRoot>.NativeClassPtr);
		NativeFieldInfoPtr__radicand_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalarRoot>.NativeClassPtr, "<radicand>k__BackingField");
		NativeFieldInfoPtr__degree_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalarRoot>.NativeClassPtr, "<degree>k__BackingField");
		NativeFieldInfoPtr__root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalarRoot>.NativeClassPtr, "<root>k__BackingField");
		NativeMethodInfoPtr_get_radicand_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarRoot>.NativeClassPtr, 100665182);
		NativeMethodInfoPtr_set_radicand_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarRoot>.NativeClassPtr, 100665183);
		NativeMethodInfoPtr_get_degree_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarRoot>.NativeClassPtr, 100665184);
		NativeMethodInfoPtr_set_degree_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarRoot>.NativeClassPtr, 100665185);
		NativeMethodInfoPtr_get_root_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarRoot>.NativeClassPtr, 100665186);
		NativeMethodInfoPtr_set_root_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarRoot>.NativeClassPtr, 100665187);
		NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarRoot>.NativeClassPtr, 100665188);
		NativeMethodInfoPtr_Root_Public_Single_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarRoot>.NativeClassPtr, 100665189);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarRoot>.NativeClassPtr, 100665190);
	}

	/// <summary>
	/// Forwards both accessors to the native property; the wrapper itself stores nothing.
	/// </summary>
	public unsafe ValueInput radicand
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The getter takes no arguments, so the argument pointer stays null; the call returns
			// a raw native object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_radicand_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr2;
			// A zero pointer maps to null; otherwise the object pool returns a managed wrapper for
			// that native pointer.
			return (num == 0) ? null : Il2CppObjectPool.Get<ValueInput>(num);
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// A one-slot stack buffer holds the single argument. The value is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull variant used for the receiver.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_radicand_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same forwarding pattern as radicand, through the degree handles.
	/// </summary>
	public unsafe ValueInput degree
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_degree_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr2;
			return (num == 0) ? null : Il2CppObjectPool.Get<ValueInput>(num);
		}
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_degree_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same forwarding pattern as the inputs, but typed as ValueOutput.
	/// </summary>
	public unsafe ValueOutput root
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_root_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr2;
			return (num == 0) ? null : Il2CppObjectPool.Get<ValueOutput>(num);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_root_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards to the native override with no arguments; the work it does happens on the native
	/// side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893619, XrefRangeEnd = 893641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Definition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method with the given flow and returns its float result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893641, XrefRangeEnd = 893646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float Root(Flow flow)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)flow);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Root_Public_Single_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		// This check runs before the unbox, so a call that threw never reaches the result pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the float boxed. Unboxing yields a pointer to the raw value,
		// which is read as a float.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object and then runs the
	/// native constructor on it. The allocation must come first because the native constructor
	/// needs a receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScalarRoot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScalarRoot>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ScalarRoot(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reaches the radicand field directly in native memory instead of going through the native
	/// getter.
	/// </summary>
	public unsafe ValueInput _radicand_k__BackingField
	{
		get
		{
			// The slot lies at the object's address plus the field's offset. For example, with an
			// offset of 16 it is the pointer-sized value 16 bytes past the start of the object.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radicand_k__BackingField));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ValueInput>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so the garbage
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radicand_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same direct field access as the radicand backing field, using the degree field handle.
	/// </summary>
	public unsafe ValueInput _degree_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__degree_k__BackingField));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ValueInput>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__degree_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same direct field access, using the root field handle and typed as ValueOutput.
	/// </summary>
	public unsafe ValueOutput _root_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root_k__BackingField));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ValueOutput>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
