/*
 * Exposes a native Unity component to managed code. The static constructor resolves the native
 * class, runs its class initializer, and caches one field handle by name plus method handles by
 * metadata token. m_enabled is read and written directly at its native offset. Name, Enabled,
 * Start, OnDestroy, AppendInfo and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke, passing the object pointer itself because this is a reference type, and
 * convert any native exception into a managed one. Creating an instance from managed code
 * allocates the native object first and then runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0626, CS0109

namespace ElraTor
{
	public class BeldarenSpriteAtlasManagerInfoProvider : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native component pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public BeldarenSpriteAtlasManagerInfoProvider(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool m_enabled
		{
			get
			{
				// Reads the bool stored inline at the field's native offset; the setter writes it
				// directly, with no write barrier since it holds no reference.
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BeldarenSpriteAtlasManagerInfoProvider.NativeFieldInfoPtr_m_enabled));
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BeldarenSpriteAtlasManagerInfoProvider.NativeFieldInfoPtr_m_enabled)) = value;
			}
		}

		public virtual unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606068, XrefRangeEnd = 606070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded; the call only throws if this wrapper holds no
				// native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The object pointer is passed as is, with no unboxing, because the native type is
				// a reference type.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BeldarenSpriteAtlasManagerInfoProvider.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native string result is converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		public virtual unsafe bool Enabled
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BeldarenSpriteAtlasManagerInfoProvider.NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The bool result comes back boxed, so it is unboxed and dereferenced.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native Start through its cached handle; any exception it raises surfaces
			// here as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(BeldarenSpriteAtlasManagerInfoProvider.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native OnDestroy the same way as Start.
			IL2CPP.il2cpp_runtime_invoke(BeldarenSpriteAtlasManagerInfoProvider.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606070, XrefRangeEnd = 606144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void AppendInfo(Il2CppSystem.Text.StringBuilder stringBuilder)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// runtime_invoke takes an array of argument pointers; for a reference-type argument
			// the slot holds the object pointer itself, so a null builder is passed as zero.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stringBuilder);
			// The native method writes into the same builder object the caller passed, so the
			// caller sees the appended text afterward.
			IL2CPP.il2cpp_runtime_invoke(BeldarenSpriteAtlasManagerInfoProvider.NativeMethodInfoPtr_AppendInfo_Public_Virtual_Final_New_Void_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BeldarenSpriteAtlasManagerInfoProvider() : this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeldarenSpriteAtlasManagerInfoProvider>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor on the freshly allocated object so its
			// initialization happens before the wrapper is used.
			IL2CPP.il2cpp_runtime_invoke(BeldarenSpriteAtlasManagerInfoProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static BeldarenSpriteAtlasManagerInfoProvider()
		{
			Il2CppClassPointerStore<BeldarenSpriteAtlasManagerInfoProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BeldarenSpriteAtlasManagerInfoProvider");
			// Class initialization runs before the lookups so the native type's static state is
			// ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenSpriteAtlasManagerInfoProvider>.NativeClassPtr);
			// The field handle is later turned into a byte offset on every m_enabled access.
			BeldarenSpriteAtlasManagerInfoProvider.NativeFieldInfoPtr_m_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenSpriteAtlasManagerInfoProvider>.NativeClassPtr, "m_enabled");
			// Method handles are resolved by metadata token rather than by name.
			BeldarenSpriteAtlasManagerInfoProvider.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSpriteAtlasManagerInfoProvider>.NativeClassPtr, 100667001);
			BeldarenSpriteAtlasManagerInfoProvider.NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSpriteAtlasManagerInfoProvider>.NativeClassPtr, 100667002);
			BeldarenSpriteAtlasManagerInfoProvider.NativeMethodInfoPtr_set_Enabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSpriteAtlasManagerInfoProvider>.NativeClassPtr, 100667003);
			BeldarenSpriteAtlasManagerInfoProvider.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSpriteAtlasManagerInfoProvider>.NativeClassPtr, 100667004);
			BeldarenSpriteAtlasManagerInfoProvider.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSpriteAtlasManagerInfoProvider>.NativeClassPtr, 100667005);
			BeldarenSpriteAtlasManagerInfoProvider.NativeMethodInfoPtr_AppendInfo_Public_Virtual_Final_New_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSpriteAtlasManagerInfoProvider>.NativeClassPtr, 100667006);
			BeldarenSpriteAtlasManagerInfoProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenSpriteAtlasManagerInfoProvider>.NativeClassPtr, 100667007);
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_enabled;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_Virtual_Final_New_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AppendInfo_Public_Virtual_Final_New_Void_StringBuilder_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
