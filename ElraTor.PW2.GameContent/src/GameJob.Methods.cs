/*
 * Exposes a native game-job object to managed code by sending each property, method and
 * constructor through the IL2CPP runtime. Each instance accessor and method first checks that this
 * wrapper has a native object. It then invokes the native method through its stored method-info
 * pointer and turns any native exception into a managed one. Finally it converts the result:
 * object pointers become pooled wrappers or null, boxed value results are unboxed and copied, and
 * strings are marshalled. Static members read and write native static fields through stored
 * field-info pointers and need no instance.
 */
using System;
using ElraTor.PW2.TexturePainter;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace ElraTor.PW2
{
	public partial class GameJob : GameContent
	{
		/// <summary>
		/// Wraps a native object that already exists. The pointer goes to the base class and no
		/// native constructor runs here, unlike the parameterless constructor at the end.
		/// </summary>
		public GameJob(IntPtr pointer) : base(pointer) { }

		public unsafe GameJobCustomer Customer
		{
			[CallerCount(0)]
			get
			{
				// The result of this call is discarded; it only checks that this wrapper still has
				// a native object. The pointer is fetched again below as the invoke's instance
				// argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The null argument array fits a getter with no parameters. The returned pointer
				// is either the native customer object or zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_get_Customer_Public_get_GameJobCustomer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Must run before the result is used: a non-zero exception pointer becomes a
				// managed exception, so a failed native call never yields a wrapper.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null; otherwise the pool supplies the managed wrapper for
				// that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameJobCustomer>(intPtr);
			}
			[CallerCount(26)]
			[CachedScanResults(RefRangeStart = 15831, RefRangeEnd = 15857, XrefRangeStart = 15831, XrefRangeEnd = 15857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the plain conversion, not the NotNull one, so a null customer is passed on
				// as a zero pointer rather than rejected here.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2;
				// The argument array is the address of the one local pointer, which matches the
				// setter's single parameter. The local has to stay alive until the invoke returns.
				IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_set_Customer_Internal_set_Void_GameJobCustomer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		public unsafe AssetReferenceSprite TimelapseStaticThumbnail
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Same invoke-then-wrap pattern as Customer. The result is null when the native
				// getter returns zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_get_TimelapseStaticThumbnail_Public_get_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr);
			}
		}

		public unsafe SceneWashableData SceneWashableData
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Same pattern again, for the scene's washable data.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_get_SceneWashableData_Public_get_SceneWashableData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneWashableData>(intPtr);
			}
		}

		public unsafe Il2CppSystem.ReadOnlySpan<GameJobStage> Stages
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 1045037, RefRangeEnd = 1045046, XrefRangeStart = 1045034, XrefRangeEnd = 1045037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_get_Stages_Public_get_ReadOnlySpan_1_GameJobStage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unlike the object getters, this one has no zero check. The returned pointer is
				// wrapped directly, so a zero result still gives a span wrapper around a zero
				// pointer.
				return new Il2CppSystem.ReadOnlySpan<GameJobStage>(intPtr);
			}
		}

		public unsafe static string JOB_DETAILS_GROUP
		{
			get
			{
				IntPtr intPtr;
				// No instance is involved. The runtime copies the static field's raw string
				// pointer into the local, and that pointer is then converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(GameJob.NativeFieldInfoPtr_JOB_DETAILS_GROUP, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed string is first converted to a native string, and that native
				// pointer is what gets written into the static field.
				IL2CPP.il2cpp_field_static_set_value(GameJob.NativeFieldInfoPtr_JOB_DETAILS_GROUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only, since only a getter exists. The runtime copies the field's raw bytes into a
		/// 64-bit local, so the local's type has to match the native field's size.
		/// </summary>
		public unsafe static ulong TINY_SAVE_SIZE_MB
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(GameJob.NativeFieldInfoPtr_TINY_SAVE_SIZE_MB, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same pattern as the tiny size. Each size value is read from the native field on every
		/// access, not cached, so a native change shows up at once.
		/// </summary>
		public unsafe static ulong SMALL_SAVE_SIZE_MB
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(GameJob.NativeFieldInfoPtr_SMALL_SAVE_SIZE_MB, (void*)(&result));
				return result;
			}
		}

		public unsafe static ulong MEDIUM_SAVE_SIZE_MB
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(GameJob.NativeFieldInfoPtr_MEDIUM_SAVE_SIZE_MB, (void*)(&result));
				return result;
			}
		}

		public unsafe static ulong LARGE_SAVE_SIZE_MB
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(GameJob.NativeFieldInfoPtr_LARGE_SAVE_SIZE_MB, (void*)(&result));
				return result;
			}
		}

		public unsafe static ulong XLARGE_SAVE_SIZE_MB
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(GameJob.NativeFieldInfoPtr_XLARGE_SAVE_SIZE_MB, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read into a 32-bit local, because the runtime copies exactly the field's bytes into the
		/// given address.
		/// </summary>
		public unsafe static int JOB_DETAILS_ORDER
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(GameJob.NativeFieldInfoPtr_JOB_DETAILS_ORDER, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Settable like JOB_DETAILS_GROUP. Each read builds a new managed string from the native
		/// one.
		/// </summary>
		public unsafe static string LOCATION_TAB
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameJob.NativeFieldInfoPtr_LOCATION_TAB, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameJob.NativeFieldInfoPtr_LOCATION_TAB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string TASKS_TAB
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameJob.NativeFieldInfoPtr_TASKS_TAB, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameJob.NativeFieldInfoPtr_TASKS_TAB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1045060, RefRangeEnd = 1045062, XrefRangeStart = 1045046, XrefRangeEnd = 1045060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PrimaryCurrencyValue GetTotalPaymentFromTasks()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A struct result comes back boxed, so the pointer refers to that box, not to the
			// struct itself.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_GetTotalPaymentFromTasks_Public_PrimaryCurrencyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the struct data inside the box. Dereferencing it copies
			// the currency value out, so the caller gets its own copy and not a reference into the
			// native heap.
			return *(PrimaryCurrencyValue*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1045078, RefRangeEnd = 1045079, XrefRangeStart = 1045062, XrefRangeEnd = 1045078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MuckCoinValue GetTotalSecondaryPaymentFromTasks()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same boxed-result handling as the primary total, but for the secondary currency
			// type.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_GetTotalSecondaryPaymentFromTasks_Public_MuckCoinValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(MuckCoinValue*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1045089, RefRangeEnd = 1045090, XrefRangeStart = 1045079, XrefRangeEnd = 1045089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The return value is ignored, so the only sign of failure is an exception raised on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1045190, RefRangeEnd = 1045193, XrefRangeStart = 1045186, XrefRangeEnd = 1045190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<GameJobTask> GetSubTasks(GameJobTask task)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null task becomes a zero pointer and is passed to the native method unchanged.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(task);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_GetSubTasks_Public_IEnumerable_1_GameJobTask_GameJobTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The wrapper type is the IL2CPP IEnumerable from the imported namespace, not the
			// managed one.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<GameJobTask>>(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 79302, RefRangeEnd = 79303, XrefRangeStart = 79302, XrefRangeEnd = 79303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PrimaryCurrencyValue GetCompletionPaymentPrimary()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The boxed completion payment is unboxed and copied below, just as in the task
			// totals.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_GetCompletionPaymentPrimary_Public_PrimaryCurrencyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(PrimaryCurrencyValue*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		public unsafe MuckCoinValue GetCompletionPaymentSecondary()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_GetCompletionPaymentSecondary_Public_MuckCoinValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(MuckCoinValue*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1045280, RefRangeEnd = 1045285, XrefRangeStart = 1045275, XrefRangeEnd = 1045280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PrimaryCurrencyValue GetTotalPayment()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same unbox-and-copy sequence as the other primary-currency getters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_GetTotalPayment_Public_PrimaryCurrencyValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(PrimaryCurrencyValue*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1045290, RefRangeEnd = 1045293, XrefRangeStart = 1045285, XrefRangeEnd = 1045290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MuckCoinValue GetTotalPaymentSecondary()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same unbox-and-copy sequence, for the secondary currency.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_GetTotalPaymentSecondary_Public_MuckCoinValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(MuckCoinValue*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		public unsafe MuckCoinValue GetJobBonusPayment()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same unbox-and-copy sequence; the native method takes no arguments.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_GetJobBonusPayment_Public_MuckCoinValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(MuckCoinValue*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045293, XrefRangeEnd = 1045297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetTotalStarsRequired()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_GetTotalStarsRequired_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed 32-bit integer is unboxed and read directly into the return value.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045297, XrefRangeEnd = 1045325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HashSet<int> FindContentDependencies()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_FindContentDependencies_Public_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns the IL2CPP HashSet from the imported namespace, not the managed one. The
			// result is null when the native call returns zero.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<int>>(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1045326, RefRangeEnd = 1045328, XrefRangeStart = 1045325, XrefRangeEnd = 1045326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameJobStage GetCurrentStage(ILevelSaveData saveData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The save data is passed as its native pointer, so a null save data becomes zero. The
			// two stage queries and the completion check below pass their argument the same way.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(saveData);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_GetCurrentStage_Public_GameJobStage_ILevelSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns null when the native call yields zero; otherwise the pool supplies the stage
			// wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameJobStage>(intPtr);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1045330, RefRangeEnd = 1045336, XrefRangeStart = 1045328, XrefRangeEnd = 1045330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetCurrentStageIndex(ILevelSaveData saveData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(saveData);
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_GetCurrentStageIndex_Public_Int32_ILevelSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The index comes back boxed and is unboxed into a plain int.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1045343, RefRangeEnd = 1045346, XrefRangeStart = 1045341, XrefRangeEnd = 1045343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool AreAllStagesComplete(ILevelSaveData saveData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(saveData);
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr_AreAllStagesComplete_Public_Boolean_ILevelSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed native boolean is read from the box as a managed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045350, XrefRangeEnd = 1045401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The method is resolved through the object's own class with
			// il2cpp_object_get_virtual_method. This way a native subclass's override runs instead
			// of always calling GameJob's implementation.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameJob.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Allocates an uninitialised native object of this class and hands it to the pointer
		/// constructor. Only then does it run the native constructor; without that invoke, the
		/// native object would lack whatever its constructor sets up.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045401, XrefRangeEnd = 1045411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameJob() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameJob>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GameJob.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// If the native constructor fails, the managed exception is raised after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
