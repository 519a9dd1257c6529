/*
 * Wraps a native IL2CPP object of class ObjectHighlight so managed code can read its wash target,
 * highlight amount and time since washing. The static constructor resolves the native class, three
 * backing fields and seven methods once, and every instance member depends on those handles. The
 * WashTarget property and the two float getters go through il2cpp_runtime_invoke, so the native
 * accessor runs and any native exception is rethrown as a managed one. The underscore-prefixed
 * properties skip the accessors and read or write the object's memory directly at the offset the
 * runtime reports for each field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.TexturePainter;

public class ObjectHighlight : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, used only to ask the runtime for the byte offset of each backing field in the
	/// raw-access properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__WashTarget_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__HighlightAmount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TimeSinceWashed_k__BackingField;

	/// <summary>
	/// Method handles filled in by the static constructor from metadata tokens, then passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_WashTarget_Public_get_WashTarget_0;

	private static readonly nint NativeMethodInfoPtr_set_WashTarget_Public_set_Void_WashTarget_0;

	private static readonly nint NativeMethodInfoPtr_get_HighlightAmount_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_HighlightAmount_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_TimeSinceWashed_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_TimeSinceWashed_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe WashTarget WashTarget
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is dropped here; the call serves only as a null check on the wrapped
			// native pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr numcl = default(IntPtr);
			// A getter takes no arguments, so the argument array is null; numcl receives any
			// native exception, which the next line turns into a managed throw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashTarget_Public_get_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out numcl);
			Il2CppException.RaiseExceptionIfNecessary(numcl);
			WashTarget obj;
			// A zero native pointer maps to null; otherwise the object pool supplies the managed
			// wrapper for that pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				WashTarget result = (obj = Il2CppObjectPool.Get<WashTarget>(intPtr))!;
				if (obj == null)
				{
					return null;
				}
				return result;
			}
			return null;
		}
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr numcl = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of value;
			// Il2CppObjectBaseToPtr is used rather than the NotNull form, so assigning null passes
			// a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WashTarget_Public_set_Void_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out numcl);
			Il2CppException.RaiseExceptionIfNecessary(numcl);
		}
	}

	public unsafe float HighlightAmount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr numcl = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HighlightAmount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out numcl);
			Il2CppException.RaiseExceptionIfNecessary(numcl);
			// The native getter returns the float boxed, so the box is unwrapped and its payload
			// read as a float.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float TimeSinceWashed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr numcl = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeSinceWashed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out numcl);
			Il2CppException.RaiseExceptionIfNecessary(numcl);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native instance, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectHighlight()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectHighlight>.NativeClassPtr))
	{
		IntPtr numcl = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out numcl);
		Il2CppException.RaiseExceptionIfNecessary(numcl);
	}

	/// <summary>
	/// Binds to an existing native object without running any native code.
	/// </summary>
	public ObjectHighlight(IntPtr pointer)
		: base(pointer)
	{
	}

	static ObjectHighlight()
	{
		// The class pointer must be stored before the lookups below, since each one uses it;
		// class_init then runs the native static initialisation.
		Il2CppClassPointerStore<ObjectHighlight>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.TexturePainter", "ObjectHighlight");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectHighlight>.NativeClassPtr);
		NativeFieldInfoPtr__WashTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectHighlight>.NativeClassPtr, "<WashTarget>k__BackingField");
		NativeFieldInfoPtr__HighlightAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectHighlight>.NativeClassPtr, "<HighlightAmount>k__BackingField");
		NativeFieldInfoPtr__TimeSinceWashed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectHighlight>.NativeClassPtr, "<TimeSinceWashed>k__BackingField");
		// Each accessor and the constructor are looked up by their own metadata token.
		NativeMethodInfoPtr_get_WashTarget_Public_get_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectHighlight>.NativeClassPtr, 100671067);
		NativeMethodInfoPtr_set_WashTarget_Public_set_Void_WashTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectHighlight>.NativeClassPtr, 100671068);
		NativeMethodInfoPtr_get_HighlightAmount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectHighlight>.NativeClassPtr, 100671069);
		NativeMethodInfoPtr_set_HighlightAmount_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectHighlight>.NativeClassPtr, 100671070);
		NativeMethodInfoPtr_get_TimeSinceWashed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectHighlight>.NativeClassPtr, 100671071);
		NativeMethodInfoPtr_set_TimeSinceWashed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectHighlight>.NativeClassPtr, 100671072);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectHighlight>.NativeClassPtr, 100671073);
	}

	public unsafe WashTarget _WashTarget_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field offset; the value stored
			// there is itself a native object pointer.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashTarget_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			WashTarget obj;
			if (!(intPtr == IntPtr.Zero))
			{
				WashTarget result = (obj = Il2CppObjectPool.Get<WashTarget>(intPtr))!;
				if (obj == null)
				{
					return null;
				}
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's write barrier so the garbage collector
			// registers the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WashTarget_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _HighlightAmount_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HighlightAmount_k__BackingField);
			// The float sits inline in the object, so it is read straight from the computed
			// address.
			return *(float*)(void*)value;
		}
		set
		{
			float num = value;
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HighlightAmount_k__BackingField)) = num;
		}
	}

	public unsafe float _TimeSinceWashed_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeSinceWashed_k__BackingField);
			return *(float*)(void*)value;
		}
		set
		{
			// A float holds no reference, so it is written directly with no write barrier.
			float num = value;
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeSinceWashed_k__BackingField)) = num;
		}
	}
}
