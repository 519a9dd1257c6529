/*
 * Lets managed code drive a native scroll-list culling controller closed over TElement. Every
 * method and property here forwards to the native object through the IL2CPP runtime and adds no
 * culling logic of its own. The static constructors must run first: they resolve the closed
 * generic class, then cache field handles by name and method handles by numeric token, and every
 * later call uses those handles. Instance methods pass the native pointer and a stack array of
 * marshalled arguments to il2cpp_runtime_invoke, then rethrow any native exception. Field
 * properties skip native code and touch the object's memory at runtime-reported offsets.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI.ScrollableCulling
{
	/// <summary>
	/// Managed handle over one native instance of the controller closed over TElement. It keeps
	/// only the native pointer held by its Il2CppSystem.Object base, so all state lives in native
	/// memory, and any two wrappers of the same pointer read and write the same fields.
	/// </summary>
	[Serializable]
	public class ScrollableUICullController<TElement> : Il2CppSystem.Object
		where TElement : MonoBehaviour
	{
		/// <summary>
		/// Mirrors the native culling-mode enum. The numeric values must match the native ones
		/// exactly, because m_typeOfCulling reinterprets the field's raw int as this type. Only
		/// None is zero, so a field still at its zeroed default reads back as None.
		/// </summary>
		public enum UICullSettings
		{
			None = 0,

			DisableCanvasGroup = -81775425,

			HideCanvas = -1409889786,

			SetActive = 2134495420,

			Reparent = -1774205301
		}

        /// <summary>
        /// Runs the native Elements getter rather than reading m_contentsCollection directly, so
        /// any work the native getter does still happens.
        /// </summary>
        public unsafe ElementCollection Elements
        {
            [CallerCount(0)]
            get
            {
                // A null argument array is passed because the getter takes no parameters; the
                // return value is a raw native object pointer.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Elements_Public_get_ElementCollection_TElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr arg4);
                // Turns an exception raised inside the native getter into a managed throw before
                // the result is used, so a failed call never produces a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(arg4);
                IntPtr obj = num;
                ScrollableUICullController<TElement>.ElementCollection result;
                // A zero pointer means the native getter returned null, which is passed on as null
                // rather than wrapped.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed ElementCollection wrapper for this
                    // native pointer, so callers get a usable object instead of a raw address.
                    result = Il2CppObjectPool.Get<ScrollableUICullController<TElement>.ElementCollection>(obj);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native getter, so any logic inside it applies. Compare
        /// _CanCullContent_k__BackingField, which reads the stored bool with no native call.
        /// </summary>
        public unsafe bool CanCullContent
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanCullContent_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr arg4);
                Il2CppException.RaiseExceptionIfNecessary(arg4);
                // il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read
                // from the box's data through il2cpp_object_unbox.
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Reads and writes the bool backing field at the object's base address plus the
        /// runtime-reported offset. Writing here bypasses the native setter entirely; only the
        /// stored byte changes.
        /// </summary>
        public unsafe bool _CanCullContent_k__BackingField
        {
            get
            {
                // The offset is asked of the runtime on every access instead of being cached, so
                // each read costs one extra runtime call.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.NativeFieldInfoPtr__CanCullContent_k__BackingField));
                return *(bool*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.NativeFieldInfoPtr__CanCullContent_k__BackingField));
                *(bool*)value2 = value;
            }
        }

        /// <summary>
        /// Converts name to a native string and passes it as the single argument to the native
        /// Initialize.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 818820, RefRangeEnd = 818821, XrefRangeStart = 818815, XrefRangeEnd = 818820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize(string name)
        {
            // The one-slot stack array is the argument list il2cpp_runtime_invoke expects; its
            // slot holds the native string pointer made on the next line.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // Any exception from the native Initialize, such as one raised over the given name, is
            // rethrown on the next line before control returns.
            IL2CPP.il2cpp_runtime_invoke(ScrollableUICullController<TElement>.NativeMethodInfoPtr_Initialize_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr arg4);
            Il2CppException.RaiseExceptionIfNecessary(arg4);
        }

        /// <summary>
        /// Forwards to the native Update on this instance. The null argument array fits because the
        /// method takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818821, XrefRangeEnd = 818823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.il2cpp_runtime_invoke(ScrollableUICullController<TElement>.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr arg4);
            Il2CppException.RaiseExceptionIfNecessary(arg4);
        }

        /// <summary>
        /// Forwards to the native EnableCulling. The wrapper keeps no flag of its own, so the
        /// effect shows only through native state such as m_allowCulling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818823, XrefRangeEnd = 818824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnableCulling()
        {
            IL2CPP.il2cpp_runtime_invoke(ScrollableUICullController<TElement>.NativeMethodInfoPtr_EnableCulling_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr arg4);
            Il2CppException.RaiseExceptionIfNecessary(arg4);
        }

        /// <summary>
        /// Forwards to the native DisableCulling with no arguments. A native exception surfaces
        /// here as a managed throw.
        /// </summary>
        [CallerCount(0)]
        public unsafe void DisableCulling()
        {
            IL2CPP.il2cpp_runtime_invoke(ScrollableUICullController<TElement>.NativeMethodInfoPtr_DisableCulling_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr arg4);
            Il2CppException.RaiseExceptionIfNecessary(arg4);
        }

        /// <summary>
        /// Binds the native overload taking UIElementView&lt;TElement&gt;. The handle for the
        /// overload taking TElement is resolved separately in the static constructor.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 818871, RefRangeEnd = 818873, XrefRangeStart = 818863, XrefRangeEnd = 818871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddElement(UIElementView<TElement> element)
        {
            // One argument slot holds the element's native pointer. Il2CppObjectBaseToPtr is the
            // variant that accepts null, so a null element reaches the native method as a zero
            // pointer and any rejection comes back as a rethrown exception.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
            IL2CPP.il2cpp_runtime_invoke(ScrollableUICullController<TElement>.NativeMethodInfoPtr_AddElement_Public_Void_UIElementView_1_TElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr arg4);
            Il2CppException.RaiseExceptionIfNecessary(arg4);
        }

        /// <summary>
        /// Binds the UIElementView&lt;TElement&gt; overload of the native RemoveElement and
        /// marshals its argument the same way AddElement does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818876, XrefRangeEnd = 818882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveElement(UIElementView<TElement> element)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
            IL2CPP.il2cpp_runtime_invoke(ScrollableUICullController<TElement>.NativeMethodInfoPtr_RemoveElement_Public_Void_UIElementView_1_TElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr arg4);
            Il2CppException.RaiseExceptionIfNecessary(arg4);
        }

        /// <summary>
        /// The handle resolves to a method the native class declares private. Invoking it through
        /// its handle still works, so this wrapper exposes it as public.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818882, XrefRangeEnd = 818892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateShowDistance()
        {
            IL2CPP.il2cpp_runtime_invoke(ScrollableUICullController<TElement>.NativeMethodInfoPtr_UpdateShowDistance_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr arg4);
            Il2CppException.RaiseExceptionIfNecessary(arg4);
        }

        /// <summary>
        /// Calls the native HandleContentVisibility, another private native method exposed here as
        /// public. The call returns when the native invoke returns, and an exception thrown during
        /// that call is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818906, XrefRangeEnd = 818908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleContentVisibility()
        {
            IL2CPP.il2cpp_runtime_invoke(ScrollableUICullController<TElement>.NativeMethodInfoPtr_HandleContentVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr arg4);
            Il2CppException.RaiseExceptionIfNecessary(arg4);
        }

        /// <summary>
        /// Forwards to the private native InitializeStorage with no arguments. Like the other
        /// wrappers, it rethrows a native exception as a managed throw.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 818973, RefRangeEnd = 818974, XrefRangeStart = 818934, XrefRangeEnd = 818973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitializeStorage()
        {
            IL2CPP.il2cpp_runtime_invoke(ScrollableUICullController<TElement>.NativeMethodInfoPtr_InitializeStorage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr arg4);
            Il2CppException.RaiseExceptionIfNecessary(arg4);
        }

        /// <summary>
        /// Forwards to the native Reset. The wrapper clears nothing on the managed side, so fields
        /// such as m_minVisibleIndex change only if the native code changes them.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 819024, RefRangeEnd = 819030, XrefRangeStart = 818974, XrefRangeEnd = 819024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(ScrollableUICullController<TElement>.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr arg4);
            Il2CppException.RaiseExceptionIfNecessary(arg4);
        }

        /// <summary>
        /// Declared virtual on the wrapper. The body calls the native Dispose through the handle
        /// this class cached.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819030, XrefRangeEnd = 819031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(ScrollableUICullController<TElement>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr arg4);
            Il2CppException.RaiseExceptionIfNecessary(arg4);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native parameterless constructor on it. Without the second step, the object's native
        /// fields would stay at the zeroed values il2cpp_object_new gives.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819031, XrefRangeEnd = 819034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ScrollableUICullController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr))
        {
            // The null argument pointer matches the native constructor's empty parameter list.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(ScrollableUICullController<TElement>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr arg4);
            Il2CppException.RaiseExceptionIfNecessary(arg4);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the form
        /// used to wrap pointers that native calls or field reads return.
        /// </summary>
        public ScrollableUICullController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Opaque runtime handles for the native fields. The static constructor fills each one
        /// once, and each property turns its handle into a byte offset or a static read when
        /// accessed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ContentUpdateDelay;

        private static readonly IntPtr NativeFieldInfoPtr_HalfWithPadding;

        private static readonly IntPtr NativeFieldInfoPtr_m_allowCulling;

        private static readonly IntPtr NativeFieldInfoPtr_m_typeOfCulling;

        private static readonly IntPtr NativeFieldInfoPtr_m_visibleAreaRect;

        private static readonly IntPtr NativeFieldInfoPtr_m_extraMargin;

        private static readonly IntPtr NativeFieldInfoPtr_m_worldSpaceVisibleArea;

        private static readonly IntPtr NativeFieldInfoPtr_m_minVisibleIndex;

        private static readonly IntPtr NativeFieldInfoPtr_m_maxVisibleIndex;

        private static readonly IntPtr NativeFieldInfoPtr_m_cullStorageRoot;

        private static readonly IntPtr NativeFieldInfoPtr_m_name;

        private static readonly IntPtr NativeFieldInfoPtr_m_handlingVisibility;

        private static readonly IntPtr NativeFieldInfoPtr_m_lastContentUpdate;

        private static readonly IntPtr NativeFieldInfoPtr_m_contentsCollection;

        private static readonly IntPtr NativeFieldInfoPtr_m_contents;

        /// <summary>
        /// Handle for the bool backing field; its lookup name uses angle brackets and must match
        /// the native field name character for character.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CanCullContent_k__BackingField;

        /// <summary>
        /// Method handles, each resolved by numeric token in the static constructor. A wrapper
        /// method is bound to exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Elements_Public_get_ElementCollection_TElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanCullContent_Protected_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CanCullContent_Protected_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableCulling_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableCulling_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddElement_Public_Void_TElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddElement_Public_Void_UIElementView_1_TElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveElement_Public_Void_TElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveElement_Public_Void_UIElementView_1_TElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateShowDistance_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateCullProcess_Private_UICullProcess_TElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleContentVisibility_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryProcessContentByIndex_Private_Boolean_byref_Int32_Boolean_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryHideContent_Private_Boolean_UIElementView_1_TElement_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryShowContent_Private_Boolean_UIElementView_1_TElement_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeStorage_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored and the class initialised before
        /// any field or method lookup, because every lookup below reads NativeClassPtr.
        /// </summary>
        static ScrollableUICullController()
        {
            // Finds the open generic class ScrollableUICullController`1 in ElraTor.PW2.UI.dll,
            // closes it over TElement's native class with MakeGenericType, and stores the native
            // class of the result. This depends on TElement's class pointer already being
            // registered.
            Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.ScrollableCulling", "ScrollableUICullController`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
				})).TypeHandle.value);
            // Runs the native class initialiser, so static fields such as ContentUpdateDelay and
            // HalfWithPadding hold their native values before the getters below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr);
            // Fields are found by name, so each string must equal the native field name exactly; a
            // mismatch leaves that handle unresolved for its property.
            ScrollableUICullController<TElement>.NativeFieldInfoPtr_ContentUpdateDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, "ContentUpdateDelay");
            ScrollableUICullController<TElement>.NativeFieldInfoPtr_HalfWithPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, "HalfWithPadding");
            ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_allowCulling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, "m_allowCulling");
            ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_typeOfCulling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, "m_typeOfCulling");
            ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_visibleAreaRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, "m_visibleAreaRect");
            ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_extraMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, "m_extraMargin");
            ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_worldSpaceVisibleArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, "m_worldSpaceVisibleArea");
            ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_minVisibleIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, "m_minVisibleIndex");
            ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_maxVisibleIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, "m_maxVisibleIndex");
            ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_cullStorageRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, "m_cullStorageRoot");
            ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, "m_name");
            ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_handlingVisibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, "m_handlingVisibility");
            ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_lastContentUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, "m_lastContentUpdate");
            ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_contentsCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, "m_contentsCollection");
            ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, "m_contents");
            ScrollableUICullController<TElement>.NativeFieldInfoPtr__CanCullContent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, "<CanCullContent>k__BackingField");
            // Methods are found by numeric token rather than by name. Each token must belong to
            // the method its handle is named after, or a wrapper would invoke a different native
            // method.
            ScrollableUICullController<TElement>.NativeMethodInfoPtr_get_Elements_Public_get_ElementCollection_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, 100666353);
            ScrollableUICullController<TElement>.NativeMethodInfoPtr_get_CanCullContent_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, 100666354);
            ScrollableUICullController<TElement>.NativeMethodInfoPtr_set_CanCullContent_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, 100666355);
            ScrollableUICullController<TElement>.NativeMethodInfoPtr_Initialize_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, 100666356);
            ScrollableUICullController<TElement>.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, 100666357);
            ScrollableUICullController<TElement>.NativeMethodInfoPtr_EnableCulling_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, 100666358);
            ScrollableUICullController<TElement>.NativeMethodInfoPtr_DisableCulling_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, 100666359);
            ScrollableUICullController<TElement>.NativeMethodInfoPtr_AddElement_Public_Void_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, 100666360);
            ScrollableUICullController<TElement>.NativeMethodInfoPtr_AddElement_Public_Void_UIElementView_1_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, 100666361);
            ScrollableUICullController<TElement>.NativeMethodInfoPtr_RemoveElement_Public_Void_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, 100666362);
            ScrollableUICullController<TElement>.NativeMethodInfoPtr_RemoveElement_Public_Void_UIElementView_1_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, 100666363);
            ScrollableUICullController<TElement>.NativeMethodInfoPtr_UpdateShowDistance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, 100666364);
            ScrollableUICullController<TElement>.NativeMethodInfoPtr_CreateCullProcess_Private_UICullProcess_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, 100666365);
            ScrollableUICullController<TElement>.NativeMethodInfoPtr_HandleContentVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, 100666366);
            ScrollableUICullController<TElement>.NativeMethodInfoPtr_TryProcessContentByIndex_Private_Boolean_byref_Int32_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, 100666367);
            ScrollableUICullController<TElement>.NativeMethodInfoPtr_TryHideContent_Private_Boolean_UIElementView_1_TElement_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, 100666368);
            ScrollableUICullController<TElement>.NativeMethodInfoPtr_TryShowContent_Private_Boolean_UIElementView_1_TElement_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, 100666369);
            ScrollableUICullController<TElement>.NativeMethodInfoPtr_InitializeStorage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, 100666370);
            ScrollableUICullController<TElement>.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, 100666371);
            ScrollableUICullController<TElement>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, 100666372);
            ScrollableUICullController<TElement>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, 100666373);
        }

        /// <summary>
        /// Static float read through il2cpp_field_static_get_value into a stack local. There is no
        /// setter, so managed code cannot change this value through this class.
        /// </summary>
        public static unsafe float ContentUpdateDelay
        {
            get
            {
                float result;
                // The runtime copies the static field's bytes into result's address, so the local
                // must be a float to match the field's size.
                IL2CPP.il2cpp_field_static_get_value(ScrollableUICullController<TElement>.NativeFieldInfoPtr_ContentUpdateDelay, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads the static float HalfWithPadding the same way, also with no setter; its value is
        /// whatever the native class initialiser left there.
        /// </summary>
        public static unsafe float HalfWithPadding
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(ScrollableUICullController<TElement>.NativeFieldInfoPtr_HalfWithPadding, &result);
                return result;
            }
        }

        /// <summary>
        /// Direct bool field access at base address plus offset. Unlike EnableCulling and
        /// DisableCulling, writing here runs no native code.
        /// </summary>
        public unsafe bool m_allowCulling
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_allowCulling));
                return *(bool*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_allowCulling));
                *(bool*)value2 = value;
            }
        }

        /// <summary>
        /// Read-only. The four bytes at the field offset are reinterpreted as UICullSettings, and a
        /// C# enum keeps any int, so a value not listed in the enum passes through unchanged.
        /// </summary>
        public unsafe ScrollableUICullController<TElement>.UICullSettings m_typeOfCulling
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_typeOfCulling));
                return *(ScrollableUICullController<TElement>.UICullSettings*)value;
            }
        }

        /// <summary>
        /// The field stores a native object pointer. The getter wraps it through Il2CppObjectPool
        /// or returns null when the pointer is zero.
        /// </summary>
        public unsafe RectTransform m_visibleAreaRect
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_visibleAreaRect));
                IntPtr obj = *(IntPtr*)((void*)value);
                RectTransform result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RectTransform>(obj);
                }
                return result;
            }
            // Reference fields are written through il2cpp_gc_wbarrier_set_field, so the garbage
            // collector learns of the new reference; a plain pointer store would skip that.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The target address is the object base plus the field offset, and
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_visibleAreaRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct float field access at base address plus offset, read and written with no native
        /// call.
        /// </summary>
        public unsafe float m_extraMargin
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_extraMargin));
                return *(float*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_extraMargin));
                *(float*)value2 = value;
            }
        }

        /// <summary>
        /// Rect is a struct copied in and out by value. Changing a returned Rect leaves the native
        /// field untouched until the result is assigned back through the setter.
        /// </summary>
        public unsafe Rect m_worldSpaceVisibleArea
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_worldSpaceVisibleArea));
                return *(Rect*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_worldSpaceVisibleArea));
                *(Rect*)value2 = value;
            }
        }

        /// <summary>
        /// Raw int read and write. Nothing here checks it against m_maxVisibleIndex or the element
        /// count, so any int value is stored as given.
        /// </summary>
        public unsafe int m_minVisibleIndex
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_minVisibleIndex));
                return *(int*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_minVisibleIndex));
                *(int*)value2 = value;
            }
        }

        /// <summary>
        /// Raw int read and write, with no range check against m_minVisibleIndex, in the same way.
        /// </summary>
        public unsafe int m_maxVisibleIndex
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_maxVisibleIndex));
                return *(int*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_maxVisibleIndex));
                *(int*)value2 = value;
            }
        }

        /// <summary>
        /// Native RectTransform reference read through the object pool and written with a GC write
        /// barrier, like m_visibleAreaRect.
        /// </summary>
        public unsafe RectTransform m_cullStorageRoot
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_cullStorageRoot));
                IntPtr obj = *(IntPtr*)((void*)value);
                RectTransform result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RectTransform>(obj);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_cullStorageRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each read turns the native string into a new managed string. Each write allocates a
        /// native string from value and stores it with a write barrier.
        /// </summary>
        public unsafe string m_name
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct bool field access. Writing it changes only the stored flag and calls no native
        /// method.
        /// </summary>
        public unsafe bool m_handlingVisibility
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_handlingVisibility));
                return *(bool*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_handlingVisibility));
                *(bool*)value2 = value;
            }
        }

        /// <summary>
        /// Direct float field access with no range check; the stored value is returned exactly as
        /// written.
        /// </summary>
        public unsafe float m_lastContentUpdate
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_lastContentUpdate));
                return *(float*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_lastContentUpdate));
                *(float*)value2 = value;
            }
        }

        /// <summary>
        /// Reads the native collection field directly. The Elements property reaches the collection
        /// through the native getter instead.
        /// </summary>
        public unsafe ScrollableUICullController<TElement>.ElementCollection m_contentsCollection
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_contentsCollection));
                IntPtr obj = *(IntPtr*)((void*)value);
                ScrollableUICullController<TElement>.ElementCollection result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ScrollableUICullController<TElement>.ElementCollection>(obj);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_contentsCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native list of element views. The getter returns the pooled list
        /// wrapper, or null when the field is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UIElementView<TElement>> m_contents
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_contents));
                IntPtr obj = *(IntPtr*)((void*)value);
                Il2CppSystem.Collections.Generic.List<UIElementView<TElement>> result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIElementView<TElement>>>(obj);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.NativeFieldInfoPtr_m_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for the nested native collection type, built from a controller. It gets its own
        /// class pointer and handles for each closed TElement.
        /// </summary>
        public class ElementCollection : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_contents;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ScrollableUICullController_1_TElement_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TElement__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TElement_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TElement_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TElement_Int32_0;

            /// <summary>
            /// Resolves the nested type through the outer class pointer, so the outer class pointer
            /// must already be set when this runs.
            /// </summary>
            static ElementCollection()
            {
                // Looks up the nested class ElementCollection, closes it over TElement's native
                // class, and stores the class of the resulting type.
                Il2CppClassPointerStore<ScrollableUICullController<TElement>.ElementCollection>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, "ElementCollection"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
						{
							Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
						})).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollableUICullController<TElement>.ElementCollection>.NativeClassPtr);
                // The single field is found by name and the methods by token, including a get_Item
                // handle that no property in this class wraps.
                ScrollableUICullController<TElement>.ElementCollection.NativeFieldInfoPtr_m_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableUICullController<TElement>.ElementCollection>.NativeClassPtr, "m_contents");
                ScrollableUICullController<TElement>.ElementCollection.NativeMethodInfoPtr__ctor_Public_Void_ScrollableUICullController_1_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>.ElementCollection>.NativeClassPtr, 100666374);
                ScrollableUICullController<TElement>.ElementCollection.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>.ElementCollection>.NativeClassPtr, 100666375);
                ScrollableUICullController<TElement>.ElementCollection.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TElement__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>.ElementCollection>.NativeClassPtr, 100666376);
                ScrollableUICullController<TElement>.ElementCollection.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>.ElementCollection>.NativeClassPtr, 100666377);
                ScrollableUICullController<TElement>.ElementCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>.ElementCollection>.NativeClassPtr, 100666378);
                ScrollableUICullController<TElement>.ElementCollection.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>.ElementCollection>.NativeClassPtr, 100666379);
            }

            /// <summary>
            /// Allocates the native collection and runs its constructor with the controller's
            /// pointer as the only argument; a null controller is marshalled as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe ElementCollection(ScrollableUICullController<TElement> contentController) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollableUICullController<TElement>.ElementCollection>.NativeClassPtr))
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(contentController);
                IL2CPP.il2cpp_runtime_invoke(ScrollableUICullController<TElement>.ElementCollection.NativeMethodInfoPtr__ctor_Public_Void_ScrollableUICullController_1_TElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr arg4);
                Il2CppException.RaiseExceptionIfNecessary(arg4);
            }

            /// <summary>
            /// Interface implementation exposed under a flattened name. It returns the pooled
            /// IEnumerator wrapper, or null if the native method returns null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818756, XrefRangeEnd = 818758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrollableUICullController<TElement>.ElementCollection.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr arg4);
                Il2CppException.RaiseExceptionIfNecessary(arg4);
                IntPtr obj = num;
                Il2CppSystem.Collections.IEnumerator result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
                }
                return result;
            }

            /// <summary>
            /// Generic counterpart of the method above. It wraps the returned
            /// IEnumerator&lt;TElement&gt; in the same way, with the same null handling.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<TElement> System_Collections_Generic_IEnumerable_TElement__GetEnumerator()
            {
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrollableUICullController<TElement>.ElementCollection.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TElement__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr arg4);
                Il2CppException.RaiseExceptionIfNecessary(arg4);
                IntPtr obj = num;
                Il2CppSystem.Collections.Generic.IEnumerator<TElement> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TElement>>(obj);
                }
                return result;
            }

            /// <summary>
            /// Wraps the returned pointer directly in a new Enumerator instead of using
            /// Il2CppObjectPool. The pointer is the boxed Enumerator value the runtime returns for
            /// a value-type result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818758, XrefRangeEnd = 818759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ScrollableUICullController<TElement>.ElementCollection.Enumerator GetEnumerator()
            {
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrollableUICullController<TElement>.ElementCollection.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr arg4);
                Il2CppException.RaiseExceptionIfNecessary(arg4);
                return new ScrollableUICullController<TElement>.ElementCollection.Enumerator(num);
            }

            /// <summary>
            /// Runs the native Count getter and reads the int from the boxed result. The count
            /// comes from native code each time and is never cached here.
            /// </summary>
            public virtual unsafe int Count
            {
                [CallerCount(0)]
                get
                {
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrollableUICullController<TElement>.ElementCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr arg4);
                    Il2CppException.RaiseExceptionIfNecessary(arg4);
                    return *(int*)IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// Wraps an existing native collection without calling its native constructor.
            /// </summary>
            public ElementCollection(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct access to the collection's own list field, read and written in the same way
            /// as the controller's m_contents.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<UIElementView<TElement>> m_contents
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.ElementCollection.NativeFieldInfoPtr_m_contents));
                    IntPtr obj = *(IntPtr*)((void*)value);
                    Il2CppSystem.Collections.Generic.List<UIElementView<TElement>> result;
                    if (obj == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIElementView<TElement>>>(obj);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.ElementCollection.NativeFieldInfoPtr_m_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native value type held here as a boxed object. Its methods pass
            /// il2cpp_object_unbox(this), so native code works on the box's data, and the position
            /// MoveNext advances persists in that box between calls.
            /// </summary>
            public sealed class Enumerator : Il2CppSystem.ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr_m_elementCollection;

                private static readonly IntPtr NativeFieldInfoPtr_m_pos;

                private static readonly IntPtr NativeFieldInfoPtr__Current_k__BackingField;

                private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TElement_0;

                private static readonly IntPtr NativeMethodInfoPtr_set_Current_Private_set_Void_TElement_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ElementCollection_TElement_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                /// <summary>
                /// Resolves the Enumerator type nested in ElementCollection, closes it over
                /// TElement, and caches its field and method handles.
                /// </summary>
                static Enumerator()
                {
                    // Reads ElementCollection's class pointer, so ElementCollection's static
                    // constructor must already have run.
                    Il2CppClassPointerStore<ScrollableUICullController<TElement>.ElementCollection.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrollableUICullController<TElement>.ElementCollection>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
							{
								Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
							})).TypeHandle.value);
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollableUICullController<TElement>.ElementCollection.Enumerator>.NativeClassPtr);
                    ScrollableUICullController<TElement>.ElementCollection.Enumerator.NativeFieldInfoPtr_m_elementCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableUICullController<TElement>.ElementCollection.Enumerator>.NativeClassPtr, "m_elementCollection");
                    ScrollableUICullController<TElement>.ElementCollection.Enumerator.NativeFieldInfoPtr_m_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableUICullController<TElement>.ElementCollection.Enumerator>.NativeClassPtr, "m_pos");
                    ScrollableUICullController<TElement>.ElementCollection.Enumerator.NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableUICullController<TElement>.ElementCollection.Enumerator>.NativeClassPtr, "<Current>k__BackingField");
                    ScrollableUICullController<TElement>.ElementCollection.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>.ElementCollection.Enumerator>.NativeClassPtr, 100666380);
                    ScrollableUICullController<TElement>.ElementCollection.Enumerator.NativeMethodInfoPtr_set_Current_Private_set_Void_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>.ElementCollection.Enumerator>.NativeClassPtr, 100666381);
                    ScrollableUICullController<TElement>.ElementCollection.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>.ElementCollection.Enumerator>.NativeClassPtr, 100666382);
                    ScrollableUICullController<TElement>.ElementCollection.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_ElementCollection_TElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>.ElementCollection.Enumerator>.NativeClassPtr, 100666383);
                    ScrollableUICullController<TElement>.ElementCollection.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>.ElementCollection.Enumerator>.NativeClassPtr, 100666384);
                    ScrollableUICullController<TElement>.ElementCollection.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>.ElementCollection.Enumerator>.NativeClassPtr, 100666385);
                    ScrollableUICullController<TElement>.ElementCollection.Enumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>.ElementCollection.Enumerator>.NativeClassPtr, 100666386);
                }

                /// <summary>
                /// Runs the native Current getter on the unboxed data and turns the returned
                /// pointer into a TElement with PointerToValueGeneric.
                /// </summary>
                public unsafe TElement Current
                {
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrollableUICullController<TElement>.ElementCollection.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TElement_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out System.IntPtr arg4);
                        Il2CppException.RaiseExceptionIfNecessary(arg4);
                        return IL2CPP.PointerToValueGeneric<TElement>(num, false, true);
                    }
                }

                /// <summary>
                /// Non-generic Current. It wraps the result as Il2CppSystem.Object, or returns null
                /// when the native getter returns zero.
                /// </summary>
                public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrollableUICullController<TElement>.ElementCollection.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out System.IntPtr arg4);
                        Il2CppException.RaiseExceptionIfNecessary(arg4);
                        IntPtr obj = num;
                        Il2CppSystem.Object result;
                        if (num == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Allocates a boxed enumerator and then runs the native constructor on its unboxed
                /// data, passing the collection pointer as the single argument.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818752, XrefRangeEnd = 818753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Enumerator(ScrollableUICullController<TElement>.ElementCollection elementCollection) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollableUICullController<TElement>.ElementCollection.Enumerator>.NativeClassPtr))
                {
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(elementCollection);
                    IL2CPP.il2cpp_runtime_invoke(ScrollableUICullController<TElement>.ElementCollection.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_ElementCollection_TElement_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out System.IntPtr arg4);
                    Il2CppException.RaiseExceptionIfNecessary(arg4);
                }

                /// <summary>
                /// Advances the position held in the box and returns the unboxed bool result.
                /// Calling Current after a false result gets whatever the native getter then gives.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818753, XrefRangeEnd = 818756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrollableUICullController<TElement>.ElementCollection.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out System.IntPtr arg4);
                    Il2CppException.RaiseExceptionIfNecessary(arg4);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(num);
                }

                /// <summary>
                /// Calls the native Reset on the box's data. Its effect on m_pos is decided by
                /// native code.
                /// </summary>
                [CallerCount(0)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.il2cpp_runtime_invoke(ScrollableUICullController<TElement>.ElementCollection.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out System.IntPtr arg4);
                    Il2CppException.RaiseExceptionIfNecessary(arg4);
                }

                /// <summary>
                /// Calls the native Dispose on the unboxed data and rethrows any native exception.
                /// </summary>
                [CallerCount(0)]
                public unsafe void System_IDisposable_Dispose()
                {
                    IL2CPP.il2cpp_runtime_invoke(ScrollableUICullController<TElement>.ElementCollection.Enumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out System.IntPtr arg4);
                    Il2CppException.RaiseExceptionIfNecessary(arg4);
                }

                /// <summary>
                /// Wraps an existing boxed enumerator pointer, such as the one GetEnumerator
                /// returns.
                /// </summary>
                public Enumerator(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a boxed enumerator but runs no native constructor, so its fields start
                /// zeroed: m_elementCollection reads null and m_pos reads 0.
                /// </summary>
                public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollableUICullController<TElement>.ElementCollection.Enumerator>.NativeClassPtr))
                {
                }

                /// <summary>
                /// The reference field is read from the box plus the offset, and it is written with
                /// a GC write barrier.
                /// </summary>
                public unsafe ScrollableUICullController<TElement>.ElementCollection m_elementCollection
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.ElementCollection.Enumerator.NativeFieldInfoPtr_m_elementCollection));
                        IntPtr obj = *(IntPtr*)((void*)value);
                        ScrollableUICullController<TElement>.ElementCollection result;
                        if (obj == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<ScrollableUICullController<TElement>.ElementCollection>(obj);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.ElementCollection.Enumerator.NativeFieldInfoPtr_m_elementCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Raw int position read and written directly. Setting it moves the iteration point
                /// without going through MoveNext.
                /// </summary>
                public unsafe int m_pos
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.ElementCollection.Enumerator.NativeFieldInfoPtr_m_pos));
                        return *(int*)value;
                    }
                    set
                    {
                        IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.ElementCollection.Enumerator.NativeFieldInfoPtr_m_pos));
                        *(int*)value2 = value;
                    }
                }

                /// <summary>
                /// Read-only. Unlike Current, it passes the field's address to
                /// PointerToValueGeneric rather than a pointer returned by a method, and the
                /// conversion flags are set the other way.
                /// </summary>
                public unsafe TElement _Current_k__BackingField
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>.ElementCollection.Enumerator.NativeFieldInfoPtr__Current_k__BackingField));
                        return IL2CPP.PointerToValueGeneric<TElement>(value, true, false);
                    }
                }
            }
        }

        /// <summary>
        /// Value type holding the state of an asynchronous HandleContentVisibility run: an int
        /// state, an AsyncVoidMethodBuilder, the owning controller and a pending Awaitable.Awaiter.
        /// Like Enumerator, it is held as a boxed object and invoked on its unboxed data.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.UI.ScrollableCulling.ScrollableUICullController`1+<HandleContentVisibility>d__33")]
        public sealed class _HandleContentVisibility_d__33 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested type by its angle-bracketed name through the controller's class
            /// pointer, then closes it over TElement.
            /// </summary>
            static _HandleContentVisibility_d__33()
            {
                Il2CppClassPointerStore<ScrollableUICullController<TElement>._HandleContentVisibility_d__33>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrollableUICullController<TElement>>.NativeClassPtr, "<HandleContentVisibility>d__33"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
						{
							Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
						})).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollableUICullController<TElement>._HandleContentVisibility_d__33>.NativeClassPtr);
                // The field names contain angle brackets and must match the native names exactly
                // for their lookups to succeed.
                ScrollableUICullController<TElement>._HandleContentVisibility_d__33.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableUICullController<TElement>._HandleContentVisibility_d__33>.NativeClassPtr, "<>1__state");
                ScrollableUICullController<TElement>._HandleContentVisibility_d__33.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableUICullController<TElement>._HandleContentVisibility_d__33>.NativeClassPtr, "<>t__builder");
                ScrollableUICullController<TElement>._HandleContentVisibility_d__33.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableUICullController<TElement>._HandleContentVisibility_d__33>.NativeClassPtr, "<>4__this");
                ScrollableUICullController<TElement>._HandleContentVisibility_d__33.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollableUICullController<TElement>._HandleContentVisibility_d__33>.NativeClassPtr, "<>u__1");
                ScrollableUICullController<TElement>._HandleContentVisibility_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>._HandleContentVisibility_d__33>.NativeClassPtr, 100666387);
                ScrollableUICullController<TElement>._HandleContentVisibility_d__33.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollableUICullController<TElement>._HandleContentVisibility_d__33>.NativeClassPtr, 100666388);
            }

            /// <summary>
            /// Runs the native MoveNext on the box's data, so the state it advances stays in this
            /// boxed object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818759, XrefRangeEnd = 818815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.il2cpp_runtime_invoke(ScrollableUICullController<TElement>._HandleContentVisibility_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out System.IntPtr arg4);
                Il2CppException.RaiseExceptionIfNecessary(arg4);
            }

            /// <summary>
            /// Passes the state machine's native pointer as the single argument, after marshalling
            /// it with the variant that accepts null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(ScrollableUICullController<TElement>._HandleContentVisibility_d__33.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out System.IntPtr arg4);
                Il2CppException.RaiseExceptionIfNecessary(arg4);
            }

            /// <summary>
            /// Wraps an existing boxed instance without running any native code.
            /// </summary>
            public _HandleContentVisibility_d__33(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a zeroed boxed instance and runs no native constructor: the state reads 0
            /// and __4__this reads null.
            /// </summary>
            public _HandleContentVisibility_d__33() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollableUICullController<TElement>._HandleContentVisibility_d__33>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Raw int state field at the box plus the offset, read and written directly.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>._HandleContentVisibility_d__33.NativeFieldInfoPtr___1__state));
                    return *(int*)value;
                }
                set
                {
                    IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>._HandleContentVisibility_d__33.NativeFieldInfoPtr___1__state));
                    *(int*)value2 = value;
                }
            }

            /// <summary>
            /// Read-only. The builder's bytes at the field address are boxed into a new object with
            /// il2cpp_value_box, so the returned wrapper is not tied to the field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>._HandleContentVisibility_d__33.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Reference to the owning controller. It reads back through the object pool and is
            /// written with a GC write barrier.
            /// </summary>
            public unsafe ScrollableUICullController<TElement> __4__this
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>._HandleContentVisibility_d__33.NativeFieldInfoPtr___4__this));
                    IntPtr obj = *(IntPtr*)((void*)value);
                    ScrollableUICullController<TElement> result;
                    if (obj == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ScrollableUICullController<TElement>>(obj);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>._HandleContentVisibility_d__33.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only. The awaiter's bytes at the field address are boxed into a new object in
            /// the same way as __t__builder.
            /// </summary>
            public unsafe Awaitable.Awaiter __u__1
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollableUICullController<TElement>._HandleContentVisibility_d__33.NativeFieldInfoPtr___u__1));
                    return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, value));
                }
            }
        }
    }
}
