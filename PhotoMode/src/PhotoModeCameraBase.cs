/*
 * Lets managed C# code drive a native IL2CPP object of this camera class, calling its methods and
 * reaching its fields through raw pointers. The static constructor resolves the native class, runs
 * its initializer and caches one handle per field and per method, and every member below depends
 * on those handles. Method and property wrappers pass this object's native pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field accessors skip
 * the native methods and read or write memory at the field's offset. A native reference that comes
 * back as a zero pointer becomes null; any other is wrapped through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Cinemachine;

namespace ElraTor.PW2.PhotoMode
{
	/// <summary>
	/// Instances are Unity components whose state lives in native memory; a managed instance holds
	/// only the pointer passed to its base constructor.
	/// </summary>
	public class PhotoModeCameraBase : MonoBehaviour
	{
		/// <summary>
		/// Field handles; each accessor turns its handle into a byte offset at every access rather
		/// than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__PmCinemachineCamera_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_m_input;
		private static readonly IntPtr NativeFieldInfoPtr_m_inputBindings;
		private static readonly IntPtr NativeFieldInfoPtr_m_manager;
		/// <summary>
		/// Method handles used with il2cpp_runtime_invoke; Enable and Disable are resolved again
		/// per object for virtual dispatch.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PmCinemachineCamera_Public_get_CinemachineCamera_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_PmCinemachineCamera_Private_set_Void_CinemachineCamera_0;
		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_PhotoModeManager_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static PhotoModeCameraBase()
		{
			// Resolves the native class by assembly file, namespace and type name; every handle
			// below is looked up against this pointer, so it must be assigned first.
			Il2CppClassPointerStore<PhotoModeCameraBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("PhotoMode.dll", "ElraTor.PW2.PhotoMode", "PhotoModeCameraBase");
			// Runs the native class initializer before any field or method handle is fetched or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotoModeCameraBase>.NativeClassPtr);
			// This is the auto-property's hidden backing field, so the accessor further down
			// reaches the same storage as the PmCinemachineCamera property without calling its
			// getter or setter.
			PhotoModeCameraBase.NativeFieldInfoPtr__PmCinemachineCamera_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoModeCameraBase>.NativeClassPtr, "<PmCinemachineCamera>k__BackingField");
			PhotoModeCameraBase.NativeFieldInfoPtr_m_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoModeCameraBase>.NativeClassPtr, "m_input");
			PhotoModeCameraBase.NativeFieldInfoPtr_m_inputBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoModeCameraBase>.NativeClassPtr, "m_inputBindings");
			PhotoModeCameraBase.NativeFieldInfoPtr_m_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotoModeCameraBase>.NativeClassPtr, "m_manager");
			// Methods are located by metadata token, not by name, so each token must match the
			// loaded assembly.
			PhotoModeCameraBase.NativeMethodInfoPtr_get_PmCinemachineCamera_Public_get_CinemachineCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoModeCameraBase>.NativeClassPtr, 100663347);
			PhotoModeCameraBase.NativeMethodInfoPtr_set_PmCinemachineCamera_Private_set_Void_CinemachineCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoModeCameraBase>.NativeClassPtr, 100663348);
			PhotoModeCameraBase.NativeMethodInfoPtr_Enable_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoModeCameraBase>.NativeClassPtr, 100663349);
			PhotoModeCameraBase.NativeMethodInfoPtr_Disable_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoModeCameraBase>.NativeClassPtr, 100663350);
			PhotoModeCameraBase.NativeMethodInfoPtr_Initialize_Public_Void_PhotoModeManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoModeCameraBase>.NativeClassPtr, 100663351);
			PhotoModeCameraBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoModeCameraBase>.NativeClassPtr, 100663352);
		}

		/// <summary>
		/// Goes through the native getter and setter, so whatever those methods do runs on every
		/// access.
		/// </summary>
		public unsafe CinemachineCamera PmCinemachineCamera
		{
			[CallerCount(857)]
			[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call is kept for its check, which throws when this
				// wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so the argument array is null; intPtr receives
				// any exception the native call raised.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhotoModeCameraBase.NativeMethodInfoPtr_get_PmCinemachineCamera_Public_get_CinemachineCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				CinemachineCamera cinemachineCamera;
				// A zero pointer means the native field holds no camera, so null is returned
				// instead of a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					cinemachineCamera = null;
				}
				else
				{
					cinemachineCamera = Il2CppObjectPool.Get<CinemachineCamera>(intPtr3);
				}
				return cinemachineCamera;
			}
			[CallerCount(51)]
			[CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A one-slot argument array on the stack holds the value's pointer;
				// Il2CppObjectBaseToPtr yields a zero pointer for null, so passing null clears the
				// camera.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(PhotoModeCameraBase.NativeMethodInfoPtr_set_PmCinemachineCamera_Private_set_Void_CinemachineCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280364, XrefRangeEnd = 1280385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Enable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method is looked up on the object's actual native class, so an override in a
			// subclass runs instead of this base version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotoModeCameraBase.NativeMethodInfoPtr_Enable_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280385, XrefRangeEnd = 1280410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Disable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Uses the same per-object virtual lookup as Enable.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotoModeCameraBase.NativeMethodInfoPtr_Disable_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1280438, RefRangeEnd = 1280439, XrefRangeStart = 1280410, XrefRangeEnd = 1280438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize(PhotoModeManager manager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The manager goes in as the single argument; a null manager reaches native code as a
			// zero pointer rather than throwing here.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(manager);
			IL2CPP.il2cpp_runtime_invoke(PhotoModeCameraBase.NativeMethodInfoPtr_Initialize_Public_Void_PhotoModeManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PhotoModeCameraBase()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhotoModeCameraBase>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the newly allocated object; without it the fields
			// stay at their zeroed defaults.
			IL2CPP.il2cpp_runtime_invoke(PhotoModeCameraBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs, so the object must already
		/// be set up.
		/// </summary>
		public PhotoModeCameraBase(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe CinemachineCamera _PmCinemachineCamera_k__BackingField
		{
			get
			{
				// The field's address is the object pointer plus its offset; the pointer stored
				// there is read directly.
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoModeCameraBase.NativeFieldInfoPtr__PmCinemachineCamera_k__BackingField)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				CinemachineCamera cinemachineCamera;
				if (intPtr2 == IntPtr.Zero)
				{
					cinemachineCamera = null;
				}
				else
				{
					cinemachineCamera = Il2CppObjectPool.Get<CinemachineCamera>(intPtr2);
				}
				return cinemachineCamera;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain memory write, so the
				// collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PhotoModeCameraBase.NativeFieldInfoPtr__PmCinemachineCamera_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-and-barrier pattern as the backing field, for the input object.
		/// </summary>
		public unsafe PhotoModeCameraInput m_input
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoModeCameraBase.NativeFieldInfoPtr_m_input)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				PhotoModeCameraInput photoModeCameraInput;
				if (intPtr2 == IntPtr.Zero)
				{
					photoModeCameraInput = null;
				}
				else
				{
					photoModeCameraInput = Il2CppObjectPool.Get<PhotoModeCameraInput>(intPtr2);
				}
				return photoModeCameraInput;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PhotoModeCameraBase.NativeFieldInfoPtr_m_input))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, for the input bindings reference.
		/// </summary>
		public unsafe InputActionBindings m_inputBindings
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoModeCameraBase.NativeFieldInfoPtr_m_inputBindings)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				InputActionBindings inputActionBindings;
				if (intPtr2 == IntPtr.Zero)
				{
					inputActionBindings = null;
				}
				else
				{
					inputActionBindings = Il2CppObjectPool.Get<InputActionBindings>(intPtr2);
				}
				return inputActionBindings;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PhotoModeCameraBase.NativeFieldInfoPtr_m_inputBindings))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the manager field directly; nothing here ties it to what Initialize
		/// does with its argument.
		/// </summary>
		public unsafe PhotoModeManager m_manager
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotoModeCameraBase.NativeFieldInfoPtr_m_manager)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				PhotoModeManager photoModeManager;
				if (intPtr2 == IntPtr.Zero)
				{
					photoModeManager = null;
				}
				else
				{
					photoModeManager = Il2CppObjectPool.Get<PhotoModeManager>(intPtr2);
				}
				return photoModeManager;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PhotoModeCameraBase.NativeFieldInfoPtr_m_manager))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
