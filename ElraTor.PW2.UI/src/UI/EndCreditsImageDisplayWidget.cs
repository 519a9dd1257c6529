/*
 * Exposes a native IL2CPP end-credits widget object to managed code, which shows a sprite on an
 * Image inside a CanvasGroup. The static constructor looks up the native class, its fields and its
 * methods once, and every accessor and call below depends on those pointers. The properties read
 * and write the widget's fields in native memory at runtime-reported offsets. The methods pass
 * control to the native implementations through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The nested type exposes the fields and step methods of the
 * asynchronous state behind UpdateImage, which waits on a Task<Sprite>.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UI;

namespace ElraTor.PW2.UI;

/// <summary>
/// The properties below keep no copy of their values in managed memory: each get or set goes
/// straight to the native object's field, so two wrappers of the same native pointer see the same
/// values.
/// </summary>
public class EndCreditsImageDisplayWidget : PwsScreenWidget<IEndCreditsImageDisplayWidgetView, IEndCreditsImageDisplayWidgetController>
{
	/// <summary>
	/// Zero until the static constructor runs. Fields are located by name and methods by metadata
	/// token, so each must match the loaded ElraTor.PW2.UI.dll.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_canvasGroup;

	/// <summary>
	/// Like the canvas-group pointer, this is a field handle resolved by name; only its offset is
	/// used at run time.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_image;

	private static readonly nint NativeFieldInfoPtr_m_animationDuration;

	private static readonly nint NativeFieldInfoPtr_m_assetLoadScope;

	/// <summary>
	/// Method handles resolved by token in the static constructor; the virtual ones are starting
	/// points for a per-object virtual lookup, not the code that finally runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IEndCreditsImageDisplayWidgetView_0;

	private static readonly nint NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IEndCreditsImageDisplayWidgetView_0;

	private static readonly nint NativeMethodInfoPtr_SetVisibility_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AnimateVisibility_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateImage_Private_Void_AssetReferenceSprite_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CanvasGroup m_canvasGroup
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports; for
			// example an object at 0x1000 with an offset of 0x18 is read at 0x1018.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup));
			nint num2 = *(nint*)num;
			// A zero pointer in the field maps to null; otherwise the pool returns a managed
			// wrapper for that native object.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<CanvasGroup>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the native collector
			// sees the new reference; a null value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image m_image
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_image));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Image>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_animationDuration
	{
		get
		{
			// A float is stored inline in the object, so it is read and written directly at the
			// offset with no barrier or wrapper.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationDuration)) = value;
		}
	}

	public unsafe ElraTor.Addressables.AssetLoadScope m_assetLoadScope
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetLoadScope));
			nint num2 = *(nint*)num;
			// Same pointer-to-wrapper mapping as the other reference properties, with zero giving
			// null.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<ElraTor.Addressables.AssetLoadScope>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetLoadScope)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static EndCreditsImageDisplayWidget()
	{
		// The class pointer must be resolved and the native class initialized before any field or
		// method lookup, because every later lookup takes this pointer as its first argument.
		Il2CppClassPointerStore<EndCreditsImageDisplayWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "EndCreditsImageDisplayWidget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndCreditsImageDisplayWidget>.NativeClassPtr);
		NativeFieldInfoPtr_m_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCreditsImageDisplayWidget>.NativeClassPtr, "m_canvasGroup");
		NativeFieldInfoPtr_m_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCreditsImageDisplayWidget>.NativeClassPtr, "m_image");
		NativeFieldInfoPtr_m_animationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCreditsImageDisplayWidget>.NativeClassPtr, "m_animationDuration");
		NativeFieldInfoPtr_m_assetLoadScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCreditsImageDisplayWidget>.NativeClassPtr, "m_assetLoadScope");
		// The tokens run in sequence and are tied to the declaration order in the native assembly;
		// a wrong token silently binds a different method.
		NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCreditsImageDisplayWidget>.NativeClassPtr, 100664880);
		NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IEndCreditsImageDisplayWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCreditsImageDisplayWidget>.NativeClassPtr, 100664881);
		NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IEndCreditsImageDisplayWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCreditsImageDisplayWidget>.NativeClassPtr, 100664882);
		NativeMethodInfoPtr_SetVisibility_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCreditsImageDisplayWidget>.NativeClassPtr, 100664883);
		NativeMethodInfoPtr_AnimateVisibility_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCreditsImageDisplayWidget>.NativeClassPtr, 100664884);
		NativeMethodInfoPtr_UpdateImage_Private_Void_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCreditsImageDisplayWidget>.NativeClassPtr, 100664885);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCreditsImageDisplayWidget>.NativeClassPtr, 100664886);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806890, XrefRangeEnd = 806892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WidgetDestroy()
	{
		// The result is discarded; the call only throws early if this wrapper has no native object
		// behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// The virtual lookup picks the implementation for the object's actual native class, so a
		// native subclass override runs. The native exception pointer comes back in num, and num2
		// holds a return value that is unused for a void method.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WidgetDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// A nonzero exception pointer is turned into a managed exception here; zero means the
		// native call completed.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806892, XrefRangeEnd = 806916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SubscribeScreenEvents(IEndCreditsImageDisplayWidgetView screenView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call takes its arguments as an array of pointers, so one stack slot holds the
		// view's native pointer, which is zero when screenView is null.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(screenView);
		nint num;
		// Dispatched virtually like WidgetDestroy, so the native override for the object's real
		// class runs.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IEndCreditsImageDisplayWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806916, XrefRangeEnd = 806940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UnsubscribeScreenEvents(IEndCreditsImageDisplayWidgetView screenView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same one-slot argument layout as SubscribeScreenEvents.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(screenView);
		nint num;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IEndCreditsImageDisplayWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806946, XrefRangeEnd = 806950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateImage(AssetReferenceSprite sprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		nint num;
		// Invoked through the resolved method handle with no virtual lookup. On the native side
		// the method is asynchronous, so this call can return before the sprite has been loaded
		// and shown.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateImage_Private_Void_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806950, XrefRangeEnd = 806958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndCreditsImageDisplayWidget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndCreditsImageDisplayWidget>.NativeClassPtr))
	{
		nint num;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor, so the object's
	/// fields keep whatever values they already hold.
	/// </summary>
	public EndCreditsImageDisplayWidget(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Holds the state of the asynchronous UpdateImage: a state number, the async builder, the
	/// owning widget, the sprite argument and an awaiter over Task&lt;Sprite&gt;. It derives from
	/// Il2CppSystem.ValueType, so its pointer refers to a boxed value.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.UI.EndCreditsImageDisplayWidget+<UpdateImage>d__9")]
	public sealed class _UpdateImage_d__9 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_sprite;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The state number is an inline int read at its field offset; MoveNext uses it to
				// decide where the asynchronous work resumes.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// The builder is a struct stored inline, so it is boxed from its field address
				// into a new native object before wrapping; no setter is exposed.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		public unsafe EndCreditsImageDisplayWidget __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				// Returns the widget whose UpdateImage call owns this state, or null when the
				// field is zero.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<EndCreditsImageDisplayWidget>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AssetReferenceSprite sprite
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter is also an inline struct and is boxed from its field address on each read,
		/// the same way as the builder.
		/// </summary>
		public unsafe TaskAwaiter<Sprite> __u__1 => new TaskAwaiter<Sprite>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Sprite>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

		public _UpdateImage_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		static _UpdateImage_d__9()
		{
			// The type is found by its nested name under the outer class pointer, so the outer
			// class must resolve before this lookup can succeed.
			Il2CppClassPointerStore<_UpdateImage_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndCreditsImageDisplayWidget>.NativeClassPtr, "<UpdateImage>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateImage_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateImage_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateImage_d__9>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateImage_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateImage_d__9>.NativeClassPtr, "sprite");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateImage_d__9>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateImage_d__9>.NativeClassPtr, 100664887);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateImage_d__9>.NativeClassPtr, 100664888);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806862, XrefRangeEnd = 806890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// Value-type methods expect a pointer to the struct's data rather than to its box, so
			// the boxed object is unboxed before it is passed as the instance.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint num;
			// Uses the same unboxed instance as MoveNext, with the state-machine argument passed
			// in a single pointer slot.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Allocates a new boxed instance of the struct in native memory and wraps it; no native
		/// constructor is invoked.
		/// </summary>
		public _UpdateImage_d__9()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_UpdateImage_d__9>.NativeClassPtr))
		{
		}
	}
}
