/*
 * Forwards each property and method of this Unity component to its native counterpart in the
 * IL2CPP runtime. Each member turns the managed wrapper into a native object pointer and calls
 * il2cpp_runtime_invoke with a stored NativeMethodInfoPtr_ handle and a stack array of argument
 * pointers. Any native exception is then rethrown as a managed one. Value-type results are unboxed
 * and copied out, and reference results are wrapped through Il2CppObjectPool, with a zero pointer
 * becoming null. Virtual members first resolve the handle against the object's runtime class,
 * while the static GetTotalCleanProgress passes no instance at all.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using UnityEngine;
using UnityEngine.Experimental.Rendering;

namespace ElraTor.PW2.TexturePainter;

public partial class WashTarget : MonoBehaviour
{
	/// <summary>
	/// Every getter in this class follows the same steps: check the instance, invoke the native
	/// getter, rethrow any failure, then convert the returned pointer.
	/// </summary>
	public unsafe int SoapCount
	{
		[CallerCount(0)]
		get
		{
			// The result of this call is discarded; it runs so that a wrapper with no live native
			// object throws here, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no parameters, so the argument array is null; a native exception is
			// reported through the out pointer rather than thrown.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoapCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// This must come before the result is touched, because after a native exception the
			// returned pointer is not a usable value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value types boxed, so unboxing gives a pointer to the raw int,
			// which is read and copied into the managed return value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe int UniqueId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe WashTargetGlassClone WashTargetClone
	{
		// CallerCount and CachedScanResults are Il2CppInterop metadata attributes; they do not
		// change what this getter does at run time.
		[CallerCount(6), CachedScanResults(RefRangeStart = 1223387, RefRangeEnd = 1223393, XrefRangeStart = 1223382, XrefRangeEnd = 1223387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashTargetClone_Public_get_WashTargetGlassClone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native property returned null; otherwise the pool hands
			// back a managed wrapper around that same native object.
			return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<WashTargetGlassClone>(returned);
		}
	}

	/// <summary>
	/// Read the same way as SoapCount, except the unboxed bytes are read as a bool.
	/// </summary>
	public unsafe bool HasCloneWashTarget
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1223393, XrefRangeEnd = 1223405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasCloneWashTarget_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe MeshRenderer MeshRenderer
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 26397, RefRangeEnd = 26398, XrefRangeStart = 26397, XrefRangeEnd = 26398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeshRenderer_Public_get_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unity objects come back wrapped like any other reference result, so a null here
			// means the native field holds nothing.
			return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<MeshRenderer>(returned);
		}
	}

	public unsafe RenderTexture WashMapRT
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashMapRT_Public_get_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Both render-texture getters return a wrapper around the native texture itself, so
			// changes made through it affect the object the native side uses.
			return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<RenderTexture>(returned);
		}
	}

	public unsafe RenderTexture EffectMapRT
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectMapRT_Public_get_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<RenderTexture>(returned);
		}
	}

	/// <summary>
	/// Vector2Int is a struct, so the whole unboxed struct is copied out; later changes to the
	/// native value are not seen by this copy.
	/// </summary>
	public unsafe Vector2Int WashMapRTDimensions
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashMapRTDimensions_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// An enum result is unboxed like any value type and read directly as GraphicsFormat.
	/// </summary>
	public unsafe GraphicsFormat WashMapRTGraphicsFormat
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WashMapRTGraphicsFormat_Public_get_GraphicsFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(GraphicsFormat*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe Texture2D RuntimeControlMap
	{
		[CallerCount(7), CachedScanResults(RefRangeStart = 1223411, RefRangeEnd = 1223418, XrefRangeStart = 1223405, XrefRangeEnd = 1223411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuntimeControlMap_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(returned);
		}
	}

	/// <summary>
	/// The three float getters below use the same unbox-and-copy path as the int getters; the
	/// ranges of their values are set by the native side.
	/// </summary>
	public unsafe float NormalizedDirtiness
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalizedDirtiness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe float CleanProgress
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CleanProgress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe float CleanWeight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CleanWeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// The list type is the Il2CppSystem generic List, not System.Collections.Generic, and the
	/// wrapper refers to the native list rather than a copy.
	/// </summary>
	public unsafe List<WashTarget> SuperTaskTargets
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuperTaskTargets_Public_get_List_1_WashTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<WashTarget>>(returned);
		}
	}

	public unsafe WashTargetRoot Root
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_WashTargetRoot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<WashTargetRoot>(returned);
		}
	}

	/// <summary>
	/// Because this property is virtual, the handle is first resolved against the object's actual
	/// runtime class, so an override in a native subclass is the one invoked.
	/// </summary>
	public virtual unsafe bool DoesNeedWashTargetRoot
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The lookup uses Il2CppObjectBaseToPtr rather than the NotNull form, but the call
			// above has already thrown if the object pointer is missing.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DoesNeedWashTargetRoot_Protected_Virtual_New_get_Boolean_0);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public virtual unsafe bool IsFurniture
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The same per-object virtual lookup as DoesNeedWashTargetRoot, applied to the
			// IsFurniture getter.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsFurniture_Public_Virtual_New_get_Boolean_0);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public virtual unsafe int HierarchyPaneDrawableOrder
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Unlike the other virtual members, this one invokes its stored handle directly with
			// no per-object lookup, so the implementation that handle names runs whatever the
			// runtime class.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HierarchyPaneDrawableOrder_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe bool CanBeCleanedByClient
	{
		[CallerCount(2), CachedScanResults(RefRangeStart = 10865, RefRangeEnd = 10867, XrefRangeStart = 10865, XrefRangeEnd = 10867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanBeCleanedByClient_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Unity calls Start on its own schedule; calling it from managed code runs the resolved native
	/// override through the same virtual lookup.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1223418, XrefRangeEnd = 1223430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0);
		// Start returns void, so the returned pointer is ignored and only the exception check
		// matters.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1223430, XrefRangeEnd = 1223431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The same resolve-then-invoke path as Start, for the native OnDestroy override.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2), CachedScanResults(RefRangeStart = 1223435, RefRangeEnd = 1223437, XrefRangeStart = 1223431, XrefRangeEnd = 1223435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Awaitable LoadRuntimeControlMap(CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One pointer slot per native parameter, allocated on the stack, so it exists only for the
		// duration of this call.
		IntPtr* args = stackalloc IntPtr[1];
		// CancellationToken here is the Il2CppSystem struct wrapper; unboxing its object gives a
		// pointer to the struct data, which is how value-type arguments are passed to
		// il2cpp_runtime_invoke, and a wrapper with no native object throws first.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadRuntimeControlMap_Public_Awaitable_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native method's Awaitable is returned wrapped, so the caller awaits the native
		// operation itself; a zero pointer becomes null.
		return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<Awaitable>(returned);
	}

	[CallerCount(3), CachedScanResults(RefRangeStart = 1223446, RefRangeEnd = 1223449, XrefRangeStart = 1223437, XrefRangeEnd = 1223446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseRuntimeControlMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// This takes no arguments and returns nothing, so only the exception check follows the
		// invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseRuntimeControlMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 1223579, RefRangeEnd = 1223580, XrefRangeStart = 1223480, XrefRangeEnd = 1223579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMaterialDirtTextureScales(Material mat)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		// A reference argument is passed as its object pointer; this form does not throw on null,
		// so a null mat arrives at the native method as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mat);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaterialDirtTextureScales_Private_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3), CachedScanResults(RefRangeStart = 1223612, RefRangeEnd = 1223615, XrefRangeStart = 1223606, XrefRangeEnd = 1223612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe float GetTotalCleanProgress(IReadOnlyList<WashTarget> targets)
	{
		// A static method has no instance, so there is no this check before the call.
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		// targets is the Il2CppSystem read-only list interface, passed by object pointer; a null
		// list is passed as a zero pointer in the same way as mat above.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(targets);
		// IntPtr.Zero stands in for the instance pointer, as il2cpp_runtime_invoke expects for
		// static methods.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalCleanProgress_Public_Static_Single_IReadOnlyList_1_WashTarget_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The float result is unboxed and copied like the instance getters; how the targets'
		// progress is combined is decided by the native method.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}
}
