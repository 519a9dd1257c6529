/*
 * Wraps a native IL2CPP MessageGroupChat object, giving managed code its portrait field, its list
 * of GameJobCustomer senders and its native members. The static constructor resolves the native
 * class, runs its initialisation and looks up two field handles and four method handles that every
 * accessor uses. Senders goes through a native getter and yields a read-only list, while m_senders
 * reads and writes the stored list field directly. Native calls pass no arguments, check for a
 * native exception before touching the result and turn a zero pointer into null; field reads
 * follow the same null rule.
 */
using System;
using UnityEngine.AddressableAssets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace ElraTor.PW2;

public class MessageGroupChat : GameContent
{
	public unsafe AssetReferenceSprite m_portraitAsset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's byte offset to the object's native address and reads the pointer
			// stored there; zero gives null.
			IntPtr num = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MessageGroupChat.NativeFieldInfoPtr_m_portraitAsset));
			AssetReferenceSprite result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				AssetReferenceSprite assetReferenceSprite = Il2CppObjectPool.Get<AssetReferenceSprite>(num);
				result = assetReferenceSprite;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector track the reference now stored
			// in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(MessageGroupChat.NativeFieldInfoPtr_m_portraitAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter and wraps its result as an IL2CPP read-only list interface over
	/// GameJobCustomer elements.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<GameJobCustomer> Senders
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The getter handle is invoked directly, without the virtual lookup used by
			// LocalizationId and PreviewImage.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageGroupChat.NativeMethodInfoPtr_get_Senders_Public_get_IReadOnlyList_1_GameJobCustomer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<GameJobCustomer> result;
			// A zero pointer from the getter maps to null.
			if (intPtr2 == IntPtr.Zero)
			{
				Il2CppSystem.Collections.Generic.IReadOnlyList<GameJobCustomer> readOnlyList = null;
				result = readOnlyList;
			}
			else
			{
				Il2CppSystem.Collections.Generic.IReadOnlyList<GameJobCustomer> readOnlyList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<GameJobCustomer>>(intPtr3);
				result = readOnlyList;
			}
			return result;
		}
	}

	public override unsafe string LocalizationId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046121, XrefRangeEnd = 1046123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Resolves the virtual method on the object's actual native class, so a subclass
			// override is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MessageGroupChat.NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Any native exception written to intPtr is raised here before the string pointer is
			// converted.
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
			// The same virtual dispatch as LocalizationId is used to fetch the preview sprite.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MessageGroupChat.NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			AssetReferenceSprite result;
			if (intPtr2 == IntPtr.Zero)
			{
				AssetReferenceSprite assetReferenceSprite = null;
				result = assetReferenceSprite;
			}
			else
			{
				AssetReferenceSprite assetReferenceSprite = Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr3);
				result = assetReferenceSprite;
			}
			return result;
		}
	}

	/// <summary>
	/// Exposes the stored senders list itself; the wrapper points at the same native list, so edits
	/// through it change this object's data, whereas the setter replaces the whole list reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameJobCustomer> m_senders
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MessageGroupChat.NativeFieldInfoPtr_m_senders));
			Il2CppSystem.Collections.Generic.List<GameJobCustomer> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<GameJobCustomer> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameJobCustomer>>(num);
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new list pointer through the GC write barrier rather than a plain write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(MessageGroupChat.NativeFieldInfoPtr_m_senders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046123, XrefRangeEnd = 1046124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MessageGroupChat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageGroupChat>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Runs the native parameterless constructor on the object just allocated, since allocation
		// alone executes no constructor code.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MessageGroupChat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a constructor.
	/// </summary>
	public MessageGroupChat(IntPtr pointer)
		: base(pointer)
	{
	}

	static MessageGroupChat()
	{
		// Class lookup by assembly file, namespace and type name must come first, since the field
		// and method lookups below all take this pointer.
		Il2CppClassPointerStore<MessageGroupChat>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "MessageGroupChat");
		// Initialises the native class before any handle is used or any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageGroupChat>.NativeClassPtr);
		MessageGroupChat.NativeFieldInfoPtr_m_portraitAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageGroupChat>.NativeClassPtr, "m_portraitAsset");
		// The second field handle, used by the m_senders accessors.
		MessageGroupChat.NativeFieldInfoPtr_m_senders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageGroupChat>.NativeClassPtr, "m_senders");
		MessageGroupChat.NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageGroupChat>.NativeClassPtr, 100664455);
		MessageGroupChat.NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageGroupChat>.NativeClassPtr, 100664456);
		// The Senders getter handle, looked up by its numeric token like the other methods.
		MessageGroupChat.NativeMethodInfoPtr_get_Senders_Public_get_IReadOnlyList_1_GameJobCustomer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageGroupChat>.NativeClassPtr, 100664457);
		MessageGroupChat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageGroupChat>.NativeClassPtr, 100664458);
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_portraitAsset;

	/// <summary>
	/// Set once in the static constructor and passed to il2cpp_field_get_offset on each m_senders
	/// read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_senders;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Senders_Public_get_IReadOnlyList_1_GameJobCustomer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
