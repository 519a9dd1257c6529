/*
 * Wraps the native ScalarMultiply class, the float specialization of Multiply, for calls through
 * the IL2CPP runtime. The static constructor locates the class in Unity.VisualScripting.Flow.dll,
 * initializes it, and caches method handles from metadata tokens. The defaultB getter and the
 * constructor use those handles to invoke native code. Native exceptions are rethrown as managed
 * exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Unity.VisualScripting;

namespace Unity.VisualScripting;

public sealed class ScalarMultiply : Multiply<float>
{
	private static readonly IntPtr NativeMethodInfoPtr_get_defaultB_Protected_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe float defaultB
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so null is passed in place of an argument array. The
			// native override reports its result as a boxed float.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultB_Protected_Virtual_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the float out of the boxed result returned by the runtime.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893611, XrefRangeEnd = 893613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScalarMultiply()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScalarMultiply>.NativeClassPtr))
	{
		// The object was allocated by the chained constructor. Here only its native constructor
		// body runs.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ScalarMultiply(IntPtr pointer)
		: base(pointer)
	{
	}

	static ScalarMultiply()
	{
		Il2CppClassPointerStore<ScalarMultiply>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "ScalarMultiply");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScalarMultiply>.NativeClassPtr);
		// Every handle is resolved against the same class pointer set above. A lookup that finds
		// nothing would leave a zero handle for later invokes.
		NativeMethodInfoPtr_get_defaultB_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarMultiply>.NativeClassPtr, 100665175);
		NativeMethodInfoPtr_Operation_Public_Virtual_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarMultiply>.NativeClassPtr, 100665176);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarMultiply>.NativeClassPtr, 100665177);
	}
}
