/*
 * Gives managed code typed access to a native IL2CPP object of the ReticleWidget class and to a
 * nested value type that holds the state of an async operation. Each static constructor resolves
 * its native class once. It then caches field handles by name and method handles by metadata token
 * in static fields that every later access shares. Properties turn a handle into a byte offset
 * from the native object pointer and read or write that memory directly, storing object references
 * through the garbage collector's write barrier. Methods pack their arguments into pointer arrays,
 * run native code with il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using ElraTor.Addressables;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UI;

namespace ElraTor.PW2.UI;

/// <summary>
/// Proxy for the native widget: an instance only holds a pointer, and all state lives in native
/// memory, so two proxies over the same pointer always see the same field values. The type argument
/// fixes the view interface taken by the screen-event subscription overrides.
/// </summary>
public class ReticleWidget : ElraTor.PW2.UI.Widgets.PwsHudWidgetBase<IReticleWidgetView>
{
	/// <summary>
	/// Value type holding a state integer, a void-returning async method builder, a task awaiter, a
	/// cancellation token, a NozzleData reference and a reference to the widget. Its two methods
	/// come from IAsyncStateMachine. A wrapper instance points at a boxed native copy, so the
	/// accessors read through base.Pointer and the methods unbox before invoking.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UI.ReticleWidget+<UpdateReticle>d__49")]
	public sealed class _UpdateReticle_d__49 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handles, one per property of this nested type; the static constructor fills
		/// them, and every property access passes one to il2cpp_field_get_offset to find where the
		/// field lives.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_nozzleData;

		private static readonly nint NativeFieldInfoPtr__cancellationToken_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr__showUpDownReticle_5__3;

		/// <summary>
		/// Handles for the two state-machine methods, resolved by metadata token; the wrappers
		/// invoke them directly with no virtual lookup, which is enough because a value type cannot
		/// be derived from.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Integer state read and written in place at its native offset; a write lands immediately
		/// in the boxed copy this wrapper points at, so the next MoveNext call on the same wrapper
		/// sees it.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns the builder as a new box that il2cpp_value_box fills from the field's bytes, so
		/// calls on the returned wrapper act on a copy and do not change the stored field; there is
		/// no setter.
		/// </summary>
		public Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Reference to the owning widget; a zero pointer yields null, otherwise Il2CppObjectPool
		/// supplies a proxy for the native object.
		/// </summary>
		public unsafe ReticleWidget __4__this
		{
			get
			{
				IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr pointer = *(IntPtr*)(void*)fieldPtr;
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReticleWidget>(pointer);
			}
			set
			{
				// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
				// records the new reference, which a plain pointer write would leave it unaware
				// of; assigning null stores a zero pointer.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// NozzleData reference of the same type that UpdateReticle takes; reads and writes follow
		/// the same null and write-barrier rules as the widget reference above.
		/// </summary>
		public unsafe NozzleData nozzleData
		{
			get
			{
				IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nozzleData);
				IntPtr pointer = *(IntPtr*)(void*)fieldPtr;
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NozzleData>(pointer);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nozzleData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Token boxed into a fresh object on each read; the box copies the token's reference to
		/// its source, but the struct field itself cannot be replaced through this property.
		/// </summary>
		public Il2CppSystem.Threading.CancellationToken _cancellationToken_5__2
		{
			get
			{
				IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancellationToken_5__2);
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Awaiter returned as a boxed copy, the same way as the builder; nothing done to the
		/// returned wrapper reaches the stored field.
		/// </summary>
		public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Flag read and written as one byte at its offset, which matches the one-byte bool layout
		/// of both runtimes.
		/// </summary>
		public unsafe bool _showUpDownReticle_5__3
		{
			get
			{
				return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showUpDownReticle_5__3));
			}
			set
			{
				*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showUpDownReticle_5__3)) = value;
			}
		}

		/// <summary>
		/// Runs once before the nested type is first used. The class is looked up as a nested type
		/// under ReticleWidget's native class and initialised. Only then are its field and method
		/// handles resolved, because every lookup takes the class pointer stored on the first line.
		/// </summary>
		static _UpdateReticle_d__49()
		{
			Il2CppClassPointerStore<_UpdateReticle_d__49>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "<UpdateReticle>d__49");
			// Initialising the native class runs its static setup before any instance memory is
			// touched through these accessors.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateReticle_d__49>.NativeClassPtr);
			// Field names are passed exactly as the native metadata spells them, angle brackets
			// included; changing the text here makes the lookup miss.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateReticle_d__49>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateReticle_d__49>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateReticle_d__49>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_nozzleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateReticle_d__49>.NativeClassPtr, "nozzleData");
			NativeFieldInfoPtr__cancellationToken_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateReticle_d__49>.NativeClassPtr, "<cancellationToken>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateReticle_d__49>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr__showUpDownReticle_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateReticle_d__49>.NativeClassPtr, "<showUpDownReticle>5__3");
			// Methods are matched by metadata token, so the handle is valid only while the token
			// matches the loaded native assembly.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateReticle_d__49>.NativeClassPtr, 100665663);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateReticle_d__49>.NativeClassPtr, 100665664);
		}

		/// <summary>
		/// Native MoveNext on a value type expects a pointer to the value's data, not to its box,
		/// so the call passes il2cpp_object_unbox of this wrapper's pointer. Changes the native
		/// code makes therefore land in the same boxed copy the properties read. There are no
		/// arguments, hence the null argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813568, XrefRangeEnd = 813673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out var exc);
			// A native exception raised during the call is rethrown here as a managed exception;
			// without this check a failure inside the step would go unreported.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the given state machine as the only argument, again against the unboxed data; a
		/// null argument is sent as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot stack array for the argument's native pointer; it only has to live for this
			// call, because il2cpp_runtime_invoke has read it by the time it returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native box without copying or initialising it; the pointer must refer
		/// to a boxed instance of this nested type.
		/// </summary>
		public _UpdateReticle_d__49(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance with il2cpp_object_new; no constructor runs, so every
		/// field starts zeroed: state 0, references null, flag false.
		/// </summary>
		public _UpdateReticle_d__49()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_UpdateReticle_d__49>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Widget field handles, one per property further down, resolved by name in the static
	/// constructor; every property read or write converts its handle to an offset before touching
	/// memory.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_fadeDuration;

	private static readonly nint NativeFieldInfoPtr_m_rotationSpeed;

	private static readonly nint NativeFieldInfoPtr_m_staticWashMoveDuration;

	private static readonly nint NativeFieldInfoPtr_m_reticleParent;

	private static readonly nint NativeFieldInfoPtr_m_leftDynamicReticleTransform;

	private static readonly nint NativeFieldInfoPtr_m_rightDynamicReticleTransform;

	private static readonly nint NativeFieldInfoPtr_m_upDynamicReticleTransform;

	private static readonly nint NativeFieldInfoPtr_m_downDynamicReticleTransform;

	private static readonly nint NativeFieldInfoPtr_m_staticReticleImage;

	private static readonly nint NativeFieldInfoPtr_m_tridentReticleImage;

	private static readonly nint NativeFieldInfoPtr_m_leftDynamicReticleImage;

	private static readonly nint NativeFieldInfoPtr_m_rightDynamicReticleImage;

	private static readonly nint NativeFieldInfoPtr_m_upDynamicReticleImage;

	private static readonly nint NativeFieldInfoPtr_m_downDynamicReticleImage;

	private static readonly nint NativeFieldInfoPtr_m_washerReticlesParentCanvasGroup;

	private static readonly nint NativeFieldInfoPtr_m_dynamicReticleCanvasGroup;

	private static readonly nint NativeFieldInfoPtr_m_upDownDynamicReticleCanvasGroup;

	private static readonly nint NativeFieldInfoPtr_m_staticReticleCanvasGroup;

	private static readonly nint NativeFieldInfoPtr_m_tridentReticleCanvasGroup;

	private static readonly nint NativeFieldInfoPtr_m_stabilizingDotCanvasGroup;

	private static readonly nint NativeFieldInfoPtr_m_disabledReticleCanvasGroup;

	private static readonly nint NativeFieldInfoPtr_m_placementModeReticleCanvasGroup;

	private static readonly nint NativeFieldInfoPtr_m_currentReticleSprite;

	private static readonly nint NativeFieldInfoPtr_m_rectTransform;

	private static readonly nint NativeFieldInfoPtr_m_currentShowReticleMode;

	private static readonly nint NativeFieldInfoPtr_m_isRotated;

	private static readonly nint NativeFieldInfoPtr_m_initialAnchorMin;

	private static readonly nint NativeFieldInfoPtr_m_initialAnchorMax;

	private static readonly nint NativeFieldInfoPtr_m_targetAnchorMin;

	private static readonly nint NativeFieldInfoPtr_m_targetAnchorMax;

	private static readonly nint NativeFieldInfoPtr_m_anchorModified;

	private static readonly nint NativeFieldInfoPtr_m_usingDynamicReticle;

	private static readonly nint NativeFieldInfoPtr_m_assetLoadScope;

	private static readonly nint NativeFieldInfoPtr_m_currentSpriteAssetReference;

	private static readonly nint NativeFieldInfoPtr_m_cancellation;

	private static readonly nint NativeFieldInfoPtr_m_separationTween;

	private static readonly nint NativeFieldInfoPtr_m_tweenDuration;

	private static readonly nint NativeFieldInfoPtr_m_currentSeparation;

	private static readonly nint NativeFieldInfoPtr_m_targetSeparation;

	private static readonly nint NativeFieldInfoPtr_m_washerEnabled;

	private static readonly nint NativeFieldInfoPtr_m_washerFiring;

	private static readonly nint NativeFieldInfoPtr_m_currentNozzleData;

	private static readonly nint NativeFieldInfoPtr_m_inPlacementMode;

	/// <summary>
	/// Widget method handles resolved by metadata token in the static constructor; the wrapper
	/// methods below hand the matching one to il2cpp_runtime_invoke, either directly or after a
	/// virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentReticleCanvasGroup_Private_CanvasGroup_0;

	private static readonly nint NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IReticleWidgetView_0;

	private static readonly nint NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IReticleWidgetView_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePlacementModeReticleVisibility_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateReticle_Private_Void_NozzleData_0;

	private static readonly nint NativeMethodInfoPtr_ChangeCanvasGroupVisibility_Private_Void_CanvasGroup_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_ToggleReticleGroups_Private_Void_Boolean_Boolean_Boolean_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateDynamicReticleProximity_Private_Void_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetSeparation_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateReticleFade_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetTargetPoint_Private_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_UpdateReticleMode_Private_Void_ShowReticleMode_0;

	private static readonly nint NativeMethodInfoPtr_UpdateHeldItemStateState_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateWasherEnabledState_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetStaticWashTargeting_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRotation_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetAnchor_Private_Void_Vector2_Vector2_Single_0;

	/// <summary>
	/// Handle for the native instance constructor, invoked by the parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for two further native instance methods; the first returns a float and has a wrapper
	/// at the end of the class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__UpdateDynamicReticleProximity_b__52_0_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr__UpdateDynamicReticleProximity_b__52_1_Private_Void_Single_0;

	/// <summary>
	/// Float read and written in place; like every value-typed field here, it needs no write
	/// barrier because it holds no object reference.
	/// </summary>
	public unsafe float m_fadeDuration
	{
		get
		{
			// The field address is the native object pointer plus the offset, and the offset is
			// looked up again each time the property is used.
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeDuration);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeDuration)) = value;
		}
	}

	/// <summary>
	/// Another float stored directly in the native object; the accessor only moves the four bytes
	/// and applies no range check.
	/// </summary>
	public unsafe float m_rotationSpeed
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationSpeed);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationSpeed)) = value;
		}
	}

	/// <summary>
	/// Float stored in place; any value, including negative or zero, is written as given.
	/// </summary>
	public unsafe float m_staticWashMoveDuration
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staticWashMoveDuration);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staticWashMoveDuration)) = value;
		}
	}

	/// <summary>
	/// RectTransform reference: the getter reads the stored pointer and returns null for zero,
	/// otherwise a proxy from Il2CppObjectPool.
	/// </summary>
	public unsafe RectTransform m_reticleParent
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reticleParent);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field at the field's absolute address so the
			// collector records the reference; passing null stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reticleParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The four directional transforms that follow use the same read and write-barrier pattern as
	/// the parent transform, each at its own offset.
	/// </summary>
	public unsafe RectTransform m_leftDynamicReticleTransform
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftDynamicReticleTransform);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftDynamicReticleTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform m_rightDynamicReticleTransform
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightDynamicReticleTransform);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightDynamicReticleTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform m_upDynamicReticleTransform
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_upDynamicReticleTransform);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_upDynamicReticleTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform m_downDynamicReticleTransform
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_downDynamicReticleTransform);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_downDynamicReticleTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference, read as a pooled proxy or null and written through the write barrier; the
	/// other Image properties below work the same way.
	/// </summary>
	public unsafe Image m_staticReticleImage
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staticReticleImage);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staticReticleImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image m_tridentReticleImage
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tridentReticleImage);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tridentReticleImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image m_leftDynamicReticleImage
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftDynamicReticleImage);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftDynamicReticleImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image m_rightDynamicReticleImage
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightDynamicReticleImage);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightDynamicReticleImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image m_upDynamicReticleImage
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_upDynamicReticleImage);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_upDynamicReticleImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image m_downDynamicReticleImage
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_downDynamicReticleImage);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_downDynamicReticleImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup references; each CanvasGroup property from here down reads and writes only its
	/// own offset, so assigning one never affects another.
	/// </summary>
	public unsafe CanvasGroup m_washerReticlesParentCanvasGroup
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerReticlesParentCanvasGroup);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerReticlesParentCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup m_dynamicReticleCanvasGroup
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicReticleCanvasGroup);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicReticleCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup m_upDownDynamicReticleCanvasGroup
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_upDownDynamicReticleCanvasGroup);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_upDownDynamicReticleCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup m_staticReticleCanvasGroup
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staticReticleCanvasGroup);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staticReticleCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup m_tridentReticleCanvasGroup
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tridentReticleCanvasGroup);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tridentReticleCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup m_stabilizingDotCanvasGroup
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stabilizingDotCanvasGroup);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stabilizingDotCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup m_disabledReticleCanvasGroup
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledReticleCanvasGroup);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabledReticleCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup m_placementModeReticleCanvasGroup
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_placementModeReticleCanvasGroup);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_placementModeReticleCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference; the setter only changes this field and does not touch any Image that
	/// displays a sprite.
	/// </summary>
	public unsafe Sprite m_currentReticleSprite
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentReticleSprite);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentReticleSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform m_rectTransform
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rectTransform);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum read by casting the field address to ShowReticleMode, so the managed enum's underlying
	/// type must have the same size as the native field; a larger type would read or overwrite
	/// neighbouring bytes.
	/// </summary>
	public unsafe ShowReticleMode m_currentShowReticleMode
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentShowReticleMode);
			return *(ShowReticleMode*)(void*)fieldPtr;
		}
		set
		{
			*(ShowReticleMode*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentShowReticleMode)) = value;
		}
	}

	/// <summary>
	/// Flag stored as one byte; writing it changes memory only, no native method runs, so the new
	/// value matters only when native code next reads it.
	/// </summary>
	public unsafe bool m_isRotated
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isRotated);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isRotated)) = value;
		}
	}

	/// <summary>
	/// Vector2 copied out by value; changing x or y on the returned struct does nothing to the
	/// native field until the whole vector is assigned back.
	/// </summary>
	public unsafe Vector2 m_initialAnchorMin
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialAnchorMin);
			return *(Vector2*)(void*)fieldPtr;
		}
		set
		{
			*(Vector2*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialAnchorMin)) = value;
		}
	}

	public unsafe Vector2 m_initialAnchorMax
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialAnchorMax);
			return *(Vector2*)(void*)fieldPtr;
		}
		set
		{
			*(Vector2*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialAnchorMax)) = value;
		}
	}

	/// <summary>
	/// Stored the same way as the initial pair; min and max are independent fields, so writing one
	/// leaves the other as it was.
	/// </summary>
	public unsafe Vector2 m_targetAnchorMin
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetAnchorMin);
			return *(Vector2*)(void*)fieldPtr;
		}
		set
		{
			*(Vector2*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetAnchorMin)) = value;
		}
	}

	public unsafe Vector2 m_targetAnchorMax
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetAnchorMax);
			return *(Vector2*)(void*)fieldPtr;
		}
		set
		{
			*(Vector2*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetAnchorMax)) = value;
		}
	}

	/// <summary>
	/// Byte flag written with a single store, with no accompanying native call.
	/// </summary>
	public unsafe bool m_anchorModified
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anchorModified);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anchorModified)) = value;
		}
	}

	/// <summary>
	/// Byte flag read and written in place like the others.
	/// </summary>
	public unsafe bool m_usingDynamicReticle
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usingDynamicReticle);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usingDynamicReticle)) = value;
		}
	}

	/// <summary>
	/// AssetLoadScope reference; replacing it through this setter only swaps the pointer, and this
	/// code releases or disposes nothing.
	/// </summary>
	public unsafe AssetLoadScope m_assetLoadScope
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetLoadScope);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetLoadScope>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetLoadScope), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Addressables sprite reference; as with the scope above, writing it swaps a pointer and
	/// starts no load.
	/// </summary>
	public unsafe AssetReferenceSprite m_currentSpriteAssetReference
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSpriteAssetReference);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSpriteAssetReference), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native CancellationTokenSource; the getter returns whatever source is stored without
	/// inspecting its cancellation state.
	/// </summary>
	public unsafe Il2CppSystem.Threading.CancellationTokenSource m_cancellation
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancellation);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancellation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DG.Tweening.Tween reference; storing null or another tween here does not stop or kill the
	/// tween previously stored.
	/// </summary>
	public unsafe DG.Tweening.Tween m_separationTween
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_separationTween);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DG.Tweening.Tween>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_separationTween), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written in place; it is a plain number to this accessor, with no clamping.
	/// </summary>
	public unsafe float m_tweenDuration
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tweenDuration);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tweenDuration)) = value;
		}
	}

	/// <summary>
	/// The two separation floats are separate fields; setting one leaves the other unchanged.
	/// </summary>
	public unsafe float m_currentSeparation
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSeparation);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSeparation)) = value;
		}
	}

	public unsafe float m_targetSeparation
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetSeparation);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetSeparation)) = value;
		}
	}

	/// <summary>
	/// Byte flags read and written in place, like the flags above.
	/// </summary>
	public unsafe bool m_washerEnabled
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerEnabled);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerEnabled)) = value;
		}
	}

	public unsafe bool m_washerFiring
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerFiring);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerFiring)) = value;
		}
	}

	/// <summary>
	/// The widget's own NozzleData reference, separate from the one in the nested state machine;
	/// assigning either leaves the other unchanged.
	/// </summary>
	public unsafe NozzleData m_currentNozzleData
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentNozzleData);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NozzleData>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentNozzleData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Byte flag read and written in place.
	/// </summary>
	public unsafe bool m_inPlacementMode
	{
		get
		{
			IntPtr fieldPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPlacementMode);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPlacementMode)) = value;
		}
	}

	/// <summary>
	/// Runs once before the proxy is first used. It finds the native class by assembly file,
	/// namespace and name, initialises it, and then resolves every field by name and every method
	/// by token. The class pointer must be stored first because every later lookup reads it.
	/// </summary>
	static ReticleWidget()
	{
		Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ReticleWidget");
		// Initialising the class runs its native static setup, so that setup is done before any
		// method here is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr);
		// Field names must match the native declarations exactly; a changed name here makes the
		// lookup miss for its property.
		NativeFieldInfoPtr_m_fadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_fadeDuration");
		NativeFieldInfoPtr_m_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_rotationSpeed");
		NativeFieldInfoPtr_m_staticWashMoveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_staticWashMoveDuration");
		NativeFieldInfoPtr_m_reticleParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_reticleParent");
		NativeFieldInfoPtr_m_leftDynamicReticleTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_leftDynamicReticleTransform");
		NativeFieldInfoPtr_m_rightDynamicReticleTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_rightDynamicReticleTransform");
		NativeFieldInfoPtr_m_upDynamicReticleTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_upDynamicReticleTransform");
		NativeFieldInfoPtr_m_downDynamicReticleTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_downDynamicReticleTransform");
		NativeFieldInfoPtr_m_staticReticleImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_staticReticleImage");
		NativeFieldInfoPtr_m_tridentReticleImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_tridentReticleImage");
		NativeFieldInfoPtr_m_leftDynamicReticleImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_leftDynamicReticleImage");
		NativeFieldInfoPtr_m_rightDynamicReticleImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_rightDynamicReticleImage");
		NativeFieldInfoPtr_m_upDynamicReticleImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_upDynamicReticleImage");
		NativeFieldInfoPtr_m_downDynamicReticleImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_downDynamicReticleImage");
		NativeFieldInfoPtr_m_washerReticlesParentCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_washerReticlesParentCanvasGroup");
		NativeFieldInfoPtr_m_dynamicReticleCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_dynamicReticleCanvasGroup");
		NativeFieldInfoPtr_m_upDownDynamicReticleCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_upDownDynamicReticleCanvasGroup");
		NativeFieldInfoPtr_m_staticReticleCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_staticReticleCanvasGroup");
		NativeFieldInfoPtr_m_tridentReticleCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_tridentReticleCanvasGroup");
		NativeFieldInfoPtr_m_stabilizingDotCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_stabilizingDotCanvasGroup");
		NativeFieldInfoPtr_m_disabledReticleCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_disabledReticleCanvasGroup");
		NativeFieldInfoPtr_m_placementModeReticleCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_placementModeReticleCanvasGroup");
		NativeFieldInfoPtr_m_currentReticleSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_currentReticleSprite");
		NativeFieldInfoPtr_m_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_rectTransform");
		NativeFieldInfoPtr_m_currentShowReticleMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_currentShowReticleMode");
		NativeFieldInfoPtr_m_isRotated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_isRotated");
		NativeFieldInfoPtr_m_initialAnchorMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_initialAnchorMin");
		NativeFieldInfoPtr_m_initialAnchorMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_initialAnchorMax");
		NativeFieldInfoPtr_m_targetAnchorMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_targetAnchorMin");
		NativeFieldInfoPtr_m_targetAnchorMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_targetAnchorMax");
		NativeFieldInfoPtr_m_anchorModified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_anchorModified");
		NativeFieldInfoPtr_m_usingDynamicReticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_usingDynamicReticle");
		NativeFieldInfoPtr_m_assetLoadScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_assetLoadScope");
		NativeFieldInfoPtr_m_currentSpriteAssetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_currentSpriteAssetReference");
		NativeFieldInfoPtr_m_cancellation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_cancellation");
		NativeFieldInfoPtr_m_separationTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_separationTween");
		NativeFieldInfoPtr_m_tweenDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_tweenDuration");
		NativeFieldInfoPtr_m_currentSeparation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_currentSeparation");
		NativeFieldInfoPtr_m_targetSeparation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_targetSeparation");
		NativeFieldInfoPtr_m_washerEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_washerEnabled");
		NativeFieldInfoPtr_m_washerFiring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_washerFiring");
		NativeFieldInfoPtr_m_currentNozzleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_currentNozzleData");
		NativeFieldInfoPtr_m_inPlacementMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, "m_inPlacementMode");
		// From here on, methods are matched by metadata token, so these handles depend on the
		// token values of the loaded assembly, not on the method names.
		NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, 100665641);
		NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, 100665642);
		NativeMethodInfoPtr_GetCurrentReticleCanvasGroup_Private_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, 100665643);
		NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IReticleWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, 100665644);
		NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IReticleWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, 100665645);
		NativeMethodInfoPtr_UpdatePlacementModeReticleVisibility_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, 100665646);
		NativeMethodInfoPtr_UpdateReticle_Private_Void_NozzleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, 100665647);
		NativeMethodInfoPtr_ChangeCanvasGroupVisibility_Private_Void_CanvasGroup_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, 100665648);
		NativeMethodInfoPtr_ToggleReticleGroups_Private_Void_Boolean_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, 100665649);
		NativeMethodInfoPtr_UpdateDynamicReticleProximity_Private_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, 100665650);
		NativeMethodInfoPtr_SetSeparation_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, 100665651);
		NativeMethodInfoPtr_UpdateReticleFade_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, 100665652);
		NativeMethodInfoPtr_SetTargetPoint_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, 100665653);
		NativeMethodInfoPtr_UpdateReticleMode_Private_Void_ShowReticleMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, 100665654);
		NativeMethodInfoPtr_UpdateHeldItemStateState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, 100665655);
		NativeMethodInfoPtr_UpdateWasherEnabledState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, 100665656);
		NativeMethodInfoPtr_SetStaticWashTargeting_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, 100665657);
		NativeMethodInfoPtr_UpdateRotation_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, 100665658);
		NativeMethodInfoPtr_SetAnchor_Private_Void_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, 100665659);
		// Constructor handle, used by the parameterless constructor after the object is allocated.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, 100665660);
		NativeMethodInfoPtr__UpdateDynamicReticleProximity_b__52_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, 100665661);
		NativeMethodInfoPtr__UpdateDynamicReticleProximity_b__52_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr, 100665662);
	}

	/// <summary>
	/// Override that defers to native code: il2cpp_object_get_virtual_method resolves the handle
	/// against this object's actual class, so a native subclass override runs instead of the base
	/// method. It takes no arguments, hence the null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813673, XrefRangeEnd = 813680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WidgetAwake()
	{
		// Getting this wrapper's native pointer first makes an unusable proxy fail before any
		// native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		// Any native exception is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as WidgetAwake; the proxy adds nothing around the native call, so the
	/// teardown is entirely the native override's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813680, XrefRangeEnd = 813682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WidgetDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method directly, without a virtual lookup, and wraps the returned object
	/// pointer; a zero result becomes null, so callers must handle a missing group.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 813691, RefRangeEnd = 813696, XrefRangeStart = 813682, XrefRangeEnd = 813691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CanvasGroup GetCurrentReticleCanvasGroup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// For a reference-typed result, il2cpp_runtime_invoke returns the object pointer itself,
		// so no unboxing is needed, unlike the float-returning method at the end.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentReticleCanvasGroup_Private_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
	}

	/// <summary>
	/// Passes the view as the one argument and dispatches virtually, so a derived native class's
	/// override receives it; a null view is sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813696, XrefRangeEnd = 813770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SubscribeScreenEvents(IReticleWidgetView screenView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stack array holds the view's native pointer; il2cpp_runtime_invoke reads it before
		// returning, so its short lifetime is enough.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(screenView);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IReticleWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same argument marshalling and virtual dispatch as SubscribeScreenEvents.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813770, XrefRangeEnd = 813844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UnsubscribeScreenEvents(IReticleWidgetView screenView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(screenView);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IReticleWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the NozzleData pointer, or zero for null, to the native method, invoked directly
	/// without a virtual lookup; the parameter has the same type that the nested state machine
	/// stores.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813846, XrefRangeEnd = 813850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateReticle(NozzleData nozzleData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nozzleData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateReticle_Private_Void_NozzleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native widget in three steps: il2cpp_object_new allocates a zeroed object, the
	/// this(IntPtr) constructor binds the proxy to it, and then the native instance constructor
	/// runs so its field setup happens. Leaving out that last invoke would leave every field zero
	/// or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813917, XrefRangeEnd = 813925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReticleWidget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReticleWidget>.NativeClassPtr))
	{
		IntPtr* param = null;
		// The constructor takes no arguments, so the argument array passed here is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs a native instance method that returns a float. Value-type results come back from
	/// il2cpp_runtime_invoke boxed, so the returned pointer is unboxed and read as a float; for
	/// example, a native return of 0.5 arrives as a boxed single and is read back as 0.5.
	/// </summary>
	[CallerCount(0)]
	public unsafe float _UpdateDynamicReticleProximity_b__52_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateDynamicReticleProximity_b__52_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Binds a proxy to an existing native widget without allocating or running any constructor;
	/// the pointer must refer to a ReticleWidget object or an instance of a subclass.
	/// </summary>
	public ReticleWidget(IntPtr pointer)
		: base(pointer)
	{
	}
}
