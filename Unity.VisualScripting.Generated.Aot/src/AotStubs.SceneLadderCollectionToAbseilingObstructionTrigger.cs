/*
 * Forwards parameterless static wrappers into the IL2CPP runtime, each named for an
 * implicit-conversion, equality or inequality operator of types such as SceneLadderCollection,
 * ScissorLift, GameDataManager or AbseilingController. Every wrapper runs the same three steps. It
 * sets up an empty exception slot and a null argument array, then calls il2cpp_runtime_invoke with
 * its own method-info pointer and no instance, then passes the slot to
 * Il2CppException.RaiseExceptionIfNecessary. The wrappers share no state. Each namespace block
 * reopens the partial AotStubs class, so all of them become static members of that one
 * Il2CppSystem.Object subclass.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		/// <summary>
		/// SceneLadderCollection appears only with its inequality wrapper here, while most later
		/// types get all three operators. The attributes are metadata only and the body never reads
		/// them. XrefRangeStart 1031601 to XrefRangeEnd 1031615 spans fourteen, and each later
		/// stub's range begins exactly where the previous one ends.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031601, XrefRangeEnd = 1031615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_SceneLadderCollection_op_Inequality()
		{
			// default(IntPtr) is IntPtr.Zero, which RaiseExceptionIfNecessary treats as no
			// exception. il2cpp_runtime_invoke writes a pointer to the thrown native exception
			// object into this slot when the target throws.
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			// IntPtr.Zero as the object pointer fits a static target, which has no instance, so
			// the method-info pointer alone picks what runs.
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_SceneLadderCollection_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031615, XrefRangeEnd = 1031629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_ScissorLift_op_Implicit()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			// The field name is this method's own name with NativeMethodInfoPtr_ in front and
			// _Public_Static_Void_0 behind. Keeping that pairing when copying a stub is what makes
			// it reach the intended native method, here ScissorLift's op_Implicit.
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ScissorLift_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031629, XrefRangeEnd = 1031643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_ScissorLift_op_Equality()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ScissorLift_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			// While _out_exception is still zero the check returns quietly; otherwise it throws. A
			// failure inside ScissorLift's native op_Equality therefore reaches the caller as a
			// managed exception instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		/// <summary>
		/// RefRangeStart and RefRangeEnd are both 0, as on every stub in this file. The XrefRange,
		/// 1031643 to 1031657, continues the fourteen-wide sequence.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031643, XrefRangeEnd = 1031657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_ScissorLift_op_Inequality()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ScissorLift_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031657, XrefRangeEnd = 1031671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_ScissorLiftControl_op_Implicit()
		{
			// The slot is a local created fresh on each call, so no exception state carries over
			// from an earlier call to this stub.
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			// Though named for ScissorLiftControl's implicit operator, the wrapper takes no value
			// and returns void. A caller gets nothing back from it except a possible exception.
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ScissorLiftControl_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031671, XrefRangeEnd = 1031685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_ScissorLiftControl_op_Equality()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			// The invoke is synchronous: control comes back here only after the native method has
			// finished or thrown, and only then does the exception slot hold a meaningful value.
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ScissorLiftControl_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031685, XrefRangeEnd = 1031699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_ScissorLiftControl_op_Inequality()
		{
			var _out_exception = default(IntPtr);
			// (IntPtr*)null and the (void**) cast in the next line are both just a null pointer.
			// The cast only changes the pointer type to the one the invoke signature demands.
			var __args = (IntPtr*)null;
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ScissorLiftControl_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			// Without this line, a native exception from ScissorLiftControl's inequality operator
			// would go unnoticed and the wrapper would return as if the call had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031699, XrefRangeEnd = 1031713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_ScissorLiftPlatformControl_op_Implicit()
		{
			var _out_exception = default(IntPtr);
			// If this wrapper ever took parameters, __args would need one pointer per argument in
			// declared order. With none, the runtime receives a null array.
			var __args = (IntPtr*)null;
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ScissorLiftPlatformControl_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			// This check has to follow the invoke directly. Any code placed between them would run
			// even when the native call had already thrown.
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		/// <summary>
		/// CallerCount(0) is identical on all thirty-six stubs here. This one's cross-reference
		/// range is 1031713 to 1031727.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031713, XrefRangeEnd = 1031727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_ScissorLiftPlatformControl_op_Equality()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			// The runtime resolves the target from the method-info pointer, which names
			// ScissorLiftPlatformControl's op_Equality, not from the wrapper's own name.
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ScissorLiftPlatformControl_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031727, XrefRangeEnd = 1031741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_ScissorLiftPlatformControl_op_Inequality()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			// The unsafe modifier on the method is what allows the IntPtr* local and the void**
			// cast used in this call. Without it these pointer expressions do not compile.
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ScissorLiftPlatformControl_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		/// <summary>
		/// Implicit, Equality and Inequality follow one another for
		/// ScissorLiftPlatformObstructionTrigger, the same order used for every type here that has
		/// all three.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031741, XrefRangeEnd = 1031755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_ScissorLiftPlatformObstructionTrigger_op_Implicit()
		{
			// Nothing is cached between calls. Every entry builds a new slot and null argument
			// array and performs a full runtime invoke.
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ScissorLiftPlatformObstructionTrigger_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031755, XrefRangeEnd = 1031769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_ScissorLiftPlatformObstructionTrigger_op_Equality()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			// If the target throws, the invoke stores the exception in _out_exception instead of
			// unwinding through this frame. The next line is what turns that pointer into a thrown
			// exception.
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ScissorLiftPlatformObstructionTrigger_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031769, XrefRangeEnd = 1031783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_ScissorLiftPlatformObstructionTrigger_op_Inequality()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			// Being static and parameterless, the wrapper needs no object to exist and no setup
			// before it is called.
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ScissorLiftPlatformObstructionTrigger_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		/// <summary>
		/// ScissorLiftRecallControl's three wrappers differ only in the method-info pointer and the
		/// attribute range, which starts here at 1031783. The body steps are the same.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031783, XrefRangeEnd = 1031797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_ScissorLiftRecallControl_op_Implicit()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ScissorLiftRecallControl_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031797, XrefRangeEnd = 1031811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_ScissorLiftRecallControl_op_Equality()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			// The exception check reads the same local that this call fills, so the two statements
			// must stay in this order and share that variable.
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ScissorLiftRecallControl_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031811, XrefRangeEnd = 1031825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_ScissorLiftRecallControl_op_Inequality()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ScissorLiftRecallControl_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			// A failure surfaces from here as an Il2CppException carrying the native exception
			// object, so callers catch that managed type.
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031825, XrefRangeEnd = 1031839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_ScissorLiftRootMotionAnimatorRelayer_op_Implicit()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			// void** is the argument-array type il2cpp_runtime_invoke declares. A null value there
			// corresponds to a target with no parameters, as this one has.
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ScissorLiftRootMotionAnimatorRelayer_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031839, XrefRangeEnd = 1031853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_ScissorLiftRootMotionAnimatorRelayer_op_Equality()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			// The void signature means no comparison result is handed back. The wrapper only runs
			// ScissorLiftRootMotionAnimatorRelayer's native op_Equality and reports a failure.
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ScissorLiftRootMotionAnimatorRelayer_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		/// <summary>
		/// XrefRangeEnd 1031867 here equals the XrefRangeStart of the SurfaceCleanerHead stub that
		/// follows, keeping the ranges contiguous across the change of type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031853, XrefRangeEnd = 1031867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_ScissorLiftRootMotionAnimatorRelayer_op_Inequality()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ScissorLiftRootMotionAnimatorRelayer_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031867, XrefRangeEnd = 1031881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_SurfaceCleanerHead_op_Implicit()
		{
			// Before the call this is IntPtr.Zero. Afterwards, a non-zero value is the only sign
			// that SurfaceCleanerHead's implicit operator threw.
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_SurfaceCleanerHead_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031881, XrefRangeEnd = 1031895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_SurfaceCleanerHead_op_Equality()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_SurfaceCleanerHead_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			// Raising happens only after the runtime call has fully returned, so the native side
			// has already finished unwinding by the time the managed exception is thrown.
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031895, XrefRangeEnd = 1031909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_SurfaceCleanerHead_op_Inequality()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_SurfaceCleanerHead_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		/// <summary>
		/// SurfaceCleanerTelescopicShaft's wrappers span 1031909 to 1031951 across their three
		/// attributes, fourteen per stub.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031909, XrefRangeEnd = 1031923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_SurfaceCleanerTelescopicShaft_op_Implicit()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_SurfaceCleanerTelescopicShaft_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031923, XrefRangeEnd = 1031937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_SurfaceCleanerTelescopicShaft_op_Equality()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			// The instance argument stays IntPtr.Zero for the equality wrapper too, since each
			// target in this file is invoked as static with no object.
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_SurfaceCleanerTelescopicShaft_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031937, XrefRangeEnd = 1031951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_SurfaceCleanerTelescopicShaft_op_Inequality()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_SurfaceCleanerTelescopicShaft_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			// Once this returns without throwing, the native inequality operator has completed,
			// and the wrapper simply ends with no further work.
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		/// <summary>
		/// GameDataManager's three wrappers sit between the SurfaceCleaner and Abseiling groups and
		/// use the same three-step body as all the others.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031951, XrefRangeEnd = 1031965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_GameDataManager_op_Implicit()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_GameDataManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031965, XrefRangeEnd = 1031979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_GameDataManager_op_Equality()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			// Only the method-info pointer changes between GameDataManager's implicit, equality
			// and inequality wrappers. The exception slot and argument handling are the same in
			// each.
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_GameDataManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031979, XrefRangeEnd = 1031993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_GameDataManager_op_Inequality()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_GameDataManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			// The check converts a non-zero slot into a managed throw, so a caller of
			// GameDataManager's inequality wrapper should be ready for Il2CppException.
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031993, XrefRangeEnd = 1032007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_AbseilingAttachPoint_op_Implicit()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			// AbseilingAttachPoint's implicit-operator target is reached through its own
			// method-info pointer. Passing the wrong pointer here would run a different native
			// method with the same empty arguments.
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_AbseilingAttachPoint_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032007, XrefRangeEnd = 1032021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_AbseilingAttachPoint_op_Equality()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_AbseilingAttachPoint_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		/// <summary>
		/// The range 1032021 to 1032035 continues the sequence past the point where the numbers
		/// grew from seven digits starting 1031 to ones starting 1032, without any gap.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032021, XrefRangeEnd = 1032035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_AbseilingAttachPoint_op_Inequality()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_AbseilingAttachPoint_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032035, XrefRangeEnd = 1032049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_AbseilingController_op_Implicit()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			// For AbseilingController's implicit operator, as for every wrapper here, the runtime
			// call gets no arguments and no instance, and only the exception slot comes back
			// filled.
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_AbseilingController_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032049, XrefRangeEnd = 1032063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_AbseilingController_op_Equality()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_AbseilingController_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032063, XrefRangeEnd = 1032077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_AbseilingController_op_Inequality()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_AbseilingController_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			// Keeping the exception check last means the wrapper's only observable result is
			// either a normal return or a thrown exception from AbseilingController's inequality
			// operator.
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		/// <summary>
		/// AbseilingObstructionTrigger has only implicit and equality wrappers here. Their ranges
		/// are 1032077 to 1032091 and 1032091 to 1032105, the last range in this file.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032077, XrefRangeEnd = 1032091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_AbseilingObstructionTrigger_op_Implicit()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_AbseilingObstructionTrigger_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032091, XrefRangeEnd = 1032105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ElraTor_PW2_AbseilingObstructionTrigger_op_Equality()
		{
			var _out_exception = default(IntPtr);
			var __args = (IntPtr*)null;
			var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_AbseilingObstructionTrigger_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out _out_exception);
			// As in each wrapper above, this final check turns any exception reported by
			// AbseilingObstructionTrigger's native op_Equality into a managed throw before
			// returning.
			Il2CppException.RaiseExceptionIfNecessary(_out_exception);
		}
	}
}
