using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor;

/// <summary>
/// How a popup made from these parameters sounds, stays and leaves. Like the other parameters they
/// are fields of the native object.
/// </summary>
public sealed partial class BeldarenPopupParams
{
	/// <summary>
	/// Looked up on first use, once the static constructor has resolved the native class.
	/// </summary>
	private static class LifetimeFields
	{
		internal static readonly IntPtr spawnAppearSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPopupParams>.NativeClassPtr, "spawnAppearSFX");
		internal static readonly IntPtr lifetimeBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPopupParams>.NativeClassPtr, "lifetimeBehaviour");
		internal static readonly IntPtr fadeOutDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPopupParams>.NativeClassPtr, "fadeOutDuration");
	}

	private unsafe byte* LifetimeFieldAddress(IntPtr field) => (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

	/// <summary>The sound played when the popup appears; none when null.</summary>
	public unsafe AudioSoundBase spawnAppearSFX
	{
		get
		{
			IntPtr value = *(IntPtr*)LifetimeFieldAddress(LifetimeFields.spawnAppearSFX);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSoundBase>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)LifetimeFieldAddress(LifetimeFields.spawnAppearSFX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>Whether the popup leaves on a timer, stays, or waits for a button.</summary>
	public unsafe PopupLifetimeBehaviour lifetimeBehaviour
	{
		get => *(PopupLifetimeBehaviour*)LifetimeFieldAddress(LifetimeFields.lifetimeBehaviour);
		set => *(PopupLifetimeBehaviour*)LifetimeFieldAddress(LifetimeFields.lifetimeBehaviour) = value;
	}

	/// <summary>Seconds the popup takes to fade out when dismissed.</summary>
	public unsafe float fadeOutDuration
	{
		get => *(float*)LifetimeFieldAddress(LifetimeFields.fadeOutDuration);
		set => *(float*)LifetimeFieldAddress(LifetimeFields.fadeOutDuration) = value;
	}
}
