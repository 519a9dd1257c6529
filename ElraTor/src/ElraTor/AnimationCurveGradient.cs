/*
 * Wraps a native IL2CPP object so managed code can read and change its gradient settings and call
 * its methods. Each property finds its field by adding a runtime-reported offset to the object's
 * native pointer, then reads or writes the raw memory there. Methods are forwarded through
 * il2cpp_runtime_invoke, and any native exception is raised again on the managed side. The static
 * constructor has to resolve the class, field and method handles before any member works, because
 * every member uses those handles. The pointer constructor wraps an existing native object, while
 * the parameterless one allocates a new native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ElraTor;

[Serializable]
public class AnimationCurveGradient : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled once by the static constructor; the accessors turn them into byte
	/// offsets on every call, e.g. an offset of 24 means the value lives at Pointer + 24.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GradientTexture;

	private static readonly IntPtr NativeFieldInfoPtr_AutoCreateTexture;

	private static readonly IntPtr NativeFieldInfoPtr_TargetTextureFormat;

	private static readonly IntPtr NativeFieldInfoPtr_TextureWidth;

	private static readonly IntPtr NativeFieldInfoPtr_TextureHeight;

	private static readonly IntPtr NativeFieldInfoPtr_MinTime;

	private static readonly IntPtr NativeFieldInfoPtr_MaxTime;

	private static readonly IntPtr NativeFieldInfoPtr_MinValue;

	private static readonly IntPtr NativeFieldInfoPtr_MaxValue;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; invocations pass them
	/// straight to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RefreshGradient_Public_Void_AnimationCurve_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.Texture2D? GradientTexture
	{
		get
		{
			// The field holds a reference, so the value stored at the offset is itself a pointer
			// to another native object.
			IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GradientTexture);
			IntPtr texturePointer = *(IntPtr*)num;
			// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
			// for that native texture.
			return (texturePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(texturePointer);
		}
		set
		{
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// native collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GradientTexture), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe bool AutoCreateTexture
	{
		get
		{
			IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoCreateTexture);
			// Stored as one byte: any nonzero byte reads as true, and the setter writes only 1 or
			// 0.
			return *(byte*)num != 0;
		}
		set
		{
			*(byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoCreateTexture)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe UnityEngine.TextureFormat TargetTextureFormat
	{
		get
		{
			IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTextureFormat);
			// The enum's raw value is read as is, with no check that it names a defined format.
			return *(UnityEngine.TextureFormat*)num;
		}
		set
		{
			*(UnityEngine.TextureFormat*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTextureFormat)) = value;
		}
	}

	public unsafe int TextureWidth
	{
		get
		{
			IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureWidth);
			// Width and height are plain ints; these accessors do no range check, so zero or
			// negative values reach the native object unchanged.
			return *(int*)num;
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureWidth)) = value;
		}
	}

	public unsafe int TextureHeight
	{
		get
		{
			IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureHeight);
			return *(int*)num;
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextureHeight)) = value;
		}
	}

	public unsafe float MinTime
	{
		get
		{
			IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinTime);
			// The time and value bounds are independent floats; no accessor checks that a minimum
			// stays below its maximum.
			return *(float*)num;
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinTime)) = value;
		}
	}

	public unsafe float MaxTime
	{
		get
		{
			IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTime);
			return *(float*)num;
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTime)) = value;
		}
	}

	public unsafe float MinValue
	{
		get
		{
			IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinValue);
			return *(float*)num;
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinValue)) = value;
		}
	}

	public unsafe float MaxValue
	{
		get
		{
			IntPtr num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue);
			return *(float*)num;
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue)) = value;
		}
	}

	static AnimationCurveGradient()
	{
		// The class pointer is stored first because the class init and every field and method
		// lookup below read it.
		Il2CppClassPointerStore<AnimationCurveGradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "AnimationCurveGradient");
		// Initializes the native class before its field and method handles are looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationCurveGradient>.NativeClassPtr);
		NativeFieldInfoPtr_GradientTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCurveGradient>.NativeClassPtr, "GradientTexture");
		NativeFieldInfoPtr_AutoCreateTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCurveGradient>.NativeClassPtr, "AutoCreateTexture");
		NativeFieldInfoPtr_TargetTextureFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCurveGradient>.NativeClassPtr, "TargetTextureFormat");
		NativeFieldInfoPtr_TextureWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCurveGradient>.NativeClassPtr, "TextureWidth");
		NativeFieldInfoPtr_TextureHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCurveGradient>.NativeClassPtr, "TextureHeight");
		NativeFieldInfoPtr_MinTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCurveGradient>.NativeClassPtr, "MinTime");
		NativeFieldInfoPtr_MaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCurveGradient>.NativeClassPtr, "MaxTime");
		NativeFieldInfoPtr_MinValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCurveGradient>.NativeClassPtr, "MinValue");
		NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCurveGradient>.NativeClassPtr, "MaxValue");
		// Both methods are located by metadata token instead of by name.
		NativeMethodInfoPtr_RefreshGradient_Public_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveGradient>.NativeClassPtr, 100664398);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveGradient>.NativeClassPtr, 100664399);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public AnimationCurveGradient(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584698, XrefRangeEnd = 584719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshGradient(UnityEngine.AnimationCurve animationCurve)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Receives the native exception pointer from the invoke; it stays zero if the call
		// succeeds.
		IntPtr val2 = default(IntPtr);
		// A one-slot argument array on the stack holds the single curve argument; a null curve is
		// passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = ((animationCurve == null) ? ((void*)IntPtr.Zero) : ((void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)animationCurve)));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshGradient_Public_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val2);
		// A nonzero exception pointer means the native method threw, and it is turned into a
		// managed exception here.
		if (val2 != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val2);
		}
	}

	[CallerCount(0)]
	public unsafe AnimationCurveGradient()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationCurveGradient>.NativeClassPtr))
	{
		// The object has already been allocated with il2cpp_object_new in the chained constructor;
		// this step runs the native parameterless constructor on it, with no arguments.
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
		if (val != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}
}
