/*
 * Exposes a native IL2CPP UI widget, and the two interface types it is parameterised with, to
 * managed code so callers can invoke its native methods and read or write its five container
 * fields. Each static constructor looks the native class up by assembly, namespace and class name
 * and stores the handle in Il2CppClassPointerStore. The widget's static constructor then resolves
 * its field and method handles against that stored class pointer. Every wrapper method gets this
 * object's native pointer, packs any arguments into a pointer array, calls il2cpp_runtime_invoke,
 * and rethrows any native exception as a managed one.
 */
namespace ElraTor.PW2.UI
{
    /// <summary>
    /// Managed wrapper over the native controller interface. Its only member beyond the pointer
    /// constructor is a method handle resolved once per type load.
    /// </summary>
    public class IShopCategorySelectionWidgetController : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_RequestShopContent_Public_Abstract_Virtual_New_Void_ShopContentType_0;

        static IShopCategorySelectionWidgetController()
        {
            // The class pointer has to be stored before the next line runs, because the method
            // lookup reads it back from the same store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IShopCategorySelectionWidgetController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IShopCategorySelectionWidgetController");
            // The method is found by metadata token rather than by name, so this number has to
            // match the loaded native metadata exactly.
            IShopCategorySelectionWidgetController.NativeMethodInfoPtr_RequestShopContent_Public_Abstract_Virtual_New_Void_ShopContentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IShopCategorySelectionWidgetController>.NativeClassPtr, 100665138);
        }

        /// <summary>
        /// Wraps a native object that already exists at this address; no native constructor runs
        /// here.
        /// </summary>
        public IShopCategorySelectionWidgetController(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper over the native view interface. Only the class handle is resolved here, which gives
    /// the generic widget base a class pointer for this type argument.
    /// </summary>
    public class IShopCategorySelectionWidgetView : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IShopCategorySelectionWidgetView()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IShopCategorySelectionWidgetView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IShopCategorySelectionWidgetView");
        }

        public IShopCategorySelectionWidgetView(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Widget wrapper whose instance members all forward to the native object: methods through
    /// il2cpp_runtime_invoke, and container properties through direct reads and writes at field
    /// offsets.
    /// </summary>
    public class ShopCategorySelectionWidget : PwsScreenWidget<IShopCategorySelectionWidgetView, IShopCategorySelectionWidgetController>
    {
        /// <summary>
        /// Field handle for the first container. It is filled once by the static constructor and
        /// used by the matching property to look up the field's byte offset inside the native
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_washerEquipmentContainer;

        private static readonly nint NativeFieldInfoPtr_m_furnitureCatalogContainer;

        private static readonly nint NativeFieldInfoPtr_m_washerCosmeticsContainer;

        private static readonly nint NativeFieldInfoPtr_m_outfitCosmeticsContainer;

        private static readonly nint NativeFieldInfoPtr_m_vanCosmeticsContainer;

        /// <summary>
        /// Method handles are resolved by token in the static constructor, and each wrapper method
        /// below passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IShopCategorySelectionWidgetView_0;

        private static readonly nint NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IShopCategorySelectionWidgetView_0;

        private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnRequestShopContentType_Private_Void_ShopContentType_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__7_0_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__7_1_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__7_2_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__7_3_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__7_4_Private_Void_0;

        static ShopCategorySelectionWidget()
        {
            // Every lookup after this one passes the stored class pointer, so this assignment has
            // to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopCategorySelectionWidget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ShopCategorySelectionWidget");
            // Runs the native type's static initialisation before any field or method handle is
            // resolved or used. The two interface wrappers above skip this step.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopCategorySelectionWidget>.NativeClassPtr);
            // Fields are resolved by their native name, so renaming one natively would leave the
            // handle pointing at nothing usable.
            ShopCategorySelectionWidget.NativeFieldInfoPtr_m_washerEquipmentContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopCategorySelectionWidget>.NativeClassPtr, "m_washerEquipmentContainer");
            ShopCategorySelectionWidget.NativeFieldInfoPtr_m_furnitureCatalogContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopCategorySelectionWidget>.NativeClassPtr, "m_furnitureCatalogContainer");
            ShopCategorySelectionWidget.NativeFieldInfoPtr_m_washerCosmeticsContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopCategorySelectionWidget>.NativeClassPtr, "m_washerCosmeticsContainer");
            ShopCategorySelectionWidget.NativeFieldInfoPtr_m_outfitCosmeticsContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopCategorySelectionWidget>.NativeClassPtr, "m_outfitCosmeticsContainer");
            ShopCategorySelectionWidget.NativeFieldInfoPtr_m_vanCosmeticsContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopCategorySelectionWidget>.NativeClassPtr, "m_vanCosmeticsContainer");
            // Method tokens from here to the end are consecutive and must stay paired with the
            // handle fields they are stored in.
            ShopCategorySelectionWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IShopCategorySelectionWidgetView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopCategorySelectionWidget>.NativeClassPtr, 100665139);
            ShopCategorySelectionWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IShopCategorySelectionWidgetView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopCategorySelectionWidget>.NativeClassPtr, 100665140);
            ShopCategorySelectionWidget.NativeMethodInfoPtr_Start_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopCategorySelectionWidget>.NativeClassPtr, 100665141);
            ShopCategorySelectionWidget.NativeMethodInfoPtr_OnRequestShopContentType_Private_Void_ShopContentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopCategorySelectionWidget>.NativeClassPtr, 100665142);
            ShopCategorySelectionWidget.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopCategorySelectionWidget>.NativeClassPtr, 100665143);
            // These five handles back the _Start_b__7_0 to _Start_b__7_4 wrappers further down, in
            // the same order.
            ShopCategorySelectionWidget.NativeMethodInfoPtr__Start_b__7_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopCategorySelectionWidget>.NativeClassPtr, 100665144);
            ShopCategorySelectionWidget.NativeMethodInfoPtr__Start_b__7_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopCategorySelectionWidget>.NativeClassPtr, 100665145);
            ShopCategorySelectionWidget.NativeMethodInfoPtr__Start_b__7_2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopCategorySelectionWidget>.NativeClassPtr, 100665146);
            ShopCategorySelectionWidget.NativeMethodInfoPtr__Start_b__7_3_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopCategorySelectionWidget>.NativeClassPtr, 100665147);
            ShopCategorySelectionWidget.NativeMethodInfoPtr__Start_b__7_4_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopCategorySelectionWidget>.NativeClassPtr, 100665148);
        }

        /// <summary>
        /// Forwards the subscription to the native widget. The native method is looked up on the
        /// object's runtime class, so a native subclass override is the one that runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public override unsafe void SubscribeScreenEvents(IShopCategorySelectionWidgetView screenView)
        {
            // Checked conversion of this wrapper to its native pointer, done before any argument
            // is prepared.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // A one-slot argument array on the stack holds the single parameter. It lives only for
            // this call, which is enough because the native call completes before the method
            // returns.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            // The argument is written through an alias of the array's first slot. The unchecked
            // conversion is used here, unlike the checked one for the instance.
            System.IntPtr* screenViewPtr = ptr;
            *screenViewPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(screenView);
            // il2cpp_object_get_virtual_method maps the declared method handle to the
            // implementation on the object's actual class before invoking it.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ShopCategorySelectionWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IShopCategorySelectionWidgetView_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // The native exception pointer is only inspected after the invoke returns. If it is
            // set, it is rethrown here as a managed exception instead of being lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirror of SubscribeScreenEvents with the same one-argument array and the same virtual
        /// dispatch. Only the method handle differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public override unsafe void UnsubscribeScreenEvents(IShopCategorySelectionWidgetView screenView)
        {
            // Checked conversion of this wrapper, done before the argument slot is filled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            System.IntPtr* screenViewPtr = ptr;
            *screenViewPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(screenView);
            // Virtual lookup again, so the runtime class's override handles the unsubscribe.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ShopCategorySelectionWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IShopCategorySelectionWidgetView_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Surfaces any native exception raised during the unsubscribe.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Start method directly. There is no virtual lookup here, so exactly this
        /// class's implementation runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808984, XrefRangeEnd = 809020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // A null argument array is passed because the native method takes no parameters.
            System.IntPtr* ptr = null;
            // The stored method handle is invoked as-is, unlike the two event methods above.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopCategorySelectionWidget.NativeMethodInfoPtr_Start_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Native failures inside Start surface here as managed exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates it and the pointer
        /// constructor wraps it, then the body runs the native parameterless constructor on that
        /// allocation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809025, XrefRangeEnd = 809029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShopCategorySelectionWidget() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopCategorySelectionWidget>.NativeClassPtr))
        {
            // Native exceptions from the constructor are reported through this pointer.
            System.IntPtr exc;
            System.IntPtr* ptr = null;
            // The instance pointer is valid here because the chained pointer constructor has
            // already attached the new allocation.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopCategorySelectionWidget.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // If the native constructor throws, the managed exception is raised after the
            // allocation has already been made.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Invokes the native method resolved from the matching handle in the static constructor,
        /// with no arguments and no virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809029, XrefRangeEnd = 809034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Start_b__7_0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // A null argument array matches the parameterless native method.
            System.IntPtr* ptr = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopCategorySelectionWidget.NativeMethodInfoPtr__Start_b__7_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Rethrows any native exception from the call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Same pattern as _Start_b__7_0, bound to the next method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809034, XrefRangeEnd = 809039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Start_b__7_1()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr = null;
            // Direct invoke of this class's own implementation.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopCategorySelectionWidget.NativeMethodInfoPtr__Start_b__7_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Parameterless direct call through its own method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809039, XrefRangeEnd = 809044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Start_b__7_2()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopCategorySelectionWidget.NativeMethodInfoPtr__Start_b__7_2_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Any native exception is converted and thrown here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Parameterless direct call through its own method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809044, XrefRangeEnd = 809049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Start_b__7_3()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr = null;
            // Direct invoke, so no override lookup takes place.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopCategorySelectionWidget.NativeMethodInfoPtr__Start_b__7_3_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// The last of the five parameterless direct-call wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809049, XrefRangeEnd = 809054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Start_b__7_4()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopCategorySelectionWidget.NativeMethodInfoPtr__Start_b__7_4_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Rethrows any native exception after the call returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Wraps an existing native widget without running its native constructor. The public
        /// parameterless constructor also chains here after allocating.
        /// </summary>
        public ShopCategorySelectionWidget(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native reference field in place, so changes made by native code are
        /// visible on the next get.
        /// </summary>
        public unsafe ShopCategoryContainer m_washerEquipmentContainer
        {
            get
            {
                // The field's address is the object's address plus the field offset looked up at
                // run time. For example, an object at 0x1000 with a field offset of 0x20 is read
                // at 0x1020.
                System.IntPtr systemPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopCategorySelectionWidget.NativeFieldInfoPtr_m_washerEquipmentContainer);
                // Reads the raw native reference stored in the field.
                System.IntPtr intPtr = *(nint*)systemPtr;
                ShopCategoryContainer il2CppObjectPool;
                // A zero pointer means the native field holds no object, so the getter returns
                // null instead of building a wrapper.
                if (intPtr != System.IntPtr.Zero)
                {
                    // Il2CppObjectPool.Get supplies the managed wrapper for the native object at
                    // this address.
                    il2CppObjectPool = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShopCategoryContainer>(intPtr);
                }
                else
                {
                    il2CppObjectPool = null;
                }
                return il2CppObjectPool;
            }
            set
            {
                // Checked conversion of the owning object, used both as the base address and as
                // the object that receives the write.
                System.IntPtr systemPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // store, so the native garbage collector's write barrier records the new
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(systemPtr, systemPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopCategorySelectionWidget.NativeFieldInfoPtr_m_washerEquipmentContainer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }

        /// <summary>
        /// Same in-place field access as m_washerEquipmentContainer, using its own field handle.
        /// </summary>
        public unsafe ShopCategoryContainer m_furnitureCatalogContainer
        {
            get
            {
                // Object address plus this field's offset gives the slot that is read.
                System.IntPtr systemPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopCategorySelectionWidget.NativeFieldInfoPtr_m_furnitureCatalogContainer);
                System.IntPtr intPtr = *(nint*)systemPtr;
                ShopCategoryContainer il2CppObjectPool;
                // A zero pointer in the slot maps to null.
                if (intPtr != System.IntPtr.Zero)
                {
                    il2CppObjectPool = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShopCategoryContainer>(intPtr);
                }
                else
                {
                    il2CppObjectPool = null;
                }
                return il2CppObjectPool;
            }
            set
            {
                System.IntPtr systemPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the garbage collector's write barrier, like the other container
                // setters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(systemPtr, systemPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopCategorySelectionWidget.NativeFieldInfoPtr_m_furnitureCatalogContainer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }

        /// <summary>
        /// In-place access to another container reference field, following the same read and write
        /// pattern.
        /// </summary>
        public unsafe ShopCategoryContainer m_washerCosmeticsContainer
        {
            get
            {
                // Field address comes from this field's own handle, so a mismatched handle would
                // read a different slot.
                System.IntPtr systemPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopCategorySelectionWidget.NativeFieldInfoPtr_m_washerCosmeticsContainer);
                System.IntPtr intPtr = *(nint*)systemPtr;
                ShopCategoryContainer il2CppObjectPool;
                // Returns null for an empty field rather than asking the pool for a wrapper.
                if (intPtr != System.IntPtr.Zero)
                {
                    il2CppObjectPool = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShopCategoryContainer>(intPtr);
                }
                else
                {
                    il2CppObjectPool = null;
                }
                return il2CppObjectPool;
            }
            set
            {
                System.IntPtr systemPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store of the new reference into the native field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(systemPtr, systemPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopCategorySelectionWidget.NativeFieldInfoPtr_m_washerCosmeticsContainer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }

        /// <summary>
        /// In-place access to the outfit container field through its own offset.
        /// </summary>
        public unsafe ShopCategoryContainer m_outfitCosmeticsContainer
        {
            get
            {
                // Computes the field's address from the object pointer and its run-time offset.
                System.IntPtr systemPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopCategorySelectionWidget.NativeFieldInfoPtr_m_outfitCosmeticsContainer);
                System.IntPtr intPtr = *(nint*)systemPtr;
                ShopCategoryContainer il2CppObjectPool;
                if (intPtr != System.IntPtr.Zero)
                {
                    // Gets the managed wrapper for a non-zero field value.
                    il2CppObjectPool = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShopCategoryContainer>(intPtr);
                }
                else
                {
                    il2CppObjectPool = null;
                }
                return il2CppObjectPool;
            }
            set
            {
                System.IntPtr systemPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new reference through the garbage collector's write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(systemPtr, systemPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopCategorySelectionWidget.NativeFieldInfoPtr_m_outfitCosmeticsContainer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }

        /// <summary>
        /// Last container property. It has the same getter and setter pattern as the four above.
        /// </summary>
        public unsafe ShopCategoryContainer m_vanCosmeticsContainer
        {
            get
            {
                // Object address plus this field's offset gives the slot that is read.
                System.IntPtr systemPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopCategorySelectionWidget.NativeFieldInfoPtr_m_vanCosmeticsContainer);
                System.IntPtr intPtr = *(nint*)systemPtr;
                ShopCategoryContainer il2CppObjectPool;
                // A zero pointer in the slot yields null.
                if (intPtr != System.IntPtr.Zero)
                {
                    il2CppObjectPool = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShopCategoryContainer>(intPtr);
                }
                else
                {
                    il2CppObjectPool = null;
                }
                return il2CppObjectPool;
            }
            set
            {
                System.IntPtr systemPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter writes the converted value through the write barrier into this
                // field's slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(systemPtr, systemPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopCategorySelectionWidget.NativeFieldInfoPtr_m_vanCosmeticsContainer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                return;
            }
        }
    }
}
