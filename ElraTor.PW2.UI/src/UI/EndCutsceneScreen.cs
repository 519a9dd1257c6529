/*
 * Gives managed code typed access to a native EndCutsceneScreen object in the IL2CPP runtime
 * through Il2CppInterop. The field properties find a field's pointer at its runtime offset from
 * the object's address and read it. They write it back through the garbage collector's write
 * barrier. The methods forward to native methods with il2cpp_runtime_invoke and rethrow a native
 * exception as a managed one. The static constructor resolves the class, its fields by name and
 * its methods by token into private static handles that the accessors share; C# runs it before the
 * first instance is made or a static member is used. Instances come from the parameterless
 * constructor, which allocates and constructs a new native object, or from the pointer
 * constructor, which wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace ElraTor.PW2.UI;

/// <summary>
/// Managed wrapper over a native object of the same name. It keeps no state of its own beyond the
/// native pointer held by the base wrapper, so every read or write reaches native memory or a
/// native call. The pointer constructor near the end hands that pointer up to PwsGameScreenBase.
/// </summary>
public unsafe class EndCutsceneScreen : PwsGameScreenBase
{
	/// <summary>
	/// Reads or replaces the Action stored in the native EndCutsceneFinished field directly,
	/// without going through add_EndCutsceneFinished or remove_EndCutsceneFinished. Assigning
	/// therefore swaps the whole stored delegate rather than adding one handler to it. Assigning
	/// null stores a zero pointer, so any handlers held there are dropped.
	/// </summary>
	public Il2CppSystem.Action EndCutsceneFinished
	{
		get
		{
			// Field handle resolved once in the static constructor by the field's name. The offset
			// is asked for again on every access rather than cached in a number here.
			IntPtr intPtr = NativeFieldInfoPtr_EndCutsceneFinished;
			// The field's address is the object's native address plus the field offset; with an
			// object at address A and an offset of 88, the pointer is read from A + 88. The offset
			// comes back unsigned and is cast to int so it can be added to the IntPtr.
			// Il2CppObjectBaseToPtrNotNull requires the wrapper to be bound to a native object
			// before anything is read.
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			// A zero pointer means the field holds no delegate. Returning null here keeps callers
			// from getting a wrapper around nothing.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Il2CppObjectPool supplies the managed wrapper for the stored native delegate
				// pointer, so the caller works with an Il2CppSystem.Action rather than a raw
				// address.
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return null;
		}
		set
		{
			// The owner's pointer is needed twice: as the object whose field changes and as the
			// base for the field's address.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeFieldInfoPtr_EndCutsceneFinished;
			// Storing through il2cpp_gc_wbarrier_set_field rather than a plain memory write lets
			// the runtime's garbage collector record the new reference, so the referenced delegate
			// stays reachable from this object. The cast to Il2CppObjectBase and the ?. / ?? pair
			// turn a null value into a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same field access as EndCutsceneFinished, aimed at the native ThankYouMessagesFinished
	/// field; assigning replaces the stored Action outright instead of combining with it.
	/// </summary>
	public Il2CppSystem.Action ThankYouMessagesFinished
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_ThankYouMessagesFinished;
			// Field address is the owner's address plus the ThankYouMessagesFinished offset looked
			// up at this moment; the read yields a raw delegate pointer or zero.
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeFieldInfoPtr_ThankYouMessagesFinished;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct access to the native TransitionToCreditsFinished field holding an Action. It is
	/// separate from the virtual add_/remove_TransitionToCreditsFinished wrappers below, which go
	/// through native accessor methods instead.
	/// </summary>
	public Il2CppSystem.Action TransitionToCreditsFinished
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_TransitionToCreditsFinished;
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeFieldInfoPtr_TransitionToCreditsFinished;
			// A null value writes zero through the barrier, leaving the field empty so a later get
			// returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct access to the native EndSequenceStarted field. The getter returns null while nothing
	/// is stored, so callers should check before invoking it.
	/// </summary>
	public Il2CppSystem.Action EndSequenceStarted
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_EndSequenceStarted;
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeFieldInfoPtr_EndSequenceStarted;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct access to the native StartThankYouMessages field holding an Action; reading gives the
	/// wrapper for whatever delegate is stored at that moment.
	/// </summary>
	public Il2CppSystem.Action StartThankYouMessages
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_StartThankYouMessages;
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeFieldInfoPtr_StartThankYouMessages;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reads or replaces the native m_skipButton reference of type SelraVan. SkipButton near the
	/// end also yields a SelraVan, but through a call to a native getter rather than this field
	/// read.
	/// </summary>
	public SelraVan m_skipButton
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_skipButton;
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The pool is asked for a SelraVan wrapper, so the stored object is treated as
				// that type without any check here.
				return Il2CppObjectPool.Get<SelraVan>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeFieldInfoPtr_m_skipButton;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reads or replaces the native m_skipGlyph reference, a UnityEngine.UI.Image. Writing null
	/// clears the reference in the native object.
	/// </summary>
	public UnityEngine.UI.Image m_skipGlyph
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_m_skipGlyph;
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The pooled wrapper is typed as UnityEngine.UI.Image, matching the declared type
				// of the native field.
				return Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeFieldInfoPtr_m_skipGlyph;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct access to the native CreditsPlayingStateChanged field, which stores an
	/// Action&lt;bool&gt;. The generic wrapper type must match the native delegate type, because
	/// the pool builds the wrapper from the pointer alone.
	/// </summary>
	public Il2CppSystem.Action<bool> CreditsPlayingStateChanged
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_CreditsPlayingStateChanged;
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeFieldInfoPtr_CreditsPlayingStateChanged;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct access to the native CreditsFastForwardingChanged field holding an
	/// Action&lt;bool&gt;; setting it bypasses the virtual add_/remove_CreditsFastForwardingChanged
	/// wrappers.
	/// </summary>
	public Il2CppSystem.Action<bool> CreditsFastForwardingChanged
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_CreditsFastForwardingChanged;
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeFieldInfoPtr_CreditsFastForwardingChanged;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct access to the native CreditsSkipped field holding a parameterless Action.
	/// </summary>
	public Il2CppSystem.Action CreditsSkipped
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_CreditsSkipped;
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeFieldInfoPtr_CreditsSkipped;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct access to the native CreditsFinished field holding a parameterless Action. A null
	/// assignment empties the field through the same write barrier as the other setters.
	/// </summary>
	public Il2CppSystem.Action CreditsFinished
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_CreditsFinished;
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeFieldInfoPtr_CreditsFinished;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct access to the native TimelapseVisibilityChanged field, an Action&lt;bool&gt;.
	/// </summary>
	public Il2CppSystem.Action<bool> TimelapseVisibilityChanged
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_TimelapseVisibilityChanged;
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeFieldInfoPtr_TimelapseVisibilityChanged;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct access to the native FirstTimelapseImageReady field, a parameterless Action.
	/// </summary>
	public Il2CppSystem.Action FirstTimelapseImageReady
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_FirstTimelapseImageReady;
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeFieldInfoPtr_FirstTimelapseImageReady;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct access to the native PlayTimelapseRequested field, an Action taking a
	/// TimeLapsePlayer. RequestPlayTimelapse below invokes a native method that takes the same
	/// parameter type.
	/// </summary>
	public Il2CppSystem.Action<TimeLapsePlayer> PlayTimelapseRequested
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_PlayTimelapseRequested;
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The wrapper is built as Action<TimeLapsePlayer>, so the stored delegate is
				// treated as taking that player type.
				return Il2CppObjectPool.Get<Il2CppSystem.Action<TimeLapsePlayer>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeFieldInfoPtr_PlayTimelapseRequested;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct access to the native FirstTimelapseImageRequested field, another
	/// Action&lt;TimeLapsePlayer&gt;, paired in name with RequestFirstTimelapseImage below.
	/// </summary>
	public Il2CppSystem.Action<TimeLapsePlayer> FirstTimelapseImageRequested
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_FirstTimelapseImageRequested;
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<TimeLapsePlayer>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeFieldInfoPtr_FirstTimelapseImageRequested;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct access to the native TimelapseCanvasGroupVisibilityChanged field holding an
	/// Action&lt;bool&gt;.
	/// </summary>
	public Il2CppSystem.Action<bool> TimelapseCanvasGroupVisibilityChanged
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_TimelapseCanvasGroupVisibilityChanged;
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeFieldInfoPtr_TimelapseCanvasGroupVisibilityChanged;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct access to the native ImageDisplayVisibilityChanged field holding an
	/// Action&lt;bool&gt;.
	/// </summary>
	public Il2CppSystem.Action<bool> ImageDisplayVisibilityChanged
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_ImageDisplayVisibilityChanged;
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeFieldInfoPtr_ImageDisplayVisibilityChanged;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct access to the native ImageDisplayAnimated field holding an Action&lt;bool&gt;.
	/// </summary>
	public Il2CppSystem.Action<bool> ImageDisplayAnimated
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_ImageDisplayAnimated;
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeFieldInfoPtr_ImageDisplayAnimated;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct access to the native UpdateImageDisplaySprite field, an Action taking an
	/// AssetReferenceSprite from Unity Addressables. RequestUpdateImageDisplaySprite below calls a
	/// native method with that same argument type.
	/// </summary>
	public Il2CppSystem.Action<UnityEngine.AddressableAssets.AssetReferenceSprite> UpdateImageDisplaySprite
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_UpdateImageDisplaySprite;
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The pooled wrapper is typed Action<AssetReferenceSprite> to match how the native
				// field is declared.
				return Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.AddressableAssets.AssetReferenceSprite>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeFieldInfoPtr_UpdateImageDisplaySprite;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct access to the native ThankYouForWashingMessageStarted field holding a parameterless
	/// Action.
	/// </summary>
	public Il2CppSystem.Action ThankYouForWashingMessageStarted
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_ThankYouForWashingMessageStarted;
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeFieldInfoPtr_ThankYouForWashingMessageStarted;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct access to the native ThankYouForWashingMessageFinished field holding a parameterless
	/// Action. Like the other field properties, it replaces the stored delegate rather than adding
	/// to it.
	/// </summary>
	public Il2CppSystem.Action ThankYouForWashingMessageFinished
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_ThankYouForWashingMessageFinished;
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeFieldInfoPtr_ThankYouForWashingMessageFinished;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native field handles, one per field property above. Each is filled in the static constructor
	/// by looking the field up by name on the resolved class, and is readonly so it cannot change
	/// after that. The properties turn a handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EndCutsceneFinished;

	private static readonly IntPtr NativeFieldInfoPtr_ThankYouMessagesFinished;

	private static readonly IntPtr NativeFieldInfoPtr_TransitionToCreditsFinished;

	private static readonly IntPtr NativeFieldInfoPtr_EndSequenceStarted;

	private static readonly IntPtr NativeFieldInfoPtr_StartThankYouMessages;

	/// <summary>
	/// Handles for the two UI references follow the delegate fields. They feed m_skipButton and
	/// m_skipGlyph only; SkipButton uses a method handle instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_skipButton;

	private static readonly IntPtr NativeFieldInfoPtr_m_skipGlyph;

	private static readonly IntPtr NativeFieldInfoPtr_CreditsPlayingStateChanged;

	private static readonly IntPtr NativeFieldInfoPtr_CreditsFastForwardingChanged;

	private static readonly IntPtr NativeFieldInfoPtr_CreditsSkipped;

	private static readonly IntPtr NativeFieldInfoPtr_CreditsFinished;

	private static readonly IntPtr NativeFieldInfoPtr_TimelapseVisibilityChanged;

	private static readonly IntPtr NativeFieldInfoPtr_FirstTimelapseImageReady;

	private static readonly IntPtr NativeFieldInfoPtr_PlayTimelapseRequested;

	private static readonly IntPtr NativeFieldInfoPtr_FirstTimelapseImageRequested;

	private static readonly IntPtr NativeFieldInfoPtr_TimelapseCanvasGroupVisibilityChanged;

	private static readonly IntPtr NativeFieldInfoPtr_ImageDisplayVisibilityChanged;

	private static readonly IntPtr NativeFieldInfoPtr_ImageDisplayAnimated;

	private static readonly IntPtr NativeFieldInfoPtr_UpdateImageDisplaySprite;

	private static readonly IntPtr NativeFieldInfoPtr_ThankYouForWashingMessageStarted;

	private static readonly IntPtr NativeFieldInfoPtr_ThankYouForWashingMessageFinished;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor. ScreenType,
	/// FadeInSequence and FadeOutSequence pass theirs to il2cpp_object_get_virtual_method first.
	/// The other wrappers pass theirs straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0;

	/// <summary>
	/// Each add_/remove_ pair of handles backs the matching event accessor wrapper below. Parts of
	/// a name such as Virtual_Final_New or Action_1_Boolean describe the native signature and do
	/// not change how the call is made here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_EndCutsceneFinished_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_EndCutsceneFinished_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ThankYouMessagesFinished_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ThankYouMessagesFinished_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_TransitionToCreditsFinished_Public_Virtual_Final_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_TransitionToCreditsFinished_Public_Virtual_Final_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_EndSequenceStarted_Public_Virtual_Final_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_EndSequenceStarted_Public_Virtual_Final_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_StartThankYouMessages_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_StartThankYouMessages_Public_rem_Void_Action_0;

	/// <summary>
	/// Handles for the plain instance methods start here. Their wrappers pass either no arguments
	/// or one object argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartEndSequence_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndCutsceneFinished_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestThankYouMessagesFinished_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestTransitionToCreditsFinished_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkipButton_Public_get_SelraVan_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_CreditsPlayingStateChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_CreditsPlayingStateChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_CreditsFastForwardingChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_CreditsFastForwardingChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_CreditsSkipped_Public_Virtual_Final_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_CreditsSkipped_Public_Virtual_Final_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_CreditsFinished_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_CreditsFinished_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_TimelapseVisibilityChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_TimelapseVisibilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_FirstTimelapseImageReady_Public_Virtual_Final_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_FirstTimelapseImageReady_Public_Virtual_Final_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_PlayTimelapseRequested_Public_add_Void_Action_1_TimeLapsePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_PlayTimelapseRequested_Public_rem_Void_Action_1_TimeLapsePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_FirstTimelapseImageRequested_Public_add_Void_Action_1_TimeLapsePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_FirstTimelapseImageRequested_Public_rem_Void_Action_1_TimeLapsePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_TimelapseCanvasGroupVisibilityChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_TimelapseCanvasGroupVisibilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ImageDisplayVisibilityChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ImageDisplayVisibilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ImageDisplayAnimated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ImageDisplayAnimated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_UpdateImageDisplaySprite_Public_Virtual_Final_New_add_Void_Action_1_AssetReferenceSprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_UpdateImageDisplaySprite_Public_Virtual_Final_New_rem_Void_Action_1_AssetReferenceSprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ThankYouForWashingMessageStarted_Public_Virtual_Final_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ThankYouForWashingMessageStarted_Public_Virtual_Final_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ThankYouForWashingMessageFinished_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ThankYouForWashingMessageFinished_Public_rem_Void_Action_0;

	/// <summary>
	/// Handle for the native FadeInSequence. Its wrapper resolves the object's own implementation
	/// from this handle before calling.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FadeInSequence_Protected_Virtual_Sequence_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreditsPlayingStateChanged_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreditsFastForwardingChanged_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreditsSkipped_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreditsFinished_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTimelapseVisibility_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstTimelapseImageLoaded_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestPlayTimelapse_Public_Virtual_Final_New_Void_TimeLapsePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestFirstTimelapseImage_Public_Virtual_Final_New_Void_TimeLapsePlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTimelapseCanvasGroupVisibility_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImageDisplayVisibility_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestAnimateImageDisplay_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestUpdateImageDisplaySprite_Public_Void_AssetReferenceSprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestThankYouMessageFinished_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestThankYouForWashingMessageStarted_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeOutSequence_Protected_Virtual_Sequence_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateContext_Public_Void_Sprite_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the two methods named _FadeInSequence_b__67_0 and _FadeOutSequence_b__82_0.
	/// Their wrappers near the end call them directly with no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__FadeInSequence_b__67_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__FadeOutSequence_b__82_0_Private_Void_0;

	/// <summary>
	/// Overrides the base ScreenType and returns the GameScreen value the native object reports.
	/// The getter asks the runtime for the object's own implementation of the method before calling
	/// it, so an override in the native class of the actual object is the one that runs.
	/// </summary>
	public override GameScreen ScreenType
	{
		[CallerCount(0)]
		get
		{
			// Validates that the wrapper is bound to a native object before the handle lookup; the
			// returned pointer is discarded because the later calls fetch it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The result of il2cpp_runtime_invoke for a value-type return is a boxed object. It is
			// held as a pointer until unboxed below, and exc receives a native exception pointer
			// if the call threw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows a native exception as a managed one; when exc stays zero nothing happens
			// and execution continues to the unbox.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
			// it as GameScreen copies the enum value out to the caller.
			return *(GameScreen*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native add accessor of the EndCutsceneFinished event with the handler's
	/// native pointer. Unlike the EndCutsceneFinished property setter, this leaves combining or
	/// storing the handler to the native accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803461, XrefRangeEnd = 803464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void add_EndCutsceneFinished(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers; a one-slot array on the stack
		// is enough for a single reference argument, and it is freed when the method returns. For
		// a reference type the slot holds the object pointer itself, and a null handler becomes
		// zero.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invoked non-virtually through the fixed method handle, on the native object this wrapper
		// is bound to.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EndCutsceneFinished_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a native exception from the accessor into a managed throw, so a failure is not
		// silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native remove accessor of the EndCutsceneFinished event. The handler is
	/// passed as its native pointer, so the native side sees the same delegate object only if this
	/// wrapper wraps the same native delegate that was added.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803464, XrefRangeEnd = 803467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void remove_EndCutsceneFinished(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EndCutsceneFinished_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native add accessor of the ThankYouMessagesFinished event, passing the
	/// handler's native pointer in a one-slot argument array.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803467, XrefRangeEnd = 803470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void add_ThankYouMessagesFinished(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ThankYouMessagesFinished_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native remove accessor of the ThankYouMessagesFinished event. A null handler
	/// is passed as a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 803473, RefRangeEnd = 803475, XrefRangeStart = 803470, XrefRangeEnd = 803473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void remove_ThankYouMessagesFinished(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ThankYouMessagesFinished_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native add accessor of the TransitionToCreditsFinished event. Although
	/// declared virtual here, the call goes straight to the resolved method handle rather than
	/// through il2cpp_object_get_virtual_method, so no override on the object's native class is
	/// looked up.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803475, XrefRangeEnd = 803478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void add_TransitionToCreditsFinished(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_TransitionToCreditsFinished_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native remove accessor of the TransitionToCreditsFinished event through the
	/// fixed method handle, in the same way as the add wrapper above.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803478, XrefRangeEnd = 803481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void remove_TransitionToCreditsFinished(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_TransitionToCreditsFinished_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native add accessor of the EndSequenceStarted event. A managed override of
	/// this virtual method would replace the forwarding, but the native call itself is not
	/// dispatched virtually.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803481, XrefRangeEnd = 803484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void add_EndSequenceStarted(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EndSequenceStarted_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native remove accessor of the EndSequenceStarted event with the handler's
	/// native pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803484, XrefRangeEnd = 803487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void remove_EndSequenceStarted(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EndSequenceStarted_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native add accessor of the StartThankYouMessages event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803487, XrefRangeEnd = 803490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void add_StartThankYouMessages(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_StartThankYouMessages_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native remove accessor of the StartThankYouMessages event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803490, XrefRangeEnd = 803493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void remove_StartThankYouMessages(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_StartThankYouMessages_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native StartEndSequence on this object. No argument array is built, so null is
	/// passed for the arguments.
	/// </summary>
	[CallerCount(0)]
	public void StartEndSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The return pointer is ignored because the native method returns nothing; only the
		// exception slot matters afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartEndSequence_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnEndCutsceneFinished through its fixed handle, with no arguments, and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	public virtual void OnEndCutsceneFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndCutsceneFinished_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RequestThankYouMessagesFinished with no arguments. Note the plural
	/// Messages, distinct from RequestThankYouMessageFinished further down, which has its own
	/// handle.
	/// </summary>
	[CallerCount(0)]
	public virtual void RequestThankYouMessagesFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestThankYouMessagesFinished_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RequestTransitionToCreditsFinished with no arguments through its fixed
	/// handle.
	/// </summary>
	[CallerCount(0)]
	public virtual void RequestTransitionToCreditsFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestTransitionToCreditsFinished_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the SelraVan produced by the native get_SkipButton method, called non-virtually. It
	/// is a separate path from the m_skipButton field property, which reads the field without
	/// running native code.
	/// </summary>
	public SelraVan SkipButton
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A reference return comes back as a plain object pointer, so no unboxing is needed,
			// unlike ScreenType.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkipButton_Public_get_SelraVan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result is reported as null instead of a wrapper around nothing; otherwise the
			// pool gives the SelraVan wrapper for the returned pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SelraVan>(intPtr) : null;
		}
	}

	/// <summary>
	/// Forwards to the native add accessor of the CreditsPlayingStateChanged event, which takes an
	/// Action&lt;bool&gt;; the delegate is passed as its object pointer like the parameterless
	/// ones.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803493, XrefRangeEnd = 803498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void add_CreditsPlayingStateChanged(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CreditsPlayingStateChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native remove accessor of the CreditsPlayingStateChanged event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803498, XrefRangeEnd = 803503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void remove_CreditsPlayingStateChanged(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CreditsPlayingStateChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native add accessor of the CreditsFastForwardingChanged event with an
	/// Action&lt;bool&gt; handler.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803503, XrefRangeEnd = 803508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void add_CreditsFastForwardingChanged(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CreditsFastForwardingChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native remove accessor of the CreditsFastForwardingChanged event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803508, XrefRangeEnd = 803513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void remove_CreditsFastForwardingChanged(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CreditsFastForwardingChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native add accessor of the CreditsSkipped event. Its counterpart
	/// OnCreditsSkipped below is a separate native method with no arguments.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803513, XrefRangeEnd = 803516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void add_CreditsSkipped(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CreditsSkipped_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native remove accessor of the CreditsSkipped event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803516, XrefRangeEnd = 803519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void remove_CreditsSkipped(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CreditsSkipped_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native add accessor of the CreditsFinished event. This pair is non-virtual
	/// here, unlike the CreditsSkipped pair above.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803519, XrefRangeEnd = 803522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void add_CreditsFinished(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CreditsFinished_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native remove accessor of the CreditsFinished event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803522, XrefRangeEnd = 803525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void remove_CreditsFinished(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CreditsFinished_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native add accessor of the TimelapseVisibilityChanged event with an
	/// Action&lt;bool&gt; handler.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803525, XrefRangeEnd = 803530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void add_TimelapseVisibilityChanged(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_TimelapseVisibilityChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native remove accessor of the TimelapseVisibilityChanged event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803530, XrefRangeEnd = 803535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void remove_TimelapseVisibilityChanged(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_TimelapseVisibilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native add accessor of the FirstTimelapseImageReady event with a
	/// parameterless Action.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803535, XrefRangeEnd = 803538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void add_FirstTimelapseImageReady(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_FirstTimelapseImageReady_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native remove accessor of the FirstTimelapseImageReady event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803538, XrefRangeEnd = 803541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void remove_FirstTimelapseImageReady(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_FirstTimelapseImageReady_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native add accessor of the PlayTimelapseRequested event, whose handler takes
	/// a TimeLapsePlayer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803541, XrefRangeEnd = 803546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void add_PlayTimelapseRequested(Il2CppSystem.Action<TimeLapsePlayer> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PlayTimelapseRequested_Public_add_Void_Action_1_TimeLapsePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native remove accessor of the PlayTimelapseRequested event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803546, XrefRangeEnd = 803551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void remove_PlayTimelapseRequested(Il2CppSystem.Action<TimeLapsePlayer> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PlayTimelapseRequested_Public_rem_Void_Action_1_TimeLapsePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native add accessor of the FirstTimelapseImageRequested event, whose handler
	/// takes a TimeLapsePlayer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803551, XrefRangeEnd = 803556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void add_FirstTimelapseImageRequested(Il2CppSystem.Action<TimeLapsePlayer> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_FirstTimelapseImageRequested_Public_add_Void_Action_1_TimeLapsePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native remove accessor of the FirstTimelapseImageRequested event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803556, XrefRangeEnd = 803561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void remove_FirstTimelapseImageRequested(Il2CppSystem.Action<TimeLapsePlayer> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_FirstTimelapseImageRequested_Public_rem_Void_Action_1_TimeLapsePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native add accessor of the TimelapseCanvasGroupVisibilityChanged event with
	/// an Action&lt;bool&gt; handler.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803561, XrefRangeEnd = 803566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void add_TimelapseCanvasGroupVisibilityChanged(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_TimelapseCanvasGroupVisibilityChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native remove accessor of the TimelapseCanvasGroupVisibilityChanged event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803566, XrefRangeEnd = 803571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void remove_TimelapseCanvasGroupVisibilityChanged(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_TimelapseCanvasGroupVisibilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native add accessor of the ImageDisplayVisibilityChanged event with an
	/// Action&lt;bool&gt; handler.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803571, XrefRangeEnd = 803576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void add_ImageDisplayVisibilityChanged(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ImageDisplayVisibilityChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native remove accessor of the ImageDisplayVisibilityChanged event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803576, XrefRangeEnd = 803581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void remove_ImageDisplayVisibilityChanged(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ImageDisplayVisibilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native add accessor of the ImageDisplayAnimated event with an
	/// Action&lt;bool&gt; handler.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803581, XrefRangeEnd = 803586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void add_ImageDisplayAnimated(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ImageDisplayAnimated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native remove accessor of the ImageDisplayAnimated event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803586, XrefRangeEnd = 803591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void remove_ImageDisplayAnimated(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ImageDisplayAnimated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native add accessor of the UpdateImageDisplaySprite event, whose handler
	/// takes an AssetReferenceSprite.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803591, XrefRangeEnd = 803596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void add_UpdateImageDisplaySprite(Il2CppSystem.Action<UnityEngine.AddressableAssets.AssetReferenceSprite> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_UpdateImageDisplaySprite_Public_Virtual_Final_New_add_Void_Action_1_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native remove accessor of the UpdateImageDisplaySprite event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803596, XrefRangeEnd = 803601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void remove_UpdateImageDisplaySprite(Il2CppSystem.Action<UnityEngine.AddressableAssets.AssetReferenceSprite> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_UpdateImageDisplaySprite_Public_Virtual_Final_New_rem_Void_Action_1_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native add accessor of the ThankYouForWashingMessageStarted event.
	/// RequestThankYouForWashingMessageStarted below is a separate native method that takes no
	/// handler.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803601, XrefRangeEnd = 803604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void add_ThankYouForWashingMessageStarted(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ThankYouForWashingMessageStarted_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native remove accessor of the ThankYouForWashingMessageStarted event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803604, XrefRangeEnd = 803607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void remove_ThankYouForWashingMessageStarted(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ThankYouForWashingMessageStarted_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native add accessor of the ThankYouForWashingMessageFinished event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803607, XrefRangeEnd = 803610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void add_ThankYouForWashingMessageFinished(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ThankYouForWashingMessageFinished_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native remove accessor of the ThankYouForWashingMessageFinished event, the
	/// last of the accessor pairs.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803610, XrefRangeEnd = 803613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void remove_ThankYouForWashingMessageFinished(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ThankYouForWashingMessageFinished_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base FadeInSequence and returns the DOTween Sequence built by the native
	/// object. Like ScreenType, it looks up the implementation for the object's actual native class
	/// before invoking, so a native override takes part.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803613, XrefRangeEnd = 803627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override DG.Tweening.Sequence FadeInSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the declared method handle to the implementation
		// on this object's class. The invoke then runs that implementation with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FadeInSequence_Protected_Virtual_Sequence_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return means no sequence was produced and is passed on as null; callers must
		// allow for that before chaining tweens.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DG.Tweening.Sequence>(intPtr) : null;
	}

	/// <summary>
	/// Calls the native OnCreditsSkipped with no arguments. This is a plain method on a fixed
	/// handle, not the add_/remove_CreditsSkipped accessors.
	/// </summary>
	[CallerCount(0)]
	public void OnCreditsSkipped()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreditsSkipped_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnCreditsFinished with no arguments through its fixed handle. The managed
	/// method is virtual but the native call is not looked up per object.
	/// </summary>
	[CallerCount(0)]
	public virtual void OnCreditsFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreditsFinished_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native FirstTimelapseImageLoaded with no arguments.
	/// </summary>
	[CallerCount(0)]
	public void FirstTimelapseImageLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FirstTimelapseImageLoaded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RequestPlayTimelapse with one TimeLapsePlayer argument.
	/// </summary>
	[CallerCount(0)]
	public virtual void RequestPlayTimelapse(TimeLapsePlayer timeLapsePlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The player's native pointer goes into the one-slot argument array; a null player becomes
		// zero, and whether the native method accepts that is decided on the native side.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(timeLapsePlayer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestPlayTimelapse_Public_Virtual_Final_New_Void_TimeLapsePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RequestFirstTimelapseImage with one TimeLapsePlayer argument, packed the
	/// same way as in RequestPlayTimelapse.
	/// </summary>
	[CallerCount(0)]
	public virtual void RequestFirstTimelapseImage(TimeLapsePlayer timeLapsePlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(timeLapsePlayer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestFirstTimelapseImage_Public_Virtual_Final_New_Void_TimeLapsePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RequestUpdateImageDisplaySprite with one AssetReferenceSprite argument,
	/// passed as its native object pointer.
	/// </summary>
	[CallerCount(0)]
	public void RequestUpdateImageDisplaySprite(UnityEngine.AddressableAssets.AssetReferenceSprite sprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestUpdateImageDisplaySprite_Public_Void_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RequestThankYouMessageFinished with no arguments. It has its own handle,
	/// separate from RequestThankYouMessagesFinished above.
	/// </summary>
	[CallerCount(0)]
	public virtual void RequestThankYouMessageFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestThankYouMessageFinished_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RequestThankYouForWashingMessageStarted with no arguments.
	/// </summary>
	[CallerCount(0)]
	public void RequestThankYouForWashingMessageStarted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestThankYouForWashingMessageStarted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base FadeOutSequence. Like FadeInSequence, it resolves the object's own
	/// implementation before the call and maps a zero result to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803627, XrefRangeEnd = 803641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override DG.Tweening.Sequence FadeOutSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method is found for this object's class first, then invoked with no
		// arguments; a native exception is rethrown on the next line before the result is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FadeOutSequence_Protected_Virtual_Sequence_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DG.Tweening.Sequence>(intPtr) : null;
	}

	/// <summary>
	/// Calls the native UpdateContext with a UnityEngine.Sprite. Unlike
	/// RequestUpdateImageDisplaySprite, it takes a loaded Sprite rather than an Addressables
	/// reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803641, XrefRangeEnd = 803648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateContext(UnityEngine.Sprite sprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The sprite's native pointer fills the single argument slot; a null sprite is passed as
		// zero.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateContext_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native EndCutsceneScreen and binds this wrapper to it. The this(...) call
	/// allocates the native object from the stored class pointer and hands it to the pointer
	/// constructor before the body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public EndCutsceneScreen()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr))
	{
		// The allocation above gives raw memory for the object; the native constructor still has
		// to run before the object's fields hold their initial values.
		IntPtr exc = default(IntPtr);
		// The native constructor is invoked on the freshly bound pointer. It needs the static
		// constructor's handles, which C# has already resolved by the time an instance is created.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method named _FadeInSequence_b__67_0 with no arguments through its fixed
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803648, XrefRangeEnd = 803650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _FadeInSequence_b__67_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FadeInSequence_b__67_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method named _FadeOutSequence_b__82_0 with no arguments through its fixed
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803650, XrefRangeEnd = 803652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _FadeOutSequence_b__82_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FadeOutSequence_b__82_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Il2CppObjectPool.Get
	/// relies on it to build wrappers for pointers read from fields or returned by calls.
	/// </summary>
	public EndCutsceneScreen(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class and every handle the members above use. The class is found first
	/// because the field and method lookups that follow take its pointer.
	/// </summary>
	static EndCutsceneScreen()
	{
		// Looks the class up by assembly file, namespace and class name. The pointer is stored in
		// Il2CppClassPointerStore<EndCutsceneScreen>, where the parameterless constructor reads it
		// to allocate new objects.
		Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "EndCutsceneScreen");
		// Runs the native class initialisation so the class is ready before its fields and methods
		// are looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr);
		// Field lookups go by name, so each string must match the native field's name exactly for
		// the property that uses the handle to find the right offset.
		NativeFieldInfoPtr_EndCutsceneFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, "EndCutsceneFinished");
		NativeFieldInfoPtr_ThankYouMessagesFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, "ThankYouMessagesFinished");
		NativeFieldInfoPtr_TransitionToCreditsFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, "TransitionToCreditsFinished");
		NativeFieldInfoPtr_EndSequenceStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, "EndSequenceStarted");
		NativeFieldInfoPtr_StartThankYouMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, "StartThankYouMessages");
		NativeFieldInfoPtr_m_skipButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, "m_skipButton");
		NativeFieldInfoPtr_m_skipGlyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, "m_skipGlyph");
		NativeFieldInfoPtr_CreditsPlayingStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, "CreditsPlayingStateChanged");
		NativeFieldInfoPtr_CreditsFastForwardingChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, "CreditsFastForwardingChanged");
		NativeFieldInfoPtr_CreditsSkipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, "CreditsSkipped");
		NativeFieldInfoPtr_CreditsFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, "CreditsFinished");
		NativeFieldInfoPtr_TimelapseVisibilityChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, "TimelapseVisibilityChanged");
		NativeFieldInfoPtr_FirstTimelapseImageReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, "FirstTimelapseImageReady");
		NativeFieldInfoPtr_PlayTimelapseRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, "PlayTimelapseRequested");
		NativeFieldInfoPtr_FirstTimelapseImageRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, "FirstTimelapseImageRequested");
		NativeFieldInfoPtr_TimelapseCanvasGroupVisibilityChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, "TimelapseCanvasGroupVisibilityChanged");
		NativeFieldInfoPtr_ImageDisplayVisibilityChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, "ImageDisplayVisibilityChanged");
		NativeFieldInfoPtr_ImageDisplayAnimated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, "ImageDisplayAnimated");
		NativeFieldInfoPtr_UpdateImageDisplaySprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, "UpdateImageDisplaySprite");
		NativeFieldInfoPtr_ThankYouForWashingMessageStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, "ThankYouForWashingMessageStarted");
		NativeFieldInfoPtr_ThankYouForWashingMessageFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, "ThankYouForWashingMessageFinished");
		// Method lookups go by token on the same class pointer. Each result is stored in the
		// handle whose wrapper invokes it, so a token paired with the wrong handle would make a
		// wrapper call a different native method.
		NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664200);
		NativeMethodInfoPtr_add_EndCutsceneFinished_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664201);
		NativeMethodInfoPtr_remove_EndCutsceneFinished_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664202);
		NativeMethodInfoPtr_add_ThankYouMessagesFinished_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664203);
		NativeMethodInfoPtr_remove_ThankYouMessagesFinished_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664204);
		NativeMethodInfoPtr_add_TransitionToCreditsFinished_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664205);
		NativeMethodInfoPtr_remove_TransitionToCreditsFinished_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664206);
		NativeMethodInfoPtr_add_EndSequenceStarted_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664207);
		NativeMethodInfoPtr_remove_EndSequenceStarted_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664208);
		NativeMethodInfoPtr_add_StartThankYouMessages_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664209);
		NativeMethodInfoPtr_remove_StartThankYouMessages_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664210);
		NativeMethodInfoPtr_StartEndSequence_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664211);
		NativeMethodInfoPtr_OnEndCutsceneFinished_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664212);
		NativeMethodInfoPtr_RequestThankYouMessagesFinished_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664213);
		NativeMethodInfoPtr_RequestTransitionToCreditsFinished_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664214);
		NativeMethodInfoPtr_get_SkipButton_Public_get_SelraVan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664215);
		NativeMethodInfoPtr_add_CreditsPlayingStateChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664216);
		NativeMethodInfoPtr_remove_CreditsPlayingStateChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664217);
		NativeMethodInfoPtr_add_CreditsFastForwardingChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664218);
		NativeMethodInfoPtr_remove_CreditsFastForwardingChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664219);
		NativeMethodInfoPtr_add_CreditsSkipped_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664220);
		NativeMethodInfoPtr_remove_CreditsSkipped_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664221);
		NativeMethodInfoPtr_add_CreditsFinished_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664222);
		NativeMethodInfoPtr_remove_CreditsFinished_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664223);
		NativeMethodInfoPtr_add_TimelapseVisibilityChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664224);
		NativeMethodInfoPtr_remove_TimelapseVisibilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664225);
		NativeMethodInfoPtr_add_FirstTimelapseImageReady_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664226);
		NativeMethodInfoPtr_remove_FirstTimelapseImageReady_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664227);
		NativeMethodInfoPtr_add_PlayTimelapseRequested_Public_add_Void_Action_1_TimeLapsePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664228);
		NativeMethodInfoPtr_remove_PlayTimelapseRequested_Public_rem_Void_Action_1_TimeLapsePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664229);
		NativeMethodInfoPtr_add_FirstTimelapseImageRequested_Public_add_Void_Action_1_TimeLapsePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664230);
		NativeMethodInfoPtr_remove_FirstTimelapseImageRequested_Public_rem_Void_Action_1_TimeLapsePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664231);
		NativeMethodInfoPtr_add_TimelapseCanvasGroupVisibilityChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664232);
		NativeMethodInfoPtr_remove_TimelapseCanvasGroupVisibilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664233);
		NativeMethodInfoPtr_add_ImageDisplayVisibilityChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664234);
		NativeMethodInfoPtr_remove_ImageDisplayVisibilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664235);
		NativeMethodInfoPtr_add_ImageDisplayAnimated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664236);
		NativeMethodInfoPtr_remove_ImageDisplayAnimated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664237);
		NativeMethodInfoPtr_add_UpdateImageDisplaySprite_Public_Virtual_Final_New_add_Void_Action_1_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664238);
		NativeMethodInfoPtr_remove_UpdateImageDisplaySprite_Public_Virtual_Final_New_rem_Void_Action_1_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664239);
		NativeMethodInfoPtr_add_ThankYouForWashingMessageStarted_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664240);
		NativeMethodInfoPtr_remove_ThankYouForWashingMessageStarted_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664241);
		NativeMethodInfoPtr_add_ThankYouForWashingMessageFinished_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664242);
		NativeMethodInfoPtr_remove_ThankYouForWashingMessageFinished_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664243);
		// FadeInSequence and FadeOutSequence are resolved here like the rest. Their wrappers then
		// turn the handle into the object's own implementation at call time.
		NativeMethodInfoPtr_FadeInSequence_Protected_Virtual_Sequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664244);
		NativeMethodInfoPtr_OnCreditsPlayingStateChanged_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664245);
		NativeMethodInfoPtr_OnCreditsFastForwardingChanged_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664246);
		NativeMethodInfoPtr_OnCreditsSkipped_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664247);
		NativeMethodInfoPtr_OnCreditsFinished_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664248);
		NativeMethodInfoPtr_SetTimelapseVisibility_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664249);
		NativeMethodInfoPtr_FirstTimelapseImageLoaded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664250);
		NativeMethodInfoPtr_RequestPlayTimelapse_Public_Virtual_Final_New_Void_TimeLapsePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664251);
		NativeMethodInfoPtr_RequestFirstTimelapseImage_Public_Virtual_Final_New_Void_TimeLapsePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664252);
		NativeMethodInfoPtr_SetTimelapseCanvasGroupVisibility_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664253);
		NativeMethodInfoPtr_SetImageDisplayVisibility_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664254);
		NativeMethodInfoPtr_RequestAnimateImageDisplay_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664255);
		NativeMethodInfoPtr_RequestUpdateImageDisplaySprite_Public_Void_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664256);
		NativeMethodInfoPtr_RequestThankYouMessageFinished_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664257);
		NativeMethodInfoPtr_RequestThankYouForWashingMessageStarted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664258);
		NativeMethodInfoPtr_FadeOutSequence_Protected_Virtual_Sequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664259);
		NativeMethodInfoPtr_UpdateContext_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664260);
		// The constructor handle must be set here, before the parameterless constructor can run
		// the native constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664261);
		NativeMethodInfoPtr__FadeInSequence_b__67_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664262);
		NativeMethodInfoPtr__FadeOutSequence_b__82_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndCutsceneScreen>.NativeClassPtr, 100664263);
	}
}
