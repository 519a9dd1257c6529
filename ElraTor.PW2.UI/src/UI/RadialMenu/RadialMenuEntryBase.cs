/*
 * Exposes a native Unity radial-menu entry component to managed code by forwarding every member to
 * the IL2CPP runtime through cached handles. The static constructor resolves the native class once
 * and stores a handle for each field and method, and every other member depends on those handles
 * being set first. Properties and the lifecycle and UI methods convert `this` and any argument
 * into native pointers, invoke the native method, rethrow any native exception, and wrap returned
 * object pointers back into managed objects. Field accessors make no method call at all: they read
 * or write the object's memory at the offset the runtime reports, and they use a write barrier
 * when storing object references.
 */
namespace ElraTor.PW2.UI.RadialMenu
{
    /// <summary>
    /// The only per-object state on the managed side is the native object pointer, because every
    /// field declared below is a static handle. Each read and write therefore goes to native
    /// memory, and two wrappers around the same pointer see the same values.
    /// </summary>
    public class RadialMenuEntryBase : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// The field handles from here through the backing-field entries stay zero until the static
        /// constructor fills them by name. The accessors at the bottom pass them to
        /// il2cpp_field_get_offset to find where each value sits inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_nozzleHighlightEvent;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_attachmentHighlightEvent;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_washerHighlightEvent;
        
        /// <summary>
        /// These handles point at the storage slots behind the RectTransform, SegmentImage, Config
        /// and IsHoverActive auto-properties. The underscore accessors below read those slots
        /// directly, without calling the native getters.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__RectTransform_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__SegmentImage_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_elapsedHeldTime;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_isEnterActive;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_isHeldActive;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_isHoldValid;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_pointerEventData;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_previouslyHeld;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Config_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__IsHoverActive_k__BackingField;
        
        /// <summary>
        /// The static constructor looks up each method handle by token. The suffixes record the
        /// native visibility, whether the method is virtual, its return type and its parameter
        /// type, so getters, setters and virtual members each get their own handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RectTransform_Protected_set_Void_RectTransform_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SegmentImage_Public_get_Image_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SegmentImage_Protected_set_Void_Image_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Config_Protected_set_Void_RadialMenuSettings_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Config_Protected_get_RadialMenuSettings_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsHoverActive_Protected_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsHoverActive_Private_set_Void_Boolean_0;
        
        /// <summary>
        /// The Awake handle and the OnUI handles below are used only as the starting point for a
        /// virtual lookup, never invoked as they stand.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
        
        /// <summary>
        /// This handle is invoked directly, with no virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUIHoverEnter_FamOrAssem_Virtual_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUIHoverExit_FamOrAssem_Virtual_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUIEnter_FamOrAssem_Virtual_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUIExit_FamOrAssem_Virtual_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUIClick_FamOrAssem_Virtual_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUIRelease_FamOrAssem_Virtual_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleHighlightAudio_Protected_Void_EquipmentType_0;
        
        /// <summary>
        /// The managed parameterless constructor runs this handle once the native object has been
        /// allocated.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        // RectTransform
        public unsafe UnityEngine.RectTransform RectTransform
        {
            // Invokes the native getter on this object's pointer and passes a null argument array,
            // since the getter takes no parameters.
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26397, RefRangeEnd = 26398, XrefRangeStart = 26397, XrefRangeEnd = 26398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The call returns the resulting object pointer in val and sets exc to a native
                // exception object if the getter threw.
                var val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialMenuEntryBase.NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A non-zero exc is turned into a managed exception and thrown here, so a failed
                // native call never reaches the return below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr = val;
                // A zero pointer becomes null, and any other pointer is handed to the object pool,
                // which returns a managed RectTransform wrapper for it. Callers must null-check
                // the result.
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr);
            }

            // Passes the new RectTransform to the native setter as its single argument, then
            // discards the setter's void result.
            [Il2CppInterop.Common.Attributes.CallerCount(29)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68499, RefRangeEnd = 68528, XrefRangeStart = 68499, XrefRangeEnd = 68528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // This is a one-slot array on the stack. il2cpp_runtime_invoke reads arguments as
                // an array of pointers, and the array only has to live until the call returns.
                var __args = stackalloc void*[1];
                // The plain conversion turns a null value into a zero pointer instead of throwing,
                // so assigning null passes a null reference to the native setter.
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialMenuEntryBase.NativeMethodInfoPtr_set_RectTransform_Protected_set_Void_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                // Exceptions raised inside the native setter surface here as managed exceptions
                // after the call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        // SegmentImage
        public unsafe UnityEngine.UI.Image SegmentImage
        {
            // Follows the same call-then-wrap path as RectTransform. A null result means the
            // native getter returned no Image.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The native getter runs with no arguments. Its object pointer comes back in val
                // and any native exception comes back in exc.
                var val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialMenuEntryBase.NativeMethodInfoPtr_get_SegmentImage_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr = val;
                // A zero pointer maps to null. Otherwise the pool wraps the pointer as
                // UnityEngine.UI.Image.
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
            }

            // Sends the Image through a one-element argument array. Null is allowed and reaches
            // the native setter as a zero pointer.
            [Il2CppInterop.Common.Attributes.CallerCount(18)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 92990, RefRangeEnd = 93008, XrefRangeStart = 92990, XrefRangeEnd = 93008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var __args = stackalloc void*[1];
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns nothing, so val carries no information. Only exc is checked.
                var val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialMenuEntryBase.NativeMethodInfoPtr_set_SegmentImage_Protected_set_Void_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        // Config
        public unsafe RadialMenuSettings Config
        {
            // Fetches the RadialMenuSettings object through the native getter instead of reading
            // the backing slot, so any logic inside the native getter runs.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Same invoke pattern as the other getters: this object's pointer, no arguments,
                // and a native exception captured in exc.
                var val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialMenuEntryBase.NativeMethodInfoPtr_get_Config_Protected_get_RadialMenuSettings_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr = val;
                // The pointer is wrapped as RadialMenuSettings, or null when it is zero.
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RadialMenuSettings>(ptr);
            }

            // Stores a RadialMenuSettings reference through the native setter. A null value is
            // sent as a zero pointer.
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37666, RefRangeEnd = 37672, XrefRangeStart = 37666, XrefRangeEnd = 37672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Single-argument stack array holding the converted settings pointer.
                var __args = stackalloc void*[1];
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialMenuEntryBase.NativeMethodInfoPtr_set_Config_Protected_set_Void_RadialMenuSettings_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        // IsHoverActive
        public unsafe bool IsHoverActive
        {
            // Read-only here, because only the getter handle is wrapped. il2cpp_runtime_invoke
            // returns value types boxed, so the result needs unboxing.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // val here points to a boxed Boolean, not to a plain value.
                var val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialMenuEntryBase.NativeMethodInfoPtr_get_IsHoverActive_Protected_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                
                // il2cpp_object_unbox yields the address of the boolean payload inside the box,
                // and that address is read as a one-byte bool.
                return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Before calling, this finds the override of Awake for this object's actual native class.
        /// If the native object is of a derived class with its own Awake, that override runs
        /// instead of the base version.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819641, XrefRangeEnd = 819649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Awake()
        {
            // il2cpp_object_get_virtual_method maps the base-class handle to the method in the
            // runtime class's vtable, and the resulting method pointer is what gets invoked.
            var val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RadialMenuEntryBase.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Any native exception thrown during Awake is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the virtual members, Update invokes its handle directly with no vtable lookup, so
        /// the base-class native Update is the one that runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819649, XrefRangeEnd = 819659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
           // No arguments are passed and the void result in val is ignored.
           var val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialMenuEntryBase.NativeMethodInfoPtr_Update_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
           Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same virtual dispatch as Awake, so a derived native class's hover-enter handler
        /// is the one invoked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819659, XrefRangeEnd = 819663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnUIHoverEnter()
        {
            // The override is resolved on each call, not cached, so every call pays for one lookup
            // plus one invoke.
            var val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RadialMenuEntryBase.NativeMethodInfoPtr_OnUIHoverEnter_FamOrAssem_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch matching OnUIHoverEnter. The wrapper adds no state of its own, so the
        /// order in which hover enter and exit arrive is decided entirely by the callers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819663, XrefRangeEnd = 819667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnUIHoverExit()
        {
            var val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RadialMenuEntryBase.NativeMethodInfoPtr_OnUIHoverExit_FamOrAssem_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves and invokes the most-derived native OnUIEnter for this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819667, XrefRangeEnd = 819680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnUIEnter()
        {
            var val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RadialMenuEntryBase.NativeMethodInfoPtr_OnUIEnter_FamOrAssem_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves and invokes the most-derived native OnUIExit. Like the other wrappers, it takes
        /// no arguments and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819680, XrefRangeEnd = 819695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnUIExit()
        {
            var val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RadialMenuEntryBase.NativeMethodInfoPtr_OnUIExit_FamOrAssem_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves and invokes the most-derived native OnUIClick.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819695, XrefRangeEnd = 819719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnUIClick()
        {
            var val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RadialMenuEntryBase.NativeMethodInfoPtr_OnUIClick_FamOrAssem_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves and invokes the most-derived native OnUIRelease.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819719, XrefRangeEnd = 819721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnUIRelease()
        {
            // A native exception thrown during release is rethrown on the next line before control
            // returns.
            var val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RadialMenuEntryBase.NativeMethodInfoPtr_OnUIRelease_FamOrAssem_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new and binds this
        /// wrapper to it through the pointer constructor. It then runs the native constructor. The
        /// class pointer it needs is set by the static constructor, which C# runs before any
        /// instance constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RadialMenuEntryBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadialMenuEntryBase>.NativeClassPtr))
        {
            // Runs the native constructor on the new object. Skipping this step would leave the
            // object exactly as il2cpp_object_new returned it.
            var val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RadialMenuEntryBase.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running native
        /// code. The object pool needs this kind of constructor to turn returned pointers into
        /// wrappers.
        /// </summary>
        public RadialMenuEntryBase(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first use of the type. The class pointer must be stored and
        /// initialised first, because every field and method lookup below takes it as its first
        /// argument.
        /// </summary>
        static RadialMenuEntryBase()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the per-type pointer store that the parameterless constructor reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.RadialMenu", "RadialMenuEntryBase");
            // Makes sure the native class's own static initialisation has run before any member is
            // reached through these handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr);
            // Field handles are found by exact name. Each string must match the native field
            // declaration character for character.
            RadialMenuEntryBase.NativeFieldInfoPtr_m_nozzleHighlightEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, "m_nozzleHighlightEvent");
            RadialMenuEntryBase.NativeFieldInfoPtr_m_attachmentHighlightEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, "m_attachmentHighlightEvent");
            RadialMenuEntryBase.NativeFieldInfoPtr_m_washerHighlightEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, "m_washerHighlightEvent");
            // The angle-bracket names are the auto-property backing slots. They are looked up
            // exactly as written, brackets included.
            RadialMenuEntryBase.NativeFieldInfoPtr__RectTransform_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, "<RectTransform>k__BackingField");
            RadialMenuEntryBase.NativeFieldInfoPtr__SegmentImage_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, "<SegmentImage>k__BackingField");
            RadialMenuEntryBase.NativeFieldInfoPtr_m_elapsedHeldTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, "m_elapsedHeldTime");
            RadialMenuEntryBase.NativeFieldInfoPtr_m_isEnterActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, "m_isEnterActive");
            RadialMenuEntryBase.NativeFieldInfoPtr_m_isHeldActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, "m_isHeldActive");
            RadialMenuEntryBase.NativeFieldInfoPtr_m_isHoldValid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, "m_isHoldValid");
            RadialMenuEntryBase.NativeFieldInfoPtr_m_pointerEventData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, "m_pointerEventData");
            RadialMenuEntryBase.NativeFieldInfoPtr_m_previouslyHeld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, "m_previouslyHeld");
            RadialMenuEntryBase.NativeFieldInfoPtr__Config_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, "<Config>k__BackingField");
            RadialMenuEntryBase.NativeFieldInfoPtr__IsHoverActive_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, "<IsHoverActive>k__BackingField");
            // Method handles are fetched by token. Each assignment pairs one token with one
            // handle, and the dispatch style the wrappers use follows the handle's suffix.
            RadialMenuEntryBase.NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, 100666495);
            RadialMenuEntryBase.NativeMethodInfoPtr_set_RectTransform_Protected_set_Void_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, 100666496);
            RadialMenuEntryBase.NativeMethodInfoPtr_get_SegmentImage_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, 100666497);
            RadialMenuEntryBase.NativeMethodInfoPtr_set_SegmentImage_Protected_set_Void_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, 100666498);
            RadialMenuEntryBase.NativeMethodInfoPtr_set_Config_Protected_set_Void_RadialMenuSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, 100666499);
            RadialMenuEntryBase.NativeMethodInfoPtr_get_Config_Protected_get_RadialMenuSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, 100666500);
            RadialMenuEntryBase.NativeMethodInfoPtr_get_IsHoverActive_Protected_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, 100666501);
            RadialMenuEntryBase.NativeMethodInfoPtr_set_IsHoverActive_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, 100666502);
            // This handle is used only through il2cpp_object_get_virtual_method, in Awake.
            RadialMenuEntryBase.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, 100666503);
            // This handle is invoked directly by Update, with no virtual lookup.
            RadialMenuEntryBase.NativeMethodInfoPtr_Update_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, 100666504);
            RadialMenuEntryBase.NativeMethodInfoPtr_OnUIHoverEnter_FamOrAssem_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, 100666505);
            RadialMenuEntryBase.NativeMethodInfoPtr_OnUIHoverExit_FamOrAssem_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, 100666506);
            RadialMenuEntryBase.NativeMethodInfoPtr_OnUIEnter_FamOrAssem_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, 100666507);
            RadialMenuEntryBase.NativeMethodInfoPtr_OnUIExit_FamOrAssem_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, 100666508);
            RadialMenuEntryBase.NativeMethodInfoPtr_OnUIClick_FamOrAssem_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, 100666509);
            RadialMenuEntryBase.NativeMethodInfoPtr_OnUIRelease_FamOrAssem_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, 100666510);
            RadialMenuEntryBase.NativeMethodInfoPtr_HandleHighlightAudio_Protected_Void_EquipmentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, 100666511);
            // This handle is used by the parameterless constructor once the native object has been
            // allocated.
            RadialMenuEntryBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.UI.RadialMenu.RadialMenuEntryBase>.NativeClassPtr, 100666512);
        }
        
        // m_nozzleHighlightEvent
        public unsafe FMODUnity.EventReference m_nozzleHighlightEvent
        {
            // Reads the struct straight from native memory, at the object pointer plus the field
            // offset. For example, an offset of 0x18 on an object at 0x1000 reads from 0x1018. The
            // returned struct is a copy, so changing it has no effect until it is assigned back
            // through the setter.
            get
            {
                var __ptr = ((System.IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nozzleHighlightEvent);
                return *(FMODUnity.EventReference*) __ptr;
            }
            // Overwrites the whole struct in place with a raw store and no write barrier, unlike
            // the object-reference fields further down.
            set
            {
                var __ptr = ((System.IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nozzleHighlightEvent);
                *(FMODUnity.EventReference*) __ptr = value;
            }
        }
        
        // m_attachmentHighlightEvent
        public unsafe FMODUnity.EventReference m_attachmentHighlightEvent
        {
            // Same offset read as m_nozzleHighlightEvent, but for the attachment slot. The caller
            // receives a struct copy.
            get
            {
                var __ptr = ((System.IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuEntryBase.NativeFieldInfoPtr_m_attachmentHighlightEvent);
                return *(FMODUnity.EventReference*) __ptr;
            }
            // Writes all bytes of the struct directly into the native field.
            set
            {
                var __ptr = ((System.IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuEntryBase.NativeFieldInfoPtr_m_attachmentHighlightEvent);
                *(FMODUnity.EventReference*) __ptr = value;
            }
        }
        
        // m_washerHighlightEvent
        public unsafe FMODUnity.EventReference m_washerHighlightEvent
        {
            // Offset read of the washer slot's EventReference, returned by value.
            get
            {
                var __ptr = ((System.IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuEntryBase.NativeFieldInfoPtr_m_washerHighlightEvent);
                return *(FMODUnity.EventReference*) __ptr;
            }
            // Raw struct store into the washer slot.
            set
            {
                var __ptr = ((System.IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuEntryBase.NativeFieldInfoPtr_m_washerHighlightEvent);
                *(FMODUnity.EventReference*) __ptr = value;
            }
        }
        
        // <RectTransform>k__BackingField
        public unsafe UnityEngine.RectTransform _RectTransform_k__BackingField
        {
            // Reads the raw object pointer from the backing slot without calling the native
            // RectTransform getter. Zero becomes null, and anything else is wrapped by the pool.
            get
            {
                var __ptr = ((System.IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuEntryBase.NativeFieldInfoPtr__RectTransform_k__BackingField);
                var __result = *(System.IntPtr*) __ptr;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(__result);
            }
            // Stores the reference through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the runtime's garbage collector is told about the new reference held by
            // this object.
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = ((System.IntPtr) __this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuEntryBase.NativeFieldInfoPtr__RectTransform_k__BackingField);
                // A null value is stored as a zero pointer. A non-null value is converted with the
                // checked conversion before the barrier write.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __ptr, value != null ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value) : System.IntPtr.Zero);
            }
        }
        
        // <SegmentImage>k__BackingField
        public unsafe UnityEngine.UI.Image _SegmentImage_k__BackingField
        {
            // Direct slot read for the segment Image, which bypasses the native getter that the
            // SegmentImage property calls.
            get
            {
                var __ptr = ((System.IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuEntryBase.NativeFieldInfoPtr__SegmentImage_k__BackingField);
                var __result = *(System.IntPtr*) __ptr;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
            }
            // Barrier write of the Image pointer into its backing slot. Null clears the slot to
            // zero.
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = ((System.IntPtr) __this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuEntryBase.NativeFieldInfoPtr__SegmentImage_k__BackingField);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __ptr, value != null ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value) : System.IntPtr.Zero);
            }
        }
        
        // m_elapsedHeldTime
        public unsafe System.Single m_elapsedHeldTime
        {
            // Reads the four-byte float at the field's offset with no conversion. For example,
            // storing 1.5f and reading it back yields exactly 1.5f.
            get
            {
                var __ptr = ((System.IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuEntryBase.NativeFieldInfoPtr_m_elapsedHeldTime);
                return *(System.Single*) __ptr;
            }
            // Writes the float straight into the object's memory. No native method runs, so
            // nothing on the native side is notified of the change.
            set
            {
                var __ptr = ((System.IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuEntryBase.NativeFieldInfoPtr_m_elapsedHeldTime);
                *(System.Single*) __ptr = value;
            }
        }
        
        // m_isEnterActive
        public unsafe System.Boolean m_isEnterActive
        {
            // The bool is read as a single byte at the field offset.
            get
            {
                var __ptr = ((System.IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuEntryBase.NativeFieldInfoPtr_m_isEnterActive);
                return *(System.Boolean*) __ptr;
            }
            // A raw one-byte store, with no write barrier since no object reference is involved.
            set
            {
                var __ptr = ((System.IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuEntryBase.NativeFieldInfoPtr_m_isEnterActive);
                *(System.Boolean*) __ptr = value;
            }
        }
        
        // m_isHeldActive
        public unsafe System.Boolean m_isHeldActive
        {
            // Same one-byte read as m_isEnterActive, but for the held flag.
            get
            {
                var __ptr = ((System.IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuEntryBase.NativeFieldInfoPtr_m_isHeldActive);
                return *(System.Boolean*) __ptr;
            }
            // Direct byte store into the held flag.
            set
            {
                var __ptr = ((System.IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuEntryBase.NativeFieldInfoPtr_m_isHeldActive);
                *(System.Boolean*) __ptr = value;
            }
        }
        
        // m_isHoldValid
        public unsafe System.Boolean m_isHoldValid
        {
            // One-byte read of the hold-validity flag.
            get
            {
                var __ptr = ((System.IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuEntryBase.NativeFieldInfoPtr_m_isHoldValid);
                return *(System.Boolean*) __ptr;
            }
            // Direct byte store into the hold-validity flag.
            set
            {
                var __ptr = ((System.IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuEntryBase.NativeFieldInfoPtr_m_isHoldValid);
                *(System.Boolean*) __ptr = value;
            }
        }
        
        // m_pointerEventData
        public unsafe UnityEngine.EventSystems.PointerEventData m_pointerEventData
        {
            // Reads the stored PointerEventData reference and returns null when the slot holds a
            // zero pointer.
            get
            {
                var __ptr = ((System.IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuEntryBase.NativeFieldInfoPtr_m_pointerEventData);
                var __result = *(System.IntPtr*) __ptr;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.EventSystems.PointerEventData>(__result);
            }
            // Reference store through the GC write barrier, matching the other object-typed
            // fields.
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = ((System.IntPtr) __this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuEntryBase.NativeFieldInfoPtr_m_pointerEventData);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __ptr, value != null ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value) : System.IntPtr.Zero);
            }
        }
        
        // m_previouslyHeld
        public unsafe System.Boolean m_previouslyHeld
        {
            // One-byte read of the previously-held flag.
            get
            {
                var __ptr = ((System.IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuEntryBase.NativeFieldInfoPtr_m_previouslyHeld);
                return *(System.Boolean*) __ptr;
            }
            // Direct byte store into the previously-held flag.
            set
            {
                var __ptr = ((System.IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuEntryBase.NativeFieldInfoPtr_m_previouslyHeld);
                *(System.Boolean*) __ptr = value;
            }
        }
        
        // <Config>k__BackingField
        public unsafe RadialMenuSettings _Config_k__BackingField
        {
            // Reads the Config backing slot directly and wraps it as RadialMenuSettings. This is
            // the same kind of object the Config property returns, but obtained without the native
            // getter.
            get
            {
                var __ptr = ((System.IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuEntryBase.NativeFieldInfoPtr__Config_k__BackingField);
                var __result = *(System.IntPtr*) __ptr;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.UI.RadialMenu.RadialMenuSettings>(__result);
            }
            // Barrier write of the settings reference into the slot. Null is stored as zero.
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = ((System.IntPtr) __this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuEntryBase.NativeFieldInfoPtr__Config_k__BackingField);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __ptr, value != null ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value) : System.IntPtr.Zero);
            }
        }
        
        // <IsHoverActive>k__BackingField
        public unsafe System.Boolean _IsHoverActive_k__BackingField
        {
            // Gives read and write access to the hover slot itself. The IsHoverActive property
            // above is read-only and goes through a native call instead.
            get
            {
                var __ptr = ((System.IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuEntryBase.NativeFieldInfoPtr__IsHoverActive_k__BackingField);
                return *(System.Boolean*) __ptr;
            }
            // A one-byte store into the hover backing slot. No native setter is invoked.
            set
            {
                var __ptr = ((System.IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RadialMenuEntryBase.NativeFieldInfoPtr__IsHoverActive_k__BackingField);
                *(System.Boolean*) __ptr = value;
            }
        }
    }
}
