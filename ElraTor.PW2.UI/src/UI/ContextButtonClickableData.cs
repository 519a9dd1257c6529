/*
 * Wraps a native IL2CPP value type that holds one addressable sprite reference, so managed code
 * can read, write and build it across the interop boundary. The static constructor looks up the
 * native class, its field and its constructor once, and every later access relies on those
 * handles. The property reaches the field directly by byte offset inside the boxed native object.
 * The one-argument constructor allocates a box and then runs the native constructor on the unboxed
 * data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;

namespace ElraTor.PW2.UI;

public sealed class ContextButtonClickableData : Il2CppSystem.ValueType
{
	/// <summary>
	/// A zero native pointer in the field reads as null; any other pointer is returned as a managed
	/// wrapper from the object pool.
	/// </summary>
	public unsafe AssetReferenceSprite ExtraIconSprite
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraIconSprite));
			AssetReferenceSprite result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			Il2CppObjectBase val2 = (Il2CppObjectBase)((value is Il2CppObjectBase) ? value : null);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(val2);
			// The store goes through the garbage collector's write barrier instead of a raw
			// pointer write, so the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraIconSprite)), intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ExtraIconSprite;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AssetReferenceSprite_0;

	static ContextButtonClickableData()
	{
		Il2CppClassPointerStore<ContextButtonClickableData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ContextButtonClickableData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextButtonClickableData>.NativeClassPtr);
		NativeFieldInfoPtr_ExtraIconSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextButtonClickableData>.NativeClassPtr, "ExtraIconSprite");
		// The constructor is found by its metadata token, not by its name.
		NativeMethodInfoPtr__ctor_Public_Void_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextButtonClickableData>.NativeClassPtr, 100664110);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 29823, RefRangeEnd = 29826, XrefRangeStart = 29823, XrefRangeEnd = 29826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ContextButtonClickableData(AssetReferenceSprite extraIconSprite)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContextButtonClickableData>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)extraIconSprite);
		// Value-type instance methods take a pointer to the raw data, so the box is unboxed before
		// the native constructor runs on it. A native exception comes back through exc and is
		// raised again on the managed side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AssetReferenceSprite_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches to an existing native box without running any native code.
	/// </summary>
	public ContextButtonClickableData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new box, but no native constructor runs, so nothing here sets ExtraIconSprite.
	/// </summary>
	public ContextButtonClickableData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContextButtonClickableData>.NativeClassPtr))
	{
	}
}
