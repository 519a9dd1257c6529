/*
 * Gives managed code a proxy for the native IL2CPP class GameplayAnalytics, a plain runtime object
 * rather than a MonoBehaviour. The two-argument constructor allocates the native object and passes
 * it a PlayerCharacter and a GameDataManifest. The static constructor resolves the class,
 * initializes it, and caches handles for its five fields and its methods. The properties read and
 * write those fields directly in native object memory. The two reference fields are wrapped
 * through the object pool and written with a GC write barrier. The two bools and the int are value
 * types and are copied in and out with a direct pointer access. Dispose calls the native Dispose
 * on the same object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace ElraTor.PW2
{
    public class GameplayAnalytics : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the fields, each turned into a byte offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_playerCharacter;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameDataManifest;
        private static readonly IntPtr NativeFieldInfoPtr_m_jumping;
        private static readonly IntPtr NativeFieldInfoPtr_m_crouching;
        private static readonly IntPtr NativeFieldInfoPtr_m_jumpCounter;
        /// <summary>
        /// Handles for native methods, resolved by metadata token in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerCharacter_GameDataManifest_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Int32_LevelTelemetryStats_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCharacterLanded_Private_Void_BaseCharacterController_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCharacterJumped_Private_Void_BaseCharacterController_Int32_0;
        static GameplayAnalytics()
        {
            // Class pointer stored per type; the two-argument constructor reads it to allocate the
            // native object.
            Il2CppClassPointerStore<GameplayAnalytics>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "GameplayAnalytics");
            // Class initializer runs before any field or method handle is resolved against this
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayAnalytics>.NativeClassPtr);
            NativeFieldInfoPtr_m_playerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayAnalytics>.NativeClassPtr, "m_playerCharacter");
            NativeFieldInfoPtr_m_gameDataManifest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayAnalytics>.NativeClassPtr, "m_gameDataManifest");
            NativeFieldInfoPtr_m_jumping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayAnalytics>.NativeClassPtr, "m_jumping");
            NativeFieldInfoPtr_m_crouching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayAnalytics>.NativeClassPtr, "m_crouching");
            NativeFieldInfoPtr_m_jumpCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayAnalytics>.NativeClassPtr, "m_jumpCounter");
            NativeMethodInfoPtr__ctor_Public_Void_PlayerCharacter_GameDataManifest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayAnalytics>.NativeClassPtr, 100665255);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayAnalytics>.NativeClassPtr, 100665256);
            NativeMethodInfoPtr_Update_Public_Void_Int32_LevelTelemetryStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayAnalytics>.NativeClassPtr, 100665257);
            NativeMethodInfoPtr_OnCharacterLanded_Private_Void_BaseCharacterController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayAnalytics>.NativeClassPtr, 100665258);
            NativeMethodInfoPtr_OnCharacterJumped_Private_Void_BaseCharacterController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayAnalytics>.NativeClassPtr, 100665259);
        }

        public unsafe PlayerCharacter m_playerCharacter
        {
            get
            {
                // Native object pointer plus the field offset gives the address that holds the
                // PlayerCharacter reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCharacter);
                IntPtr val = *(IntPtr*)(void*)intPtr;
                PlayerCharacter result;
                // A zero pointer means no character is stored, and null is returned.
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Pool returns a PlayerCharacter wrapper for the native pointer.
                    PlayerCharacter val2 = Il2CppObjectPool.Get<PlayerCharacter>(val);
                    result = val2;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier so the collector sees the new reference; a
                // null value writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCharacter), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameDataManifest m_gameDataManifest
        {
            get
            {
                // Address of the GameDataManifest reference within the native object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameDataManifest);
                IntPtr val = *(IntPtr*)(void*)intPtr;
                GameDataManifest result;
                // A zero pointer there means no manifest is stored, and null is returned.
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero native pointer as a GameDataManifest through the object
                    // pool.
                    GameDataManifest val2 = Il2CppObjectPool.Get<GameDataManifest>(val);
                    result = val2;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as in m_playerCharacter; null stores
                // a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameDataManifest), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool m_jumping
        {
            get
            {
                // A bool field lives inline in the object, so it is read straight from the
                // computed address with no wrapper and no null case.
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jumping));
            }
            // Plain write with no barrier, as the field holds a value and not a reference.
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jumping)) = value;
            }
        }

        public unsafe bool m_crouching
        {
            get
            {
                // Same inline read as m_jumping, at the offset of m_crouching.
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crouching));
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crouching)) = value;
            }
        }

        public unsafe int m_jumpCounter
        {
            get
            {
                // Reads the int stored inline at the field's offset.
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jumpCounter));
            }
            // Direct four-byte store; the native object sees the new count at once.
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jumpCounter)) = value;
            }
        }

        /// <summary>
        /// Allocates the native object through the this(...) chain, then runs the native
        /// two-parameter constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 20581, RefRangeEnd = 20582, XrefRangeStart = 20563, XrefRangeEnd = 20581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe GameplayAnalytics(PlayerCharacter playerCharacter, GameDataManifest gameDataManifest) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameplayAnalytics>.NativeClassPtr))
        {
            // Two argument slots whose order must match the native signature: slot 0 is
            // playerCharacter and slot 1 is gameDataManifest, and swapping them would pass each
            // object as the wrong type.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(playerCharacter);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gameDataManifest);
            // Either argument may be null, in which case a zero pointer goes to the native
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayerCharacter_GameDataManifest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            // Rethrows any exception from the native constructor; the native object has already
            // been allocated by then.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20582, XrefRangeEnd = 20600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void Dispose()
        {
            // Converts this object to its native pointer only; the value is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispose takes no arguments, so no argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native GameplayAnalytics pointer without calling its constructor or
        /// setting its fields.
        /// </summary>
        public GameplayAnalytics(IntPtr pointer) : base(pointer)
        {
        }
    }
}
