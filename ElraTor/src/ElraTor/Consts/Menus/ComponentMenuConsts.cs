/*
 * Exposes the static string fields of the native ComponentMenuConsts class in ElraTor.dll as
 * managed properties through Il2CppInterop. The static constructor resolves the native class, runs
 * its initializer, and caches a handle for each field and for the native constructor. Every
 * property then reads or writes its native static field through the two private helpers. Because
 * the handles are captured once, all accessors depend on those lookups having succeeded.
 */
using Il2CppInterop.Runtime;

namespace ElraTor.Consts.Menus
{
    public class ComponentMenuConsts : Il2CppSystem.Object
    {
        private static readonly System.IntPtr ElratorPathField;
        private static readonly System.IntPtr UiPathField;
        private static readonly System.IntPtr ButtonsPathField;
        private static readonly System.IntPtr BeldarenPopupPathField;
        private static readonly System.IntPtr GameScreensPathField;
        private static readonly System.IntPtr TabsPathField;
        private static readonly System.IntPtr ContentElementPathField;
        private static readonly System.IntPtr ContentViewPathField;
        private static readonly System.IntPtr ClimbablesPathField;
        private static readonly System.IntPtr ConstructorMethod;

        static ComponentMenuConsts()
        {
            // The class pointer is kept in Il2CppClassPointerStore so the constructors below can
            // allocate objects of this native class.
            Il2CppClassPointerStore<ComponentMenuConsts>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Consts.Menus", "ComponentMenuConsts");
            System.IntPtr classPtr = Il2CppClassPointerStore<ComponentMenuConsts>.NativeClassPtr;
            // Initializing the class first lets the native static constructor set the field values
            // before any property reads them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each name must match the native field name exactly for the lookup to find it.
            ElratorPathField = IL2CPP.GetIl2CppField(classPtr, "ElratorPath");
            UiPathField = IL2CPP.GetIl2CppField(classPtr, "UiPath");
            ButtonsPathField = IL2CPP.GetIl2CppField(classPtr, "ButtonsPath");
            BeldarenPopupPathField = IL2CPP.GetIl2CppField(classPtr, "BeldarenPopupPath");
            GameScreensPathField = IL2CPP.GetIl2CppField(classPtr, "GameScreensPath");
            TabsPathField = IL2CPP.GetIl2CppField(classPtr, "TabsPath");
            ContentElementPathField = IL2CPP.GetIl2CppField(classPtr, "ContentElementPath");
            ContentViewPathField = IL2CPP.GetIl2CppField(classPtr, "ContentViewPath");
            ClimbablesPathField = IL2CPP.GetIl2CppField(classPtr, "ClimbablesPath");
            // The token selects the native constructor inside ElraTor.dll, so it must match the
            // game's build or the lookup fails.
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668197);
        }

        /// <summary>
        /// A native object is allocated through the pointer constructor, and then the native
        /// constructor runs on it. A native exception reported by the invoke is raised as a managed
        /// one.
        /// </summary>
        public unsafe ComponentMenuConsts()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentMenuConsts>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public ComponentMenuConsts(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each property is a pass-through with no managed copy. Get converts the current native
        /// string, and set creates a native string and overwrites the static field, so native code
        /// sees the change.
        /// </summary>
        public static string ElratorPath { get { return GetStaticString(ElratorPathField); } set { SetStaticString(ElratorPathField, value); } }

        public static string UiPath { get { return GetStaticString(UiPathField); } set { SetStaticString(UiPathField, value); } }

        public static string ButtonsPath { get { return GetStaticString(ButtonsPathField); } set { SetStaticString(ButtonsPathField, value); } }

        public static string BeldarenPopupPath { get { return GetStaticString(BeldarenPopupPathField); } set { SetStaticString(BeldarenPopupPathField, value); } }

        public static string GameScreensPath { get { return GetStaticString(GameScreensPathField); } set { SetStaticString(GameScreensPathField, value); } }

        public static string TabsPath { get { return GetStaticString(TabsPathField); } set { SetStaticString(TabsPathField, value); } }

        public static string ContentElementPath { get { return GetStaticString(ContentElementPathField); } set { SetStaticString(ContentElementPathField, value); } }

        public static string ContentViewPath { get { return GetStaticString(ContentViewPathField); } set { SetStaticString(ContentViewPathField, value); } }

        public static string ClimbablesPath { get { return GetStaticString(ClimbablesPathField); } set { SetStaticString(ClimbablesPathField, value); } }

        /// <summary>
        /// The static field holds a pointer-sized reference to a native string. It is copied into a
        /// local and then converted to a managed string.
        /// </summary>
        private static unsafe string GetStaticString(System.IntPtr field)
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        private static unsafe void SetStaticString(System.IntPtr field, string value)
        {
            // The pointer to the newly created native string is passed directly as the value to
            // store.
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
