/*
 * Subclass wrapper whose native Place and Move override the base methods; calls still go through
 * the base's virtual lookup, which resolves to these overrides on instances of this class. Its
 * constructors mirror the base pattern with this class's own pointer, and m_cameraYawOffset
 * exposes a nullable float field read straight from native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

public class PlayerPhysicalItemHolder : PlayerItemHolderBase
{
	/// <summary>
	/// Handle for the nullable float field, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_cameraYawOffset;
	private static readonly IntPtr NativeMethodInfoPtr_Place_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rotate_Public_Virtual_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public override unsafe void Place()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup with this class's handle, so a further native override, if the runtime
		// class has one, still wins.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Place_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16096, XrefRangeEnd = 16131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Move()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Move_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerPhysicalItemHolder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPhysicalItemHolder>.NativeClassPtr))
	{
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public PlayerPhysicalItemHolder(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only; nothing here writes the field back.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<float> m_cameraYawOffset
	{
		get
		{
			// A nullable float is a value type stored inline, so this is the address of the value
			// itself, not of a reference to it.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraYawOffset));
			// Boxing copies the inline bytes into a new native object, so the wrapper holds the
			// value as it was at the time of the read.
			return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Resolves this class's pointer, initialises it natively, then looks up its field and methods,
	/// in that order.
	/// </summary>
	static PlayerPhysicalItemHolder()
	{
		Il2CppClassPointerStore<PlayerPhysicalItemHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PlayerPhysicalItemHolder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPhysicalItemHolder>.NativeClassPtr);
		NativeFieldInfoPtr_m_cameraYawOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPhysicalItemHolder>.NativeClassPtr, "m_cameraYawOffset");
		NativeMethodInfoPtr_Place_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPhysicalItemHolder>.NativeClassPtr, 100664819);
		NativeMethodInfoPtr_Move_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPhysicalItemHolder>.NativeClassPtr, 100664820);
		NativeMethodInfoPtr_Rotate_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPhysicalItemHolder>.NativeClassPtr, 100664821);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPhysicalItemHolder>.NativeClassPtr, 100664822);
	}
}
