/*
 * Exposes, as managed string properties, the static string fields of a native runtime class that
 * Il2CppInterop locates by assembly, namespace and class name. The static constructor runs first.
 * It resolves the native class pointer, runs that class's own static initialiser, and then looks
 * up one field handle per property by its exact field name. Every getter and setter then passes
 * its cached handle to the IL2CPP static field get/set calls. No value is held on the managed
 * side, so all reads and writes go straight to memory that the whole runtime shares.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting
{
    /// <summary>
    /// The class derives from Il2CppSystem.Object and is abstract, so it is never instantiated
    /// directly; almost everything here is static and works on the native class itself rather than
    /// on any instance.
    /// </summary>
    public abstract class EventHooks : Il2CppSystem.Object
    {
		/// <summary>
		/// A static constructor runs once, before the first access to any static member. That
		/// guarantees every NativeFieldInfoPtr_ field is filled before any property getter or
		/// setter uses it.
		/// </summary>
		static EventHooks()
		{
			// The native class pointer must be stored before any of the field lookups below,
			// because each GetIl2CppField call reads it back from Il2CppClassPointerStore. Moving
			// this line later would pass an unset class pointer to those lookups. The three
			// strings must match the assembly file, namespace and class name exactly as the
			// runtime knows them.
			Il2CppClassPointerStore<EventHooks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "EventHooks");
			// This forces the native class's own static initialiser to run. The static fields read
			// by the getters then hold whatever values that initialiser assigns, rather than
			// whatever they held before it ran. It needs the class pointer from the previous line,
			// so the two lines cannot be swapped.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventHooks>.NativeClassPtr);
			// Each lookup pairs one private handle with the native field whose name is given as a
			// string. The property of the same name later passes that handle to the get/set calls,
			// so a typo in the string would resolve the wrong field, or none at all, without any
			// compile-time error.
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_Custom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "Custom");
			// Each lookup is independent of the others. Their order among themselves does not
			// matter, provided all come after the class pointer and class initialisation above.
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnGUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnGUI");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnApplicationFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnApplicationFocus");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnApplicationLostFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnApplicationLostFocus");
			// Pause and resume, like focus and lost focus just above, are separate native fields
			// with separate handles. Changing one never affects its counterpart.
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnApplicationPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnApplicationPause");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnApplicationResume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnApplicationResume");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnApplicationQuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnApplicationQuit");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnEnable");
			// Start, Update, FixedUpdate and LateUpdate are read as native static field names
			// here, not as methods. Only the string field named after each is looked up.
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "Start");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_Update = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "Update");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_FixedUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "FixedUpdate");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_LateUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "LateUpdate");
			// The field name passed to the lookup and the C# member name are kept identical
			// throughout, so renaming a C# property does not require changing the lookup string,
			// but renaming the lookup string does change which native field that property reaches.
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnDisable");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnDestroy");
			// AnimationEvent and UnityEvent name fields of this class, not the engine types of the
			// same names. The string argument is only a field name, resolved within the class
			// pointer above.
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_AnimationEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "AnimationEvent");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_UnityEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "UnityEvent");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnDrawGizmos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnDrawGizmos");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnDrawGizmosSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnDrawGizmosSelected");
			// The five pointer lookups from here down are each matched by a property of the same
			// name further below. Adding a new field means adding a handle declaration, a lookup
			// here and a property, all three with the same name.
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnPointerEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnPointerEnter");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnPointerExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnPointerExit");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnPointerDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnPointerDown");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnPointerUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnPointerUp");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnPointerClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnPointerClick");
			// The drag group (begin, drag, end, drop) and scroll are separate fields. Each has its
			// own handle, even though the names are related.
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnBeginDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnBeginDrag");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnDrag");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnEndDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnEndDrag");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnDrop");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnScroll");
			// Select, deselect, submit, cancel and move follow the same one-handle-per-field rule.
			// None of their properties shares a handle with another.
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnSelect");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnDeselect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnDeselect");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnSubmit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnSubmit");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnCancel");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnMove");
			// The visibility pair uses two fields and two handles; setting one never changes the
			// other.
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnBecameInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnBecameInvisible");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnBecameVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnBecameVisible");
			// Suffixes such as 2D are part of the exact native field name. OnCollisionEnter and
			// OnCollisionEnter2D resolve to different fields and are read and written separately.
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnCollisionEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnCollisionEnter");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnCollisionExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnCollisionExit");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnCollisionStay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnCollisionStay");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnCollisionEnter2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnCollisionEnter2D");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnCollisionExit2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnCollisionExit2D");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnCollisionStay2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnCollisionStay2D");
			// This and the following joint-break lookups use the same class pointer as every other
			// lookup in this constructor; only the name string differs.
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnControllerColliderHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnControllerColliderHit");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnJointBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnJointBreak");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnJointBreak2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnJointBreak2D");
			// The seven mouse lookups from here are each used by exactly one property, and each
			// property uses only its own handle.
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnMouseDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnMouseDown");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnMouseDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnMouseDrag");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnMouseEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnMouseEnter");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnMouseExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnMouseExit");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnMouseOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnMouseOver");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnMouseUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnMouseUp");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnMouseUpAsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnMouseUpAsButton");
			// The particle and transform lookups below follow the same pattern. Their order
			// relative to the other lookups has no effect on the results.
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnParticleCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnParticleCollision");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnTransformChildrenChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnTransformChildrenChanged");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnTransformParentChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnTransformParentChanged");
			// The six trigger lookups mirror the six collision lookups above, including the 2D
			// variants, with one handle per exact name.
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnTriggerEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnTriggerEnter");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnTriggerExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnTriggerExit");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnTriggerStay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnTriggerStay");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnTriggerEnter2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnTriggerEnter2D");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnTriggerExit2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnTriggerExit2D");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnTriggerStay2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnTriggerStay2D");
			// OnAnimatorMove and OnAnimatorIK are two more static string fields resolved by name
			// like the rest.
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnAnimatorMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnAnimatorMove");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnAnimatorIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnAnimatorIK");
			// The remaining lookups name fields for UI controls. They are resolved the same way as
			// all the earlier ones, and nothing here depends on any UI type being present in the
			// managed code.
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnButtonClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnButtonClick");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnToggleValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnToggleValueChanged");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnSliderValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnSliderValueChanged");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnScrollbarValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnScrollbarValueChanged");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnDropdownValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnDropdownValueChanged");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnInputFieldValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnInputFieldValueChanged");
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnInputFieldEndEdit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnInputFieldEndEdit");
			// This is the last field lookup; once it returns, the constructor ends and every
			// handle declared at the bottom of the class holds its lookup result.
			Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnScrollRectValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.VisualScripting.EventHooks>.NativeClassPtr, "OnScrollRectValueChanged");
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer, passing it to the
		/// Il2CppSystem.Object base, which takes over that pointer. Because the class is abstract,
		/// only derived classes can call this; none of the static properties below use an instance.
		/// </summary>
		public EventHooks(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each property of this shape is a thin view of one native static string field: the getter
		/// reads it and the setter overwrites it in place. Nothing is cached in the managed class.
		/// </summary>
		public unsafe static string Custom
		{
			// Reading runs three steps: allocate a pointer-sized slot, have the runtime copy the
			// field's content into it, and convert the native string it points to into a managed
			// string.
			get
			{
				// This local receives the raw native string reference. It must be pointer-sized
				// because the field holds a reference, not the characters themselves.
				IntPtr obj;
				// The runtime writes the field value through the address of obj, which is why the
				// accessor is marked unsafe. The handle passed in decides which field is read; it
				// was set once in the static constructor.
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_Custom, &obj);
				// The conversion turns the native string reference into a managed string, so
				// callers deal only with ordinary strings and never see the raw pointer.
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			// Writing runs the reverse path: convert the managed string to a native one, take its
			// raw pointer, and hand it to the runtime to store in the static field.
			set
			{
				// ToPointer turns the IntPtr into the void* the set call takes. The new value
				// replaces the field's content for all code reading this native static field, not
				// only for callers of this property.
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_Custom, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// The getter runs each time the property is accessed. If native code changes the field
		/// between two reads, the second read returns the new string.
		/// </summary>
		public unsafe static string OnGUI
		{
			// As in the Custom getter, the value comes from the native field at the moment of the
			// call; nothing from an earlier read is reused.
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnGUI, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			// The setter and getter share only the handle NativeFieldInfoPtr_OnGUI. Setting a
			// value and then reading it reaches the same native field, so the read sees the stored
			// string unless something else wrote in between.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnGUI, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// The focus properties work identically to the ones above: one native field, one handle,
		/// and direct reads and writes with no managed copy kept.
		/// </summary>
		public unsafe static string OnApplicationFocus
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnApplicationFocus, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				// Assigning here overwrites the native field that the OnApplicationFocus handle
				// points to. Any native code that later reads that field sees the new string.
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnApplicationFocus, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnApplicationLostFocus
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnApplicationLostFocus, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				// The lost-focus setter writes through its own handle, so it never touches the
				// OnApplicationFocus field even though the names are related.
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnApplicationLostFocus, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnApplicationPause
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnApplicationPause, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				// Pause and resume follow the same set path: managed string, then native string,
				// then raw pointer, then static field store.
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnApplicationPause, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnApplicationResume
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnApplicationResume, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				// Resume writes through NativeFieldInfoPtr_OnApplicationResume only; its handle
				// was resolved from the exact name "OnApplicationResume" in the static
				// constructor.
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnApplicationResume, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnApplicationQuit
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnApplicationQuit, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				// The quit setter follows the same single-store pattern as every setter here;
				// there is no validation or transformation of the value before it is stored.
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnApplicationQuit, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// The enable property and those that follow keep the same shape. Only the handle in the
		/// get and set calls differs from one property to the next.
		/// </summary>
		public unsafe static string OnEnable
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnEnable, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnEnable, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// This static property named Start is unrelated to any instance method; it only reads and
		/// writes the native static string field resolved under that name.
		/// </summary>
		public unsafe static string Start
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_Start, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_Start, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Update is likewise a static string property. Reading it does no per-frame work; it only
		/// fetches the current value of the field.
		/// </summary>
		public unsafe static string Update
		{
			get
			{
				IntPtr obj;
				// As in every getter, the handle must already have been set by the static
				// constructor. The runtime guarantees that constructor has run before this
				// property is first reached.
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_Update, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_Update, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// The fixed-update and late-update properties behave the same way as Update: a direct
		/// native field read and write through their own handles.
		/// </summary>
		public unsafe static string FixedUpdate
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_FixedUpdate, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_FixedUpdate, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string LateUpdate
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_LateUpdate, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_LateUpdate, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// The disable and destroy properties each wrap one static field; writing one leaves all
		/// other fields of the class unchanged.
		/// </summary>
		public unsafe static string OnDisable
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnDisable, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnDisable, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnDestroy
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnDestroy, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnDestroy, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// The AnimationEvent property returns a string; it is not the engine's animation event
		/// type, despite the shared name.
		/// </summary>
		public unsafe static string AnimationEvent
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_AnimationEvent, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_AnimationEvent, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// UnityEvent is likewise a string property backed by the native field named "UnityEvent",
		/// read and written by handle like the rest.
		/// </summary>
		public unsafe static string UnityEvent
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_UnityEvent, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_UnityEvent, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// The two gizmo properties use separate handles; the Selected variant reads and writes its
		/// own field rather than deriving anything from OnDrawGizmos.
		/// </summary>
		public unsafe static string OnDrawGizmos
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnDrawGizmos, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnDrawGizmos, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnDrawGizmosSelected
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnDrawGizmosSelected, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnDrawGizmosSelected, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// The pointer properties from here down are independent views of five separate fields;
		/// reading one never triggers a read of another.
		/// </summary>
		public unsafe static string OnPointerEnter
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnPointerEnter, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				// Setting any property here is visible to every reader of that native field,
				// including native code outside this wrapper, because the field is static on the
				// native class.
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnPointerEnter, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnPointerExit
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnPointerExit, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnPointerExit, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnPointerDown
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnPointerDown, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnPointerDown, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnPointerUp
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnPointerUp, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnPointerUp, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// The click property follows the same get/convert and convert/set steps as all the other
		/// pointer properties.
		/// </summary>
		public unsafe static string OnPointerClick
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnPointerClick, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnPointerClick, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// The drag-related properties each use the handle of the same name. Mixing up handles
		/// between them would silently read or write the wrong field.
		/// </summary>
		public unsafe static string OnBeginDrag
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnBeginDrag, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnBeginDrag, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnDrag
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnDrag, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnDrag, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnEndDrag
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnEndDrag, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnEndDrag, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnDrop
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnDrop, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnDrop, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// The OnScroll property is distinct from the scroll-bar and scroll-rect properties near
		/// the end of the class; each points at a different native field.
		/// </summary>
		public unsafe static string OnScroll
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnScroll, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnScroll, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// The select, deselect, submit, cancel and move properties keep the same read-through and
		/// write-through behaviour with no managed cache.
		/// </summary>
		public unsafe static string OnSelect
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnSelect, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnSelect, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnDeselect
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnDeselect, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnDeselect, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnSubmit
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnSubmit, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnSubmit, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnCancel
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnCancel, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnCancel, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnMove
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnMove, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnMove, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// The visibility properties read the field at call time; a value obtained earlier is not
		/// updated if the native field later changes.
		/// </summary>
		public unsafe static string OnBecameInvisible
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnBecameInvisible, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnBecameInvisible, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnBecameVisible
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnBecameVisible, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnBecameVisible, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// The collision properties come as three 3D and three 2D variants, each backed by its own
		/// field and handle with no shared state among them.
		/// </summary>
		public unsafe static string OnCollisionEnter
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnCollisionEnter, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnCollisionEnter, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnCollisionExit
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnCollisionExit, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnCollisionExit, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnCollisionStay
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnCollisionStay, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnCollisionStay, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// The 2D collision properties differ from the 3D ones only in which handle they pass; the
		/// access code is the same.
		/// </summary>
		public unsafe static string OnCollisionEnter2D
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnCollisionEnter2D, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnCollisionEnter2D, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnCollisionExit2D
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnCollisionExit2D, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnCollisionExit2D, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnCollisionStay2D
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnCollisionStay2D, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnCollisionStay2D, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// The controller-hit property is one more direct static field view with the same unsafe
		/// get and set steps.
		/// </summary>
		public unsafe static string OnControllerColliderHit
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnControllerColliderHit, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnControllerColliderHit, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// The joint-break properties each store and fetch a single string; neither depends on the
		/// other.
		/// </summary>
		public unsafe static string OnJointBreak
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnJointBreak, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnJointBreak, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnJointBreak2D
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnJointBreak2D, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnJointBreak2D, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// The mouse properties from here on use seven separate handles. Each property's getter and
		/// setter always use the same one.
		/// </summary>
		public unsafe static string OnMouseDown
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnMouseDown, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnMouseDown, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnMouseDrag
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnMouseDrag, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnMouseDrag, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnMouseEnter
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnMouseEnter, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnMouseEnter, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnMouseExit
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnMouseExit, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnMouseExit, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnMouseOver
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnMouseOver, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnMouseOver, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnMouseUp
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnMouseUp, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnMouseUp, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// OnMouseUpAsButton reaches its own field, resolved from the full name; it does not share
		/// the OnMouseUp field.
		/// </summary>
		public unsafe static string OnMouseUpAsButton
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnMouseUpAsButton, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnMouseUpAsButton, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// The particle-collision property reads and writes its field exactly like the collision
		/// properties above.
		/// </summary>
		public unsafe static string OnParticleCollision
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnParticleCollision, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnParticleCollision, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// The two transform-change properties are separate fields: one resolved from the name
		/// ending in ChildrenChanged, the other from the name ending in ParentChanged.
		/// </summary>
		public unsafe static string OnTransformChildrenChanged
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnTransformChildrenChanged, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnTransformChildrenChanged, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnTransformParentChanged
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnTransformParentChanged, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnTransformParentChanged, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// The trigger properties mirror the collision properties in layout: three 3D, three 2D,
		/// one handle each.
		/// </summary>
		public unsafe static string OnTriggerEnter
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnTriggerEnter, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnTriggerEnter, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnTriggerExit
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnTriggerExit, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnTriggerExit, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnTriggerStay
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnTriggerStay, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnTriggerStay, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// As with collisions, the 2D trigger properties differ from the 3D ones only in the field
		/// handle used.
		/// </summary>
		public unsafe static string OnTriggerEnter2D
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnTriggerEnter2D, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnTriggerEnter2D, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnTriggerExit2D
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnTriggerExit2D, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnTriggerExit2D, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnTriggerStay2D
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnTriggerStay2D, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnTriggerStay2D, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// The animator properties keep the same pattern; each get converts the current native
		/// string and each set stores a freshly converted one.
		/// </summary>
		public unsafe static string OnAnimatorMove
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnAnimatorMove, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnAnimatorMove, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnAnimatorIK
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnAnimatorIK, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnAnimatorIK, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// The UI control properties from here to the end of the class are plain static string
		/// fields like all the others, with no dependency on UI types in the managed code.
		/// </summary>
		public unsafe static string OnButtonClick
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnButtonClick, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnButtonClick, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Value-changed properties for toggle, slider, scrollbar, dropdown, input field and scroll
		/// rect each have their own handle. Writing one does not affect the others.
		/// </summary>
		public unsafe static string OnToggleValueChanged
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnToggleValueChanged, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnToggleValueChanged, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnSliderValueChanged
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnSliderValueChanged, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnSliderValueChanged, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnScrollbarValueChanged
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnScrollbarValueChanged, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnScrollbarValueChanged, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnDropdownValueChanged
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnDropdownValueChanged, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnDropdownValueChanged, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		public unsafe static string OnInputFieldValueChanged
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnInputFieldValueChanged, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnInputFieldValueChanged, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// The end-edit property is separate from the input-field value-changed property; both name
		/// input-field events, but each reaches its own native field.
		/// </summary>
		public unsafe static string OnInputFieldEndEdit
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnInputFieldEndEdit, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnInputFieldEndEdit, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// This is the last property; its handle is the last one resolved by the static
		/// constructor.
		/// </summary>
		public unsafe static string OnScrollRectValueChanged
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnScrollRectValueChanged, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Unity.VisualScripting.EventHooks.NativeFieldInfoPtr_OnScrollRectValueChanged, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
			}
		}

		/// <summary>
		/// Each handle below identifies one native static field. Each is assigned once by the
		/// static constructor and is readonly, so C# allows no later reassignment. All are private,
		/// so every access goes through the matching property above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Custom;

		/// <summary>
		/// Handles are raw runtime pointers, not managed objects. Only the property of the same
		/// name passes each one to the static field get/set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnGUI;

		private static readonly IntPtr NativeFieldInfoPtr_OnApplicationFocus;

		private static readonly IntPtr NativeFieldInfoPtr_OnApplicationLostFocus;

		private static readonly IntPtr NativeFieldInfoPtr_OnApplicationPause;

		private static readonly IntPtr NativeFieldInfoPtr_OnApplicationResume;

		private static readonly IntPtr NativeFieldInfoPtr_OnApplicationQuit;

		private static readonly IntPtr NativeFieldInfoPtr_OnEnable;

		private static readonly IntPtr NativeFieldInfoPtr_Start;

		private static readonly IntPtr NativeFieldInfoPtr_Update;

		private static readonly IntPtr NativeFieldInfoPtr_FixedUpdate;

		private static readonly IntPtr NativeFieldInfoPtr_LateUpdate;

		private static readonly IntPtr NativeFieldInfoPtr_OnDisable;

		private static readonly IntPtr NativeFieldInfoPtr_OnDestroy;

		private static readonly IntPtr NativeFieldInfoPtr_AnimationEvent;

		private static readonly IntPtr NativeFieldInfoPtr_UnityEvent;

		private static readonly IntPtr NativeFieldInfoPtr_OnDrawGizmos;

		private static readonly IntPtr NativeFieldInfoPtr_OnDrawGizmosSelected;

		/// <summary>
		/// The handles for the pointer, drag, select and similar fields follow the same one-to-one
		/// rule: one handle, one lookup string, one property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnPointerEnter;

		private static readonly IntPtr NativeFieldInfoPtr_OnPointerExit;

		private static readonly IntPtr NativeFieldInfoPtr_OnPointerDown;

		private static readonly IntPtr NativeFieldInfoPtr_OnPointerUp;

		private static readonly IntPtr NativeFieldInfoPtr_OnPointerClick;

		private static readonly IntPtr NativeFieldInfoPtr_OnBeginDrag;

		private static readonly IntPtr NativeFieldInfoPtr_OnDrag;

		private static readonly IntPtr NativeFieldInfoPtr_OnEndDrag;

		private static readonly IntPtr NativeFieldInfoPtr_OnDrop;

		private static readonly IntPtr NativeFieldInfoPtr_OnScroll;

		private static readonly IntPtr NativeFieldInfoPtr_OnSelect;

		private static readonly IntPtr NativeFieldInfoPtr_OnDeselect;

		private static readonly IntPtr NativeFieldInfoPtr_OnSubmit;

		private static readonly IntPtr NativeFieldInfoPtr_OnCancel;

		private static readonly IntPtr NativeFieldInfoPtr_OnMove;

		private static readonly IntPtr NativeFieldInfoPtr_OnBecameInvisible;

		private static readonly IntPtr NativeFieldInfoPtr_OnBecameVisible;

		/// <summary>
		/// The collision and trigger handles include separate entries for the 2D variants, matching
		/// the separate lookups in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnCollisionEnter;

		private static readonly IntPtr NativeFieldInfoPtr_OnCollisionExit;

		private static readonly IntPtr NativeFieldInfoPtr_OnCollisionStay;

		private static readonly IntPtr NativeFieldInfoPtr_OnCollisionEnter2D;

		private static readonly IntPtr NativeFieldInfoPtr_OnCollisionExit2D;

		private static readonly IntPtr NativeFieldInfoPtr_OnCollisionStay2D;

		private static readonly IntPtr NativeFieldInfoPtr_OnControllerColliderHit;

		private static readonly IntPtr NativeFieldInfoPtr_OnJointBreak;

		private static readonly IntPtr NativeFieldInfoPtr_OnJointBreak2D;

		private static readonly IntPtr NativeFieldInfoPtr_OnMouseDown;

		private static readonly IntPtr NativeFieldInfoPtr_OnMouseDrag;

		private static readonly IntPtr NativeFieldInfoPtr_OnMouseEnter;

		private static readonly IntPtr NativeFieldInfoPtr_OnMouseExit;

		private static readonly IntPtr NativeFieldInfoPtr_OnMouseOver;

		private static readonly IntPtr NativeFieldInfoPtr_OnMouseUp;

		private static readonly IntPtr NativeFieldInfoPtr_OnMouseUpAsButton;

		private static readonly IntPtr NativeFieldInfoPtr_OnParticleCollision;

		private static readonly IntPtr NativeFieldInfoPtr_OnTransformChildrenChanged;

		private static readonly IntPtr NativeFieldInfoPtr_OnTransformParentChanged;

		private static readonly IntPtr NativeFieldInfoPtr_OnTriggerEnter;

		private static readonly IntPtr NativeFieldInfoPtr_OnTriggerExit;

		private static readonly IntPtr NativeFieldInfoPtr_OnTriggerStay;

		private static readonly IntPtr NativeFieldInfoPtr_OnTriggerEnter2D;

		private static readonly IntPtr NativeFieldInfoPtr_OnTriggerExit2D;

		private static readonly IntPtr NativeFieldInfoPtr_OnTriggerStay2D;

		private static readonly IntPtr NativeFieldInfoPtr_OnAnimatorMove;

		private static readonly IntPtr NativeFieldInfoPtr_OnAnimatorIK;

		/// <summary>
		/// The UI-related handles close out the set; there are 70 handles in all, one for each
		/// field lookup in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnButtonClick;

		private static readonly IntPtr NativeFieldInfoPtr_OnToggleValueChanged;

		private static readonly IntPtr NativeFieldInfoPtr_OnSliderValueChanged;

		private static readonly IntPtr NativeFieldInfoPtr_OnScrollbarValueChanged;

		private static readonly IntPtr NativeFieldInfoPtr_OnDropdownValueChanged;

		private static readonly IntPtr NativeFieldInfoPtr_OnInputFieldValueChanged;

		private static readonly IntPtr NativeFieldInfoPtr_OnInputFieldEndEdit;

		/// <summary>
		/// This final handle pairs with the OnScrollRectValueChanged property and the last lookup
		/// in the static constructor. Adding a field means adding a declaration here, a lookup
		/// there and a property above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnScrollRectValueChanged;
    }
}
