/*
 * Wraps static native methods and static fields of the IL2CPP runtime as ordinary C# extension
 * methods and properties, so managed code can call them without touching pointers. Each method
 * puts its arguments into a stack-allocated pointer array and calls il2cpp_runtime_invoke with a
 * zero instance, since the targets are static. It then turns any native exception into a managed
 * throw and converts the returned pointer: unboxing for bool, a pooled wrapper for objects, and
 * string conversion for text. The properties read and write native static fields through
 * field-info handles. Two nested classes wrap native objects that hold a shared instance field and
 * delegate fields typed to match their instance methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace ElraTor;

public static partial class BeldarenExtensions 
{
	/// <summary>
	/// Forwards to the native static method. A null device reaches the native side as a zero
	/// pointer, because Il2CppObjectBaseToPtr maps null to IntPtr.Zero, so the native code decides
	/// the result for null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589750, XrefRangeEnd = 589751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsPointer(this InputDevice? inputDevice)
	{
		// il2cpp_runtime_invoke takes a void** of argument slots, and a reference-type argument
		// fills its slot with the object pointer itself, so one slot is enough for one argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(inputDevice);
		IntPtr exc;
		// The instance argument is IntPtr.Zero because the target method is static.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPointer_Public_Static_Boolean_InputDevice_0, IntPtr.Zero, (void**)ptr, out exc);
		// Converts a native exception into a managed throw before the return value is read,
		// because after a failed call the result pointer is not a valid boxed value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A bool return comes back boxed; il2cpp_object_unbox yields the address of the payload,
		// which is read as a single bool.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the device from the native call, or null when the native side returns a zero
	/// pointer.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 589788, RefRangeEnd = 589794, XrefRangeStart = 589751, XrefRangeEnd = 589788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe InputDevice? GetLastActiveInputDevice(this PlayerInput? playerInput)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerInput);
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastActiveInputDevice_Public_Static_InputDevice_PlayerInput_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Il2CppObjectPool.Get yields a managed wrapper for the returned native object. The zero
		// check keeps a null native result as a C# null instead of a wrapper around nothing.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDevice>(intPtr);
	}

	/// <summary>
	/// A public wrapper around a native method whose handle is marked private. It has the same
	/// shape as IsPointer: one object argument and a boxed bool result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 589806, RefRangeEnd = 589807, XrefRangeStart = 589794, XrefRangeEnd = 589806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsValidInputDevice(InputDevice? inputDevice)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(inputDevice);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidInputDevice_Private_Static_Boolean_InputDevice_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The generic overload takes its method handle from MethodInfoStoreGeneric for the given T, so
	/// each T calls its own specialised native method. PointerToValueGeneric then converts the
	/// result according to T.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 589833, RefRangeEnd = 589845, XrefRangeStart = 589807, XrefRangeEnd = 589833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe T? GetLastActiveInputDevice<T>(this PlayerInput? playerInput) where T : InputDevice
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerInput);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetLastActiveInputDevice_Public_Static_T_PlayerInput_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Read-only. The native static int is copied into a local through its address, and this
	/// property has no setter.
	/// </summary>
	public static unsafe int RaycastHitColliderIdMemoryOffset
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RaycastHitColliderIdMemoryOffset, &result);
			return result;
		}
	}

	/// <summary>
	/// The getter reads the pointer-sized static field and wraps it, returning null when it is
	/// zero. The setter stores the object pointer, and a null value stores zero. The field is a
	/// runtime-wide static, so a new value is seen by every native method that reads it.
	/// </summary>
	public static unsafe StringBuilder? s_stringBuilder
	{
		get
		{
			IntPtr intPtr2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_stringBuilder, &intPtr2);
			// Copies the pointer into a second local before the null check, which keeps the getter
			// in the same form as the other reference-typed fields.
			IntPtr intPtr = intPtr2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringBuilder>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_stringBuilder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same get and set pattern as s_stringBuilder, but aimed at a separate static field handle.
	/// </summary>
	public static unsafe StringBuilder? s_fullNameStringBuilder
	{
		get
		{
			IntPtr intPtr2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_fullNameStringBuilder, &intPtr2);
			IntPtr intPtr = intPtr2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StringBuilder>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_fullNameStringBuilder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a runtime-wide static Stack of Transform. A replaced value applies to every caller,
	/// and a stored null reads back as null.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Stack<Transform>? s_transformStack
	{
		get
		{
			IntPtr intPtr2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_transformStack, &intPtr2);
			IntPtr intPtr = intPtr2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<Transform>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_transformStack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a runtime-wide static List of GameObject. Writing null stores a zero pointer, which
	/// the getter then reports as null.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<GameObject>? s_rootGameObjects
	{
		get
		{
			IntPtr intPtr2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_rootGameObjects, &intPtr2);
			IntPtr intPtr = intPtr2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_rootGameObjects, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GarraNix is read by value. il2cpp_field_static_get_value copies the raw field bytes into the
	/// local, so the managed struct must match the native field's layout and size. It has no
	/// setter.
	/// </summary>
	public static unsafe GarraNix s_markerGetFulName
	{
		get
		{
			GarraNix result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_markerGetFulName, &result);
			return result;
		}
	}

	/// <summary>
	/// Read by value in the same way as s_markerGetFulName, from its own field handle.
	/// </summary>
	public static unsafe GarraNix s_markerGetFulName_Stack
	{
		get
		{
			GarraNix result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_markerGetFulName_Stack, &result);
			return result;
		}
	}

	/// <summary>
	/// Read by value in the same way as s_markerGetFulName, from its own field handle.
	/// </summary>
	public static unsafe GarraNix s_markerGetFulName_ToString
	{
		get
		{
			GarraNix result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_markerGetFulName_ToString, &result);
			return result;
		}
	}

	/// <summary>
	/// Read by value in the same way as s_markerGetFulName, from its own field handle.
	/// </summary>
	public static unsafe GarraNix s_markerResampleTextureColor32
	{
		get
		{
			GarraNix result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_markerResampleTextureColor32, &result);
			return result;
		}
	}

	/// <summary>
	/// Returns the native string converted by Il2CppStringToManaged, which gives null for a zero
	/// pointer. The parameter is not nullable, but null is still passed through as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 589940, RefRangeEnd = 589942, XrefRangeStart = 589866, XrefRangeEnd = 589940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string? ToDetailedString(this PlayerInput playerInput)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerInput);
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDetailedString_Public_Static_String_PlayerInput_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// An overload on InputDevice with its own native method handle. C# picks between the two
	/// ToDetailedString overloads at compile time from the argument's static type.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 590059, RefRangeEnd = 590061, XrefRangeStart = 590017, XrefRangeEnd = 590059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string? ToDetailedString(this InputDevice device)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(device);
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDetailedString_Public_Static_String_InputDevice_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Two argument slots, filled in the native parameter order: renderer data first, then the
	/// name. Swapping them would pass a string where the native method expects renderer data.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 590075, RefRangeEnd = 590076, XrefRangeStart = 590061, XrefRangeEnd = 590075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe T? GetRenderFeature<T>(this ScriptableRendererData? rendererData, string? name) where T : ScriptableRendererFeature
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rendererData);
		// ManagedStringToIl2Cpp creates a new native string from the managed one, and a null name
		// becomes a zero pointer.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetRenderFeature_Public_Static_T_ScriptableRendererData_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Returns the renderer data from the native call, or null when the native side returns zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590076, XrefRangeEnd = 590084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe ScriptableRendererData? GetURPRendererData(this UniversalRenderPipelineAsset? universalRenderPipelineAsset)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(universalRenderPipelineAsset);
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetURPRendererData_Public_Static_ScriptableRendererData_UniversalRenderPipelineAsset_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptableRendererData>(intPtr);
	}

	/// <summary>
	/// The array wrapper is passed by its native pointer, so the native method sees the same array.
	/// The returned list wraps the native list object itself, so changes made through the wrapper
	/// change that native list.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 590104, RefRangeEnd = 590105, XrefRangeStart = 590084, XrefRangeEnd = 590104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.List<VolumeProfile>? GetSharedVolumeProfilesList(this Il2CppReferenceArray<Volume>? volumes)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(volumes);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSharedVolumeProfilesList_Public_Static_List_1_VolumeProfile_Il2CppReferenceArray_1_Volume_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VolumeProfile>>(intPtr);
	}

	/// <summary>
	/// The generic handle is taken per T, as in GetLastActiveInputDevice&lt;T&gt;. The boolean
	/// result is unboxed in the same way as IsPointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590105, XrefRangeEnd = 590108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe bool HasPostProcessingComponent<T>(this Il2CppReferenceArray<Volume>? volumes) where T : VolumeComponent
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(volumes);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_HasPostProcessingComponent_Public_Static_Boolean_Il2CppReferenceArray_1_Volume_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns a native string converted to managed text, or null when the native side returns
	/// zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 590700, RefRangeEnd = 590701, XrefRangeStart = 590271, XrefRangeEnd = 590700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string? GetSummary(this UniversalRenderPipelineAsset? urpAsset)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(urpAsset);
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSummary_Public_Static_String_UniversalRenderPipelineAsset_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps a native class with a shared instance field and two delegate fields typed
	/// Func&lt;InputDevice, string&gt;, which matches the signature of its two instance methods.
	/// </summary>
	[ObfuscatedName("ElraTor.BeldarenExtensions+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Creation takes two steps. il2cpp_object_new allocates the native object and hands its
		/// pointer to the IntPtr constructor, and then the native .ctor runs on that
		/// already-wrapped object.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor. This is the path used to
		/// view objects the runtime already created.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle used by the parameterless constructor to run the native .ctor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Field handles for the shared instance and the two delegate slots, used by the static
		/// properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__231_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__232_0;

		/// <summary>
		/// An instance call: the object's own pointer goes in as the instance argument, and the
		/// device goes in as the single parameter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586065, XrefRangeEnd = 586069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string? _ToDetailedString_b__231_0(InputDevice device)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(device);
			IntPtr exc;
			// Il2CppObjectBaseToPtrNotNull throws instead of passing a zero instance pointer to an
			// instance method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ToDetailedString_b__231_0_Internal_String_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ToDetailedString_b__231_0_Internal_String_InputDevice_0;

		/// <summary>
		/// Same pattern as _ToDetailedString_b__231_0, invoking a separate native method handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586069, XrefRangeEnd = 586073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe string? _ToDetailedString_b__232_0(InputDevice device)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(device);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ToDetailedString_b__232_0_Internal_String_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ToDetailedString_b__232_0_Internal_String_InputDevice_0;

		/// <summary>
		/// The shared instance of this class, stored in a native static field. A stored null reads
		/// back as null.
		/// </summary>
		public static unsafe __c? __9
		{
			get
			{
				IntPtr intPtr2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr2);
				IntPtr intPtr = intPtr2;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A delegate slot typed Func&lt;InputDevice, string&gt;. The getter returns null when
		/// nothing is stored, and the setter writes the delegate's native pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Func<InputDevice, string>? __9__231_0
		{
			get
			{
				IntPtr intPtr2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__231_0, &intPtr2);
				IntPtr intPtr = intPtr2;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<InputDevice, string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__231_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second delegate slot, read and written the same way as __9__231_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<InputDevice, string>? __9__232_0
		{
			get
			{
				IntPtr intPtr2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__232_0, &intPtr2);
				IntPtr intPtr = intPtr2;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<InputDevice, string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__232_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Generic counterpart of __c. Its class pointer comes from Il2CppClassPointerStore for the
	/// constructed type, so each T maps to its own native class with its own static fields.
	/// </summary>
	[ObfuscatedName("ElraTor.BeldarenExtensions+<>c__73`1")]
	[Serializable]
	public sealed class __c__73<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native object of the class constructed for T, then runs its native .ctor, as
		/// in __c.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__73() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__73<T>>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__73(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__JoinStr_b__73_0_Internal_String_T_0;

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__73_0;

		/// <summary>
		/// Shared instance for this T. Because the static fields are per T, instances for different
		/// T never overwrite each other.
		/// </summary>
		public static unsafe __c__73<T>? __9
		{
			get
			{
				IntPtr intPtr2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr2);
				IntPtr intPtr = intPtr2;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__73<T>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A delegate slot typed Func&lt;T, string&gt;, with one slot for each T. The getter
		/// returns null when nothing is stored.
		/// </summary>
		public static unsafe Il2CppSystem.Func<T, string>? __9__73_0
		{
			get
			{
				IntPtr intPtr2;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__73_0, &intPtr2);
				IntPtr intPtr = intPtr2;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__73_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
