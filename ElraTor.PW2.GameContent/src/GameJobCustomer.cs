/*
 * Wraps a native IL2CPP GameJobCustomer object so managed code can read and write its portrait
 * field and call its native members. The static constructor resolves the native class, runs its
 * initialisation and looks up one field handle and four method handles; every accessor below
 * depends on those handles. Field access adds the field's offset to the object's native address
 * and reads or writes the pointer stored there. Method calls go through il2cpp_runtime_invoke with
 * no arguments, then rethrow any native exception before the result is converted. A zero native
 * pointer comes back as null.
 */
using System;
using UnityEngine.AddressableAssets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace ElraTor.PW2;

public class GameJobCustomer : GameContent
{
	/// <summary>
	/// Reads the raw pointer stored in the native field; zero gives null, otherwise the object pool
	/// hands back a managed wrapper for that native object.
	/// </summary>
	public unsafe AssetReferenceSprite m_portraitAsset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's byte offset is added to the object's base address, and the pointer
			// stored at that address is read.
			IntPtr num = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GameJobCustomer.NativeFieldInfoPtr_m_portraitAsset));
			AssetReferenceSprite result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				AssetReferenceSprite assetReferenceSprite = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceSprite>(num);
				result = assetReferenceSprite;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain memory write, so the
			// native collector registers the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(GameJobCustomer.NativeFieldInfoPtr_m_portraitAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe string LocalizationId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046124, XrefRangeEnd = 1046126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The virtual method is resolved on the object's actual native class first, so an
			// override in a subclass runs instead of this class's implementation.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameJobCustomer.NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// intPtr receives any exception thrown natively; it is raised here before the returned
			// string pointer is used.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public override unsafe AssetReferenceSprite PreviewImage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Uses the same virtual dispatch as LocalizationId, so a subclass override supplies
			// the sprite.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameJobCustomer.NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			AssetReferenceSprite result;
			// A zero result from the native getter maps to null instead of a wrapper around an
			// empty pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				AssetReferenceSprite assetReferenceSprite = null;
				result = assetReferenceSprite;
			}
			else
			{
				AssetReferenceSprite assetReferenceSprite = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr3);
				result = assetReferenceSprite;
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046126, XrefRangeEnd = 1046135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetLocalisationInitialsString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Unlike the two properties above, this calls the method handle directly with no virtual
		// lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameJobCustomer.NativeMethodInfoPtr_GetLocalisationInitialsString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameJobCustomer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameJobCustomer>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The pointer constructor only binds the freshly allocated native object; the native
		// parameterless constructor must still run here, since allocation alone executes no
		// constructor code.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameJobCustomer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or running any native
	/// constructor.
	/// </summary>
	public GameJobCustomer(IntPtr pointer)
		: base(pointer)
	{
	}

	static GameJobCustomer()
	{
		// The class is found by assembly file, namespace and type name; every later lookup in this
		// constructor needs this pointer.
		Il2CppClassPointerStore<GameJobCustomer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "GameJobCustomer");
		// Runs the native class initialisation before any field or method handle is used or any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameJobCustomer>.NativeClassPtr);
		GameJobCustomer.NativeFieldInfoPtr_m_portraitAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJobCustomer>.NativeClassPtr, "m_portraitAsset");
		// Each method handle is looked up on the class by its numeric token.
		GameJobCustomer.NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobCustomer>.NativeClassPtr, 100664459);
		GameJobCustomer.NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobCustomer>.NativeClassPtr, 100664460);
		GameJobCustomer.NativeMethodInfoPtr_GetLocalisationInitialsString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobCustomer>.NativeClassPtr, 100664461);
		GameJobCustomer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJobCustomer>.NativeClassPtr, 100664462);
	}

	/// <summary>
	/// Set once in the static constructor; the portrait accessors pass it to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_portraitAsset;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalisationInitialsString_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
