/*
 * Wraps a native managed-runtime object of class PhotoModeManager from PhotoMode.dll, so managed
 * code can call its methods and read or write its fields. The static constructor resolves the
 * native class once and runs its class initializer. It then caches a handle for each field, looked
 * up by name, and each method, looked up by numeric token. Every public method forwards to
 * InvokeMethod, which calls il2cpp_runtime_invoke on this object's native pointer and rethrows any
 * native exception. Field accessors add the field's offset to the object's pointer, read value
 * types directly and write references through the GC write barrier.
 */
using System;
using ElraTor.PW2;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2.PhotoMode
{
	public class PhotoModeManager : SingletonMonoBehaviour<PhotoModeManager>
	{
		/// <summary>
		/// Native field handles, set once in the static constructor and passed to FieldAddress,
		/// GetReferenceField or SetReferenceField by the matching property.
		/// </summary>
		private static readonly nint s_cinemachineCameraRigPrefabField;
		private static readonly nint s_canvasField;
		private static readonly nint s_renderTextureField;
		private static readonly nint s_mainCameraBackingField;
		private static readonly nint s_inputHandlerBackingField;
		private static readonly nint s_cinemachineMainCameraField;
		private static readonly nint s_cameraRigField;
		private static readonly nint s_enabledField;
		private static readonly nint s_usePictureInPictureField;
		private static readonly nint s_isCinemachineCameraFocusedField;
		private static readonly nint s_availableCamerasField;
		private static readonly nint s_currentCameraIndexField;
		private static readonly nint s_mainPlayerCharacterField;
		private static readonly nint s_playerInputField;

		/// <summary>
		/// Native method handles, set once in the static constructor; each one backs the public
		/// member of the same name.
		/// </summary>
		private static readonly nint s_getMainCameraMethod;
		private static readonly nint s_setMainCameraMethod;
		private static readonly nint s_getInputHandlerMethod;
		private static readonly nint s_setInputHandlerMethod;
		private static readonly nint s_startMethod;
		private static readonly nint s_onDestroyMethod;
		private static readonly nint s_togglePhotoModeMethod;
		private static readonly nint s_enablePhotoModeMethod;
		private static readonly nint s_disablePhotoModeMethod;
		private static readonly nint s_onPhotoModeCameraPreRenderMethod;
		private static readonly nint s_handleInputMethod;
		private static readonly nint s_toggleCameraRigMethod;
		private static readonly nint s_swapToCinemachineCameraRigMethod;
		private static readonly nint s_swapToMainCameraRigMethod;
		private static readonly nint s_togglePictureInPictureMethod;
		private static readonly nint s_enablePictureInPictureMethod;
		private static readonly nint s_disablePictureInPictureMethod;
		private static readonly nint s_nextCameraMethod;
		private static readonly nint s_constructorMethod;

		/// <summary>
		/// Must finish before any instance is created or used, because every accessor and the
		/// parameterless constructor depend on the class pointer and the cached handles.
		/// </summary>
		static PhotoModeManager()
		{
			Il2CppClassPointerStore<PhotoModeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("PhotoMode.dll", "ElraTor.PW2.PhotoMode", "PhotoModeManager");
			nint classPtr = Il2CppClassPointerStore<PhotoModeManager>.NativeClassPtr;
			// Runs the native class initializer before any field or method is looked up or called
			// on this class.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			s_cinemachineCameraRigPrefabField = IL2CPP.GetIl2CppField(classPtr, "m_cinemachineCameraRigPrefab");
			s_canvasField = IL2CPP.GetIl2CppField(classPtr, "m_canvas");
			s_renderTextureField = IL2CPP.GetIl2CppField(classPtr, "m_renderTexture");
			// These two hold the storage behind the MainCamera and InputHandler properties and are
			// looked up by their literal native names.
			s_mainCameraBackingField = IL2CPP.GetIl2CppField(classPtr, "<MainCamera>k__BackingField");
			s_inputHandlerBackingField = IL2CPP.GetIl2CppField(classPtr, "<InputHandler>k__BackingField");
			s_cinemachineMainCameraField = IL2CPP.GetIl2CppField(classPtr, "m_cinemachineMainCamera");
			s_cameraRigField = IL2CPP.GetIl2CppField(classPtr, "m_cameraRig");
			s_enabledField = IL2CPP.GetIl2CppField(classPtr, "m_enabled");
			s_usePictureInPictureField = IL2CPP.GetIl2CppField(classPtr, "m_usePictureInPicture");
			s_isCinemachineCameraFocusedField = IL2CPP.GetIl2CppField(classPtr, "m_isCinemachineCameraFocused");
			s_availableCamerasField = IL2CPP.GetIl2CppField(classPtr, "m_availableCameras");
			s_currentCameraIndexField = IL2CPP.GetIl2CppField(classPtr, "m_currentCameraIndex");
			s_mainPlayerCharacterField = IL2CPP.GetIl2CppField(classPtr, "m_mainPlayerCharacter");
			s_playerInputField = IL2CPP.GetIl2CppField(classPtr, "m_playerInput");

			// Methods are resolved from the numeric token passed here rather than by name; each
			// handle is later called directly by the wrapper method that matches its variable
			// name.
			s_getMainCameraMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
			s_setMainCameraMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
			s_getInputHandlerMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
			s_setInputHandlerMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
			s_startMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
			s_onDestroyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
			s_togglePhotoModeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663390);
			s_enablePhotoModeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
			s_disablePhotoModeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
			s_onPhotoModeCameraPreRenderMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663393);
			s_handleInputMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
			s_toggleCameraRigMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
			s_swapToCinemachineCameraRigMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
			s_swapToMainCameraRigMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
			s_togglePictureInPictureMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
			s_enablePictureInPictureMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
			s_disablePictureInPictureMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663400);
			s_nextCameraMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
			s_constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663402);
		}

		/// <summary>
		/// Goes through the native getter and setter, so any logic in them runs;
		/// _MainCamera_k__BackingField reads the same storage and skips that logic.
		/// </summary>
		public Camera MainCamera
		{
			get { return InvokeGetter<Camera>(s_getMainCameraMethod); }
			set { InvokeSetter(s_setMainCameraMethod, value); }
		}

		/// <summary>
		/// Same pattern as MainCamera: this calls the native accessors, while
		/// _InputHandler_k__BackingField reaches the storage directly.
		/// </summary>
		public PhotoModeInputHandler InputHandler
		{
			get { return InvokeGetter<PhotoModeInputHandler>(s_getInputHandlerMethod); }
			set { InvokeSetter(s_setInputHandlerMethod, value); }
		}

		public unsafe void Start()
		{
			// Invoked directly with the cached handle, so the native method runs without virtual
			// dispatch.
			InvokeMethod(s_startMethod, null);
		}

		public override unsafe void OnDestroy()
		{
			// Checks the wrapped pointer before the next line, which uses the unchecked conversion
			// to find the method.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the override on the object's actual native class, so a subclass's OnDestroy
			// runs instead of this class's own body.
			nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), s_onDestroyMethod);
			InvokeMethod(virtualMethod, null);
		}

		public unsafe void TogglePhotoMode()
		{
			InvokeMethod(s_togglePhotoModeMethod, null);
		}

		public unsafe void EnablePhotoMode()
		{
			InvokeMethod(s_enablePhotoModeMethod, null);
		}

		public unsafe void DisablePhotoMode()
		{
			InvokeMethod(s_disablePhotoModeMethod, null);
		}

		public unsafe void ToggleCameraRig()
		{
			InvokeMethod(s_toggleCameraRigMethod, null);
		}

		public unsafe void SwapToCinemachineCameraRig()
		{
			InvokeMethod(s_swapToCinemachineCameraRigMethod, null);
		}

		public unsafe void SwapToMainCameraRig()
		{
			InvokeMethod(s_swapToMainCameraRigMethod, null);
		}

		public unsafe void TogglePictureInPicture()
		{
			InvokeMethod(s_togglePictureInPictureMethod, null);
		}

		public unsafe void EnablePictureInPicture()
		{
			InvokeMethod(s_enablePictureInPictureMethod, null);
		}

		public unsafe void DisablePictureInPicture()
		{
			InvokeMethod(s_disablePictureInPictureMethod, null);
		}

		public unsafe void NextCamera()
		{
			InvokeMethod(s_nextCameraMethod, null);
		}

		/// <summary>
		/// Allocates a fresh native object and wraps it through the pointer constructor before
		/// calling the native constructor, because InvokeMethod needs that pointer to exist.
		/// </summary>
		public unsafe PhotoModeManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhotoModeManager>.NativeClassPtr))
		{
			InvokeMethod(s_constructorMethod, null);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs here.
		/// </summary>
		public PhotoModeManager(IntPtr pointer) : base(pointer)
		{
		}

		public GameObject m_cinemachineCameraRigPrefab
		{
			get { return GetReferenceField<GameObject>(s_cinemachineCameraRigPrefabField); }
			set { SetReferenceField(s_cinemachineCameraRigPrefabField, value); }
		}

		public Canvas m_canvas
		{
			get { return GetReferenceField<Canvas>(s_canvasField); }
			set { SetReferenceField(s_canvasField, value); }
		}

		public RenderTexture m_renderTexture
		{
			get { return GetReferenceField<RenderTexture>(s_renderTextureField); }
			set { SetReferenceField(s_renderTextureField, value); }
		}

		public Camera _MainCamera_k__BackingField
		{
			get { return GetReferenceField<Camera>(s_mainCameraBackingField); }
			set { SetReferenceField(s_mainCameraBackingField, value); }
		}

		public PhotoModeInputHandler _InputHandler_k__BackingField
		{
			get { return GetReferenceField<PhotoModeInputHandler>(s_inputHandlerBackingField); }
			set { SetReferenceField(s_inputHandlerBackingField, value); }
		}

		public Camera m_cinemachineMainCamera
		{
			get { return GetReferenceField<Camera>(s_cinemachineMainCameraField); }
			set { SetReferenceField(s_cinemachineMainCameraField, value); }
		}

		public GameObject m_cameraRig
		{
			get { return GetReferenceField<GameObject>(s_cameraRigField); }
			set { SetReferenceField(s_cameraRigField, value); }
		}

		/// <summary>
		/// Reads and writes the flag in place at its native address, one byte, with no method call.
		/// </summary>
		public unsafe bool m_enabled
		{
			get { return *(bool*)FieldAddress(s_enabledField); }
			set { *(bool*)FieldAddress(s_enabledField) = value; }
		}

		public unsafe bool m_usePictureInPicture
		{
			get { return *(bool*)FieldAddress(s_usePictureInPictureField); }
			set { *(bool*)FieldAddress(s_usePictureInPictureField) = value; }
		}

		public unsafe bool m_isCinemachineCameraFocused
		{
			get { return *(bool*)FieldAddress(s_isCinemachineCameraFocusedField); }
			set { *(bool*)FieldAddress(s_isCinemachineCameraFocusedField) = value; }
		}

		/// <summary>
		/// Returns a wrapper over the native array itself, so element writes reach the native
		/// object; the setter swaps the whole array reference.
		/// </summary>
		public Il2CppReferenceArray<PhotoModeCameraBase> m_availableCameras
		{
			get { return GetReferenceField<Il2CppReferenceArray<PhotoModeCameraBase>>(s_availableCamerasField); }
			set { SetReferenceField(s_availableCamerasField, value); }
		}

		/// <summary>
		/// Stored raw with no check against the length of m_availableCameras; callers must keep it
		/// in range themselves.
		/// </summary>
		public unsafe int m_currentCameraIndex
		{
			get { return *(int*)FieldAddress(s_currentCameraIndexField); }
			set { *(int*)FieldAddress(s_currentCameraIndexField) = value; }
		}

		public PlayerCharacter m_mainPlayerCharacter
		{
			get { return GetReferenceField<PlayerCharacter>(s_mainPlayerCharacterField); }
			set { SetReferenceField(s_mainPlayerCharacterField, value); }
		}

		public PwsPlayerInput m_playerInput
		{
			get { return GetReferenceField<PwsPlayerInput>(s_playerInputField); }
			set { SetReferenceField(s_playerInputField, value); }
		}

		/// <summary>
		/// Arguments are an array of pointers, one per parameter, or null for methods that take
		/// none. The result is the native return pointer, which is 0 when nothing is returned. A
		/// non-zero exception pointer is turned into a thrown managed exception before the result
		/// is used.
		/// </summary>
		private unsafe nint InvokeMethod(nint method, void** arguments)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe T InvokeGetter<T>(nint method) where T : Il2CppObjectBase
		{
			nint result = InvokeMethod(method, null);
			// A zero pointer becomes null instead of a wrapper; any other pointer is handed to the
			// object pool to get a typed wrapper.
			return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
		}

		private unsafe void InvokeSetter(nint method, Il2CppObjectBase value)
		{
			// Fails on an unwrapped instance before the argument slot is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot is enough because every setter here takes exactly one reference
			// argument; the slot holds the value's native pointer.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeMethod(method, (void**)arguments);
		}

		/// <summary>
		/// Adds the field's offset to the object's base pointer. For example, an object at 0x1000
		/// with a field offset of 0x18 gives the address 0x1018.
		/// </summary>
		private unsafe nint FieldAddress(nint field)
		{
			return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		private unsafe T GetReferenceField<T>(nint field) where T : Il2CppObjectBase
		{
			// Reads the native reference stored at the field; zero means the field is unset and
			// maps to null.
			nint value = *(nint*)FieldAddress(field);
			return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
		}

		private unsafe void SetReferenceField(nint field, Il2CppObjectBase value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than storing the pointer straight into
			// the field, so the runtime's collector is told about the new reference it must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
