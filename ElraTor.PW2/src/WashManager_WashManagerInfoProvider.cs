/*
 * Binds the nested WashManagerInfoProvider class to its native counterpart and lets managed code
 * create one for a given WashManager. The static constructor resolves the native class handle
 * through WashManager's handle and initializes the class. It then looks up handles for two fields
 * and five methods. The public constructor allocates a native object and runs the native
 * constructor on it through one of those handles. C# runs the static constructor before the first
 * instance is built, so that handle is already set.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace ElraTor.PW2;

public partial class WashManager
{
	public partial class WashManagerInfoProvider : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_washManager;

		private static readonly IntPtr NativeFieldInfoPtr__Enabled_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WashManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_Virtual_Final_New_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AppendInfo_Public_Virtual_Final_New_Void_StringBuilder_0;

		/// <summary>
		/// The nested type is found by name under WashManager's class handle, so WashManager's
		/// class pointer must be set first. Class initialization runs before the field and method
		/// lookups.
		/// </summary>
		static WashManagerInfoProvider()
		{
			Il2CppClassPointerStore<WashManagerInfoProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashManager>.NativeClassPtr, "WashManagerInfoProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashManagerInfoProvider>.NativeClassPtr);
			NativeFieldInfoPtr_m_washManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashManagerInfoProvider>.NativeClassPtr, "m_washManager");
			// The backing field of Enabled is looked up by its native name, angle brackets
			// included.
			NativeFieldInfoPtr__Enabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashManagerInfoProvider>.NativeClassPtr, "<Enabled>k__BackingField");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_WashManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashManagerInfoProvider>.NativeClassPtr, 100666335);
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashManagerInfoProvider>.NativeClassPtr, 100666336);
			NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashManagerInfoProvider>.NativeClassPtr, 100666337);
			NativeMethodInfoPtr_set_Enabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashManagerInfoProvider>.NativeClassPtr, 100666338);
			NativeMethodInfoPtr_AppendInfo_Public_Virtual_Final_New_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashManagerInfoProvider>.NativeClassPtr, 100666339);
		}

		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WashManagerInfoProvider(WashManager washManager)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashManagerInfoProvider>.NativeClassPtr))
		{
			// The exception slot starts at zero and becomes nonzero only if the native constructor
			// throws.
			IntPtr exc = default(IntPtr);
			// This one-element argument array on the stack carries the washManager pointer as the
			// native constructor's single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(washManager);
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WashManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A nonzero exception pointer is rethrown as an Il2CppException carrying that native
			// exception.
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
	}
}
