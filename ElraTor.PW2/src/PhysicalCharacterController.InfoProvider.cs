/*
 * Wraps a native IL2CPP object, nested in PhysicalCharacterController, that holds a controller
 * reference and an enabled flag and reports information. The static constructor resolves the
 * native class and caches its field and method handles once, and each member then works through
 * those handles. The constructor, Name, Enabled and AppendInfo call into the runtime with this
 * object's native pointer, and any native exception is rethrown as a managed one afterwards. The
 * m_controller and Enabled backing field properties call no method and instead read or write the
 * object's memory at the offset the runtime reports for each field.
 */
global using Il2CppInterop.Runtime.Runtime;
global using Il2CppInterop.Runtime;
global using UnityEngine;
global using Il2CppInterop.Common;
global using ElraTor;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2;

public partial class PhysicalCharacterController : BaseCharacterController
{
	public partial class PhysicalCharacterControllerInfoProvider : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field and method handles, set once by the static constructor and read by every
		/// member below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_controller;
		private static readonly System.IntPtr NativeFieldInfoPtr__Enabled_k__BackingField;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PhysicalCharacterController_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_Enabled_Public_Virtual_Final_New_set_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AppendInfo_Public_Virtual_Final_New_Void_StringBuilder_0;

		/// <summary>
		/// The class pointer must be stored first, because every handle lookup after it is made
		/// against that class; class init runs the native static setup before any handle is used.
		/// </summary>
		static PhysicalCharacterControllerInfoProvider()
		{
			Il2CppClassPointerStore<PhysicalCharacterControllerInfoProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicalCharacterController>.NativeClassPtr, "PhysicalCharacterControllerInfoProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicalCharacterControllerInfoProvider>.NativeClassPtr);
			NativeFieldInfoPtr_m_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicalCharacterControllerInfoProvider>.NativeClassPtr, "m_controller");
			NativeFieldInfoPtr__Enabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicalCharacterControllerInfoProvider>.NativeClassPtr, "<Enabled>k__BackingField");
			NativeMethodInfoPtr__ctor_Public_Void_PhysicalCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalCharacterControllerInfoProvider>.NativeClassPtr, 100668552);
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalCharacterControllerInfoProvider>.NativeClassPtr, 100668553);
			NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalCharacterControllerInfoProvider>.NativeClassPtr, 100668554);
			NativeMethodInfoPtr_set_Enabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalCharacterControllerInfoProvider>.NativeClassPtr, 100668555);
			NativeMethodInfoPtr_AppendInfo_Public_Virtual_Final_New_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicalCharacterControllerInfoProvider>.NativeClassPtr, 100668556);
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, then runs the
		/// native constructor on it; the single argument slot holds the controller's native
		/// pointer, or zero when controller is null.
		/// </summary>
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PhysicalCharacterControllerInfoProvider(PhysicalCharacterController controller)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicalCharacterControllerInfoProvider>.NativeClassPtr))
		{
			nint exc;
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PhysicalCharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A nonzero exc means the native call threw, and it is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61086, XrefRangeEnd = 61088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded, so this call only checks the wrapper before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// A null argument array is passed because the getter takes no parameters.
				nint* ptr = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public virtual unsafe bool Enabled
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint* ptr = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime hands back value-type results boxed, so the bool is read out of the
				// box's payload.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61088, XrefRangeEnd = 61286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void AppendInfo(Il2CppSystem.Text.StringBuilder stringBuilder)
		{
			// The builder is passed by native pointer, so the native method acts on the caller's
			// own builder object rather than a copy.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stringBuilder);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendInfo_Public_Virtual_Final_New_Void_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the public
		/// constructor above reaches native code through this one.
		/// </summary>
		public PhysicalCharacterControllerInfoProvider(nint pointer)
			: base(pointer)
		{
		}

		public unsafe PhysicalCharacterController m_controller
		{
			get
			{
				// Field address is the object's base pointer plus the runtime-reported offset; the
				// value stored there is a raw native reference.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controller));
				nint num2 = *(nint*)(void*)num;
				PhysicalCharacterController result;
				// A zero reference yields null rather than a wrapper around an empty pointer.
				if (num2 == 0)
				{
					PhysicalCharacterController physicalCharacterController = null;
					result = physicalCharacterController;
				}
				else
				{
					result = Il2CppObjectPool.Get<PhysicalCharacterController>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector learns of the new
				// reference; a plain memory write could leave it unaware.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _Enabled_k__BackingField
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField));
				// A bool holds no reference, so it is read and written in place with no barrier.
				return *(bool*)(void*)num;
			}
			set
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField));
				*(bool*)(void*)num = value;
			}
		}
	}
}
