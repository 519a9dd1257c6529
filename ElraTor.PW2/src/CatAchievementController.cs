/*
 * Exposes a native IL2CPP game object to managed code: its properties and methods read native
 * memory or forward calls through the IL2CPP runtime instead of keeping field values in managed
 * memory. The static constructor resolves the class pointer, three field handles and five method
 * handles once, and the accessors depend on them. Field getters read a raw pointer at the field's
 * offset and wrap it through the object pool, while setters store through the GC write barrier.
 * Method calls pack their arguments into a stack array, invoke by method handle, and rethrow any
 * native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace ElraTor.PW2
{
    public class CatAchievementController : ElraTor.SingletonMonoBehaviour<ElraTor.PW2.CatAchievementController>
    {
        /// <summary>
        /// Allocates a fresh native instance of this class, then runs its native parameterless
        /// constructor on it, so both the managed wrapper and the native object exist before the
        /// constructor body finishes.
        /// </summary>
        public unsafe CatAchievementController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatAchievementController>.NativeClassPtr))
        {
            // No arguments are passed, so the argument array is null; any exception the native
            // constructor throws is captured in exc and rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs, so its fields keep
        /// whatever values they already have.
        /// </summary>
        public CatAchievementController(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_unlockManager;

        public unsafe ElraTor.PW2.UnlockSystem.UnlockManager m_unlockManager
        {
            get
            {
                // The field's byte offset is added to the object's native base address and the
                // pointer stored there is read directly.
                System.IntPtr value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockManager));
                // A zero pointer means the native field holds no object, so the getter returns
                // null rather than wrapping address zero.
                if (value == System.IntPtr.Zero)
                    return null;
                // The object pool hands back a managed wrapper for this native pointer.
                return Il2CppObjectPool.Get<ElraTor.PW2.UnlockSystem.UnlockManager>(value);
            }
            set
            {
                // Only the owner must be non-null here; the value is converted with the plain
                // variant on the next line, so assigning null clears the field.
                System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through the write barrier so the garbage collector sees the new
                // reference; a raw pointer write could let it miss the stored object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_inSceneCats;

        public unsafe Il2CppSystem.Collections.Generic.List<ElraTor.PW2.CatBehaviour> m_inSceneCats
        {
            get
            {
                System.IntPtr value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inSceneCats));
                if (value == System.IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ElraTor.PW2.CatBehaviour>>(value);
            }
            set
            {
                System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inSceneCats)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_interactedCats;

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<ElraTor.PW2.CatConfiguration, System.Boolean> m_interactedCats
        {
            get
            {
                System.IntPtr value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactedCats));
                if (value == System.IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ElraTor.PW2.CatConfiguration, System.Boolean>>(value);
            }
            set
            {
                System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactedCats)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_AreAllCatsInteractedWith_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SubscribeCats_Public_Void_CatBehaviour_0;

        public unsafe void SubscribeCats(ElraTor.PW2.CatBehaviour cat)
        {
            // The runtime expects an array with one pointer per argument; for a reference type the
            // slot holds the object pointer itself, so a null cat becomes a zero pointer.
            void** PP_ARG_0 = stackalloc void*[1];
            PP_ARG_0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cat);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeCats_Public_Void_CatBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), PP_ARG_0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_UnsubscribeCats_Public_Void_CatBehaviour_0;

        /// <summary>
        /// Marshals its argument the same way as SubscribeCats, differing only in which native
        /// method handle is invoked.
        /// </summary>
        public unsafe void UnsubscribeCats(ElraTor.PW2.CatBehaviour cat)
        {
            void** PP_ARG_0 = stackalloc void*[1];
            PP_ARG_0[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cat);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsubscribeCats_Public_Void_CatBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), PP_ARG_0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_OnCatInteraction_Private_Void_CatConfiguration_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters: the class must be found and initialized before any field or method handle
        /// can be looked up on it.
        /// </summary>
        static CatAchievementController()
        {
            Il2CppClassPointerStore<ElraTor.PW2.CatAchievementController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "CatAchievementController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElraTor.PW2.CatAchievementController>.NativeClassPtr);
            NativeFieldInfoPtr_m_unlockManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.PW2.CatAchievementController>.NativeClassPtr, "m_unlockManager");
            NativeFieldInfoPtr_m_inSceneCats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.PW2.CatAchievementController>.NativeClassPtr, "m_inSceneCats");
            NativeFieldInfoPtr_m_interactedCats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.PW2.CatAchievementController>.NativeClassPtr, "m_interactedCats");
            // Each method is found by its metadata token within this class, so these numbers must
            // match the loaded assembly's metadata or the handles will not resolve.
            NativeMethodInfoPtr_get_AreAllCatsInteractedWith_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.CatAchievementController>.NativeClassPtr, 100663580);
            NativeMethodInfoPtr_SubscribeCats_Public_Void_CatBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.CatAchievementController>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr_UnsubscribeCats_Public_Void_CatBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.CatAchievementController>.NativeClassPtr, 100663582);
            NativeMethodInfoPtr_OnCatInteraction_Private_Void_CatConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.CatAchievementController>.NativeClassPtr, 100663583);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.CatAchievementController>.NativeClassPtr, 100663584);
        }

        public unsafe bool AreAllCatsInteractedWith
        {
            get
            {
                // The bool comes back boxed as a native object, which must be unboxed to reach the
                // value.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreAllCatsInteractedWith_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the raw value inside the box, which is dereferenced
                // to obtain the bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
}
