/*
 * Exposes a native IL2CPP AccountOwnershipManager object to managed code: every property and
 * method forwards to the IL2CPP runtime and holds no game logic of its own. The static constructor
 * resolves the native class once, then caches field handles by name and method handles by metadata
 * token, and every later call depends on those cached handles. Method wrappers pack arguments into
 * a stack array, call il2cpp_runtime_invoke, rethrow any native exception, then unbox or wrap the
 * result. Field properties read and write the object's memory at offsets the runtime reports. The
 * nested classes expose the boxed state of the async Initialize, CheckAndApplySaveFile,
 * FetchOrCreateSaveFile and SaveItemToFile calls in the same way.
 */
using System;

namespace ElraTor.PW2.PlayFab
{
    // Namespace: ElraTor.PW2.PlayFab
    public class AccountOwnershipManager : Singleton<AccountOwnershipManager>
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_m_platformInitializer;
        /// <summary>
        /// Field handles like these stay zero until the static constructor fills them. The
        /// accessors below pass them to il2cpp_field_get_offset on every access, so the offset is
        /// looked up each time rather than stored.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_lazyInitCancellation;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_loadSavedFileCancellationSource;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ownershipData;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_currentUserId;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_repository;
        private static readonly System.IntPtr NativeFieldInfoPtr__Initialized_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__PlayerDataWriting_k__BackingField;
        /// <summary>
        /// Method handles from here on are resolved by metadata token, not by name, so two
        /// overloads with the same name still get separate handles. Each field name spells out the
        /// visibility, return type and parameter types of the wrapper that uses it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PlayerDataWriting_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PlayerDataWriting_Public_set_Void_Boolean_0;
        /// <summary>
        /// Used only by the parameterless constructor, after the native object has been allocated.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetOwnershipData_Public_Void_AccountOwnershipData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleSignedInToUserAccount_Private_Void_0;
        /// <summary>
        /// Used by Initialize. The running state of that call lives in the nested
        /// _Initialize_d__18, whose repository, playerSaveData and cancellationToken fields mirror
        /// this handle's three parameters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Task_IAccountOwnershipRepository_PlayerSaveData_CancellationToken_0;
        /// <summary>
        /// Resolved with the others in the static constructor. The nested
        /// _CheckAndApplySaveFile_d__19 holds the state of this async method, including its
        /// playerSaveData, cancellationToken and firstInit inputs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckAndApplySaveFile_Public_Task_PlayerSaveData_CancellationToken_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckAndUnlockOwnedCosmetics_Private_Void_PlayerSaveData_IReadOnlyList_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FetchOrCreateSaveFile_Public_Task_CancellationToken_0;
        /// <summary>
        /// The nested _SaveItemToFile_d__22 holds the state of this async method, with its Int32
        /// input kept as id and its Boolean input kept as ignoreFetch.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveItemToFile_Public_Task_Int32_Boolean_0;

        // Constructors
        static AccountOwnershipManager()
        {
            // Looks up the native class by assembly file name, namespace and type name, and stores
            // the pointer where every wrapper here reads it. The nested static constructors locate
            // their classes relative to this stored pointer, so it must be set before they run
            // their lookups.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.PlayFab.dll", "ElraTor.PW2.PlayFab", "AccountOwnershipManager");
            // Runs the native class's static initialisation before any handle is fetched, so
            // native statics are ready before the first invoke.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager>.NativeClassPtr);
            // These strings must match the native field names exactly; the property that reads
            // each field is only as good as this lookup.
            NativeFieldInfoPtr_m_platformInitializer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager>.NativeClassPtr, "m_platformInitializer");
            NativeFieldInfoPtr_m_lazyInitCancellation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager>.NativeClassPtr, "m_lazyInitCancellation");
            NativeFieldInfoPtr_m_loadSavedFileCancellationSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager>.NativeClassPtr, "m_loadSavedFileCancellationSource");
            NativeFieldInfoPtr_m_ownershipData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager>.NativeClassPtr, "m_ownershipData");
            NativeFieldInfoPtr_m_currentUserId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager>.NativeClassPtr, "m_currentUserId");
            NativeFieldInfoPtr_m_repository = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager>.NativeClassPtr, "m_repository");
            // Auto-property backing fields carry angle-bracket names, which are not valid C#
            // identifiers, so the wrapper properties that expose them use underscored names
            // instead.
            NativeFieldInfoPtr__Initialized_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager>.NativeClassPtr, "<Initialized>k__BackingField");
            NativeFieldInfoPtr__PlayerDataWriting_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager>.NativeClassPtr, "<PlayerDataWriting>k__BackingField");
            // Each token must stay paired with the handle field it is stored in. Swapping two
            // would make a wrapper invoke the wrong native method with the wrong argument layout.
            NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_get_PlayerDataWriting_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_set_PlayerDataWriting_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_SetOwnershipData_Public_Void_AccountOwnershipData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_HandleSignedInToUserAccount_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_Initialize_Public_Task_IAccountOwnershipRepository_PlayerSaveData_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_CheckAndApplySaveFile_Public_Task_PlayerSaveData_CancellationToken_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_CheckAndUnlockOwnedCosmetics_Private_Void_PlayerSaveData_IReadOnlyList_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_FetchOrCreateSaveFile_Public_Task_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_SaveItemToFile_Public_Task_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager>.NativeClassPtr, 100663334);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. This is
        /// the path used when the runtime hands back an instance, for example through
        /// Il2CppObjectPool.Get in the nested types' __4__this getters.
        /// </summary>
        public AccountOwnershipManager(System.IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe bool Initialized
        {
            // Calls the native getter with no arguments. The runtime returns the bool boxed, so
            // the result is unboxed and its payload read.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Il2CppObjectBaseToPtrNotNull refuses a wrapper with no native object behind it,
                // so this getter, like every accessor here, needs a live instance.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___ret_exception__;
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0, thisPtr, (void**)0, out ___ret_exception__);
                // A non-zero exception pointer is rethrown as a managed exception. The check runs
                // before the unbox because a throwing call leaves no result to unbox.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
                // Example: when the native getter returns true, result points at a boxed bool, the
                // unbox yields the address of its payload, and reading that byte gives true.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Goes through the native getter method rather than the field, so any logic in that getter
        /// runs. _PlayerDataWriting_k__BackingField below reads the backing field directly and
        /// skips the method.
        /// </summary>
        public unsafe bool PlayerDataWriting
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___ret_exception__;
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerDataWriting_Public_get_Boolean_0, thisPtr, (void**)0, out ___ret_exception__);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
                // Same unbox-and-read as Initialized. It is only reached when no exception was
                // raised on the line above.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246329, XrefRangeEnd = 1246370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AccountOwnershipManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates the native object, which is handed to the pointer
            // constructor through this(...). None of the native construction logic has run at that
            // point, so the native constructor is invoked explicitly here, with no arguments.
            System.IntPtr ___ret_exception__;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ___ret_exception__);
            // If the native constructor throws, the exception surfaces here after allocation,
            // leaving a wrapper around an object whose construction did not finish.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }

        /// <summary>
        /// Forwards to the native Dispose with no arguments. What it releases is decided natively;
        /// the wrapper keeps its pointer, so later calls still reach the same native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246370, XrefRangeEnd = 1246385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Dispose()
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___ret_exception__;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, thisPtr, (void**)0, out ___ret_exception__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }

        /// <summary>
        /// Packs one argument into a one-slot array. Il2CppObjectBaseToPtr, unlike the NotNull form
        /// used for this, lets a null data through as a zero pointer, so how null is handled is
        /// left to the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(100)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14604, RefRangeEnd = 14704, XrefRangeStart = 14604, XrefRangeEnd = 14704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetOwnershipData(AccountOwnershipData data)
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___ret_exception__;
            // The argument array lives on this method's stack and is read only during the invoke,
            // so it needs no freeing.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            // Reference-type arguments are passed as plain object pointers; only value types, such
            // as the tokens further down, need unboxing first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOwnershipData_Public_Void_AccountOwnershipData_0, thisPtr, (void**)__args, out ___ret_exception__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }

        /// <summary>
        /// Invokes the native handler with no arguments. The handle's name marks the native method
        /// private, while this wrapper is public, so managed code can trigger it directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1246408, RefRangeEnd = 1246409, XrefRangeStart = 1246385, XrefRangeEnd = 1246408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HandleSignedInToUserAccount()
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___ret_exception__;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSignedInToUserAccount_Private_Void_0, thisPtr, (void**)0, out ___ret_exception__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }

        /// <summary>
        /// Starts the native async Initialize and returns its Task without waiting for it.
        /// Exceptions raised before the native method first yields come back through the exception
        /// pointer; later failures would belong to the returned task.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1246421, RefRangeEnd = 1246422, XrefRangeStart = 1246409, XrefRangeEnd = 1246421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task Initialize(PWS2.PlayFab.IAccountOwnershipRepository repository, PlayerSaveData playerSaveData, Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___ret_exception__;
            // Three slots in parameter order: repository, save data, then the token.
            void** __args = stackalloc void*[3];
            // Either reference argument may be null here; it is sent as a zero pointer.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(repository);
            __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(playerSaveData);
            // CancellationToken is a value type natively, so the slot must point at its unboxed
            // payload rather than at the box. The wrapper holds a boxed copy, which is why the
            // NotNull form is used to reach it. Passing the box pointer itself would hand the
            // native method the object header instead of the token's fields.
            __args[2] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Task_IAccountOwnershipRepository_PlayerSaveData_CancellationToken_0, thisPtr, (void**)__args, out ___ret_exception__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
            // A zero return maps to null. Otherwise Il2CppObjectPool.Get supplies a managed Task
            // wrapper for the native task pointer.
            return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// Passes the save data and a read-only list of owned item ids to the native method. Both
        /// go as object pointers, and either may be null. The list is typed
        /// IReadOnlyList&lt;int&gt;, so through this parameter the native side can read the ids but
        /// not change them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1246455, RefRangeEnd = 1246456, XrefRangeStart = 1246436, XrefRangeEnd = 1246455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CheckAndUnlockOwnedCosmetics(PlayerSaveData playerSaveData, Il2CppSystem.Collections.Generic.IReadOnlyList<int> ownershipDataOwnedItemIds)
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___ret_exception__;
            // Two slots, in the order of the native parameters: save data first, then the id list.
            void** __args = stackalloc void*[2];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(playerSaveData);
            __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ownershipDataOwnedItemIds);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAndUnlockOwnedCosmetics_Private_Void_PlayerSaveData_IReadOnlyList_1_Int32_0, thisPtr, (void**)__args, out ___ret_exception__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }

        /// <summary>
        /// Takes only a token and, like Initialize, returns the native Task unawaited. Its
        /// suspended state lives in _FetchOrCreateSaveFile_d__21, whose awaiter is typed
        /// TaskAwaiter&lt;AccountOwnershipData&gt;, so the step it waits on produces ownership
        /// data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1246468, RefRangeEnd = 1246470, XrefRangeStart = 1246456, XrefRangeEnd = 1246468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task FetchOrCreateSaveFile(Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___ret_exception__;
            void** __args = stackalloc void*[1];
            // Same unboxing rule as in Initialize: the single slot holds the address of the
            // token's payload, not the box.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchOrCreateSaveFile_Public_Task_CancellationToken_0, thisPtr, (void**)__args, out ___ret_exception__);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
            // The caller gets null only when the native method returned a zero pointer.
            return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }
        
        /// <summary>
        /// Reads the reference field straight from object memory, at the object pointer plus the
        /// offset the runtime reports. Example: with an offset of 16, the pointer stored 16 bytes
        /// into the native object is read, and zero maps to null.
        /// </summary>
        public unsafe ElraTor.IPlatformInitializer m_platformInitializer
        {
            get
            {
                var valuePtr = *(System.IntPtr*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformInitializer));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.IPlatformInitializer>(valuePtr);
            }

            set
            {
                var thisPtr = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                // native garbage collector is told about the new reference. A plain store could
                // let it overlook the referenced object. Assigning null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) (((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformInitializer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout as m_platformInitializer, holding a CancellationTokenSource. Assigning a new
        /// source here only replaces the pointer: the previous source is neither cancelled nor
        /// disposed by this setter.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationTokenSource m_lazyInitCancellation
        {
            get
            {
                // Returns whichever source is stored at the moment of the read; a later native
                // replacement is not reflected in a wrapper already returned.
                var valuePtr = *(System.IntPtr*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lazyInitCancellation));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(valuePtr);
            }

            set
            {
                var thisPtr = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) (((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lazyInitCancellation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second, separate CancellationTokenSource field. Reads and writes work exactly as for
        /// m_lazyInitCancellation, through offset and write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationTokenSource m_loadSavedFileCancellationSource
        {
            get
            {
                var valuePtr = *(System.IntPtr*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadSavedFileCancellationSource));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(valuePtr);
            }

            set
            {
                var thisPtr = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) (((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadSavedFileCancellationSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw field access to the ownership data object. The setter writes the field and skips
        /// SetOwnershipData entirely, so any native work that method does is not done when the
        /// field is assigned here.
        /// </summary>
        public unsafe AccountOwnershipData m_ownershipData
        {
            get
            {
                var valuePtr = *(System.IntPtr*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ownershipData));
                // A zero field reads as null, for example before any ownership data has been
                // stored.
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AccountOwnershipData>(valuePtr);
            }

            set
            {
                var thisPtr = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) (((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ownershipData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field holds a Nullable&lt;PlatformAccountID&gt; struct inline rather than a
        /// reference. The getter boxes the bytes at the field's address into a new native object
        /// and wraps that, so the result is a copy: changing it never writes back to the manager,
        /// and there is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<ElraTor.PlatformAccountID> m_currentUserId
        {
            get
            {
                var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddr = (IntPtr) (((byte*) __this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentUserId));
                return new Il2CppSystem.Nullable<ElraTor.PlatformAccountID>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<ElraTor.PlatformAccountID>>.NativeClassPtr, __fieldAddr));
            }
        }

        /// <summary>
        /// Holds the repository as the IAccountOwnershipRepository interface, the same type
        /// Initialize takes as its first argument. The nested _Initialize_d__18 also keeps a
        /// repository field of this type for the running call.
        /// </summary>
        public unsafe PWS2.PlayFab.IAccountOwnershipRepository m_repository
        {
            get
            {
                var valuePtr = *(System.IntPtr*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_repository));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PWS2.PlayFab.IAccountOwnershipRepository>(valuePtr);
            }

            set
            {
                var thisPtr = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the other reference fields, the write barrier is what lets a repository
                // stored from managed code stay visible to the native collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) (((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_repository)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the bool directly at its offset, bypassing both the native getter and
        /// the private setter. Writing here changes what Initialized reports only if the native
        /// getter returns this field.
        /// </summary>
        public unsafe bool _Initialized_k__BackingField
        {
            get
            {
                return *(bool*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Initialized_k__BackingField));
            }

            // Bool fields hold no reference, so a plain store is enough and no write barrier is
            // needed.
            set
            {
                *(bool*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Initialized_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the flag behind PlayerDataWriting. It reads and writes memory only,
        /// with no native method call in between.
        /// </summary>
        public unsafe bool _PlayerDataWriting_k__BackingField
        {
            get
            {
                return *(bool*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerDataWriting_k__BackingField));
            }

            // A write here takes effect immediately and is seen by the next native read of the
            // field.
            set
            {
                *(bool*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerDataWriting_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Boxed view of the state kept by an async CheckAndApplySaveFile call: its inputs, the
        /// builder that completes its Task, and the awaiter it waits on while suspended. It derives
        /// from Il2CppSystem.ValueType because the native type is a struct, so each instance here
        /// wraps a boxed copy of that struct.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.PlayFab.AccountOwnershipManager+<CheckAndApplySaveFile>d__19")]
        public sealed class _CheckAndApplySaveFile_d__19 : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// The builder field is a struct stored inline, like the token and awaiter handles
            /// below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            /// <summary>
            /// Holds the Boolean argument of CheckAndApplySaveFile so it survives across awaits.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_firstInit;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_cancellationToken;
            private static readonly System.IntPtr NativeFieldInfoPtr_playerSaveData;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Resolved like MoveNext, by token against the nested class rather than the outer one.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            // Constructors
            static _CheckAndApplySaveFile_d__19()
            {
                // Finds the nested class inside the outer class by its native name, which contains
                // angle brackets and a numeric suffix. This depends on the outer class pointer
                // already being stored.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._CheckAndApplySaveFile_d__19>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager>.NativeClassPtr, "<CheckAndApplySaveFile>d__19");
                // Runs native static initialisation for the nested class before its own field and
                // method handles are fetched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._CheckAndApplySaveFile_d__19>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._CheckAndApplySaveFile_d__19>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._CheckAndApplySaveFile_d__19>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_firstInit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._CheckAndApplySaveFile_d__19>.NativeClassPtr, "firstInit");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._CheckAndApplySaveFile_d__19>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._CheckAndApplySaveFile_d__19>.NativeClassPtr, "cancellationToken");
                NativeFieldInfoPtr_playerSaveData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._CheckAndApplySaveFile_d__19>.NativeClassPtr, "playerSaveData");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._CheckAndApplySaveFile_d__19>.NativeClassPtr, "<>u__1");
                // These two tokens belong to this nested class; they are looked up against its
                // class pointer, not the outer one.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._CheckAndApplySaveFile_d__19>.NativeClassPtr, 100663335);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._CheckAndApplySaveFile_d__19>.NativeClassPtr, 100663336);
            }

            // Methods
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246149, XrefRangeEnd = 1246180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // Advances the native state machine by one step, running until an await that does
                // not complete at once, or to the end.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___ret_exception__;
                // The native method belongs to a struct, so it receives the address of the unboxed
                // payload as its this pointer. Changes MoveNext makes to the state therefore land
                // inside the box this wrapper owns, not in any other copy.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(thisPtr), (void**)0, out ___ret_exception__);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246180, XrefRangeEnd = 1246184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Passes the state machine interface to the native SetStateMachine. The interface
                // is a reference, so it goes as an object pointer, and null passes as zero.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___ret_exception__;
                void** __args = stackalloc void*[1];
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The receiver is again the unboxed payload, for the same reason as in MoveNext.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(thisPtr), (void**)__args, out ___ret_exception__);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
            }

            /// <summary>
            /// Wraps an existing boxed state object without copying or changing it.
            /// </summary>
            public _CheckAndApplySaveFile_d__19(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a fresh boxed instance without running any native constructor or setting
            /// any field; it does nothing useful until its fields are set and MoveNext is driven.
            /// </summary>
            public _CheckAndApplySaveFile_d__19() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._CheckAndApplySaveFile_d__19>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Progress marker of the state machine: -1 before it starts or while running, -2 once
            /// complete, and 0 or more naming the await it is suspended at.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }

                // Writing this by hand changes where the next MoveNext resumes, so it has to agree
                // with the awaiter held in __u__1.
                set
                {
                    *(int*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// AsyncTaskMethodBuilder is stored inline, so the getter boxes a copy. Calls on the
            /// returned value affect that copy, not the builder that completes the Task given to
            /// the caller.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldAddr = (IntPtr) (((byte*) __this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __fieldAddr));
                }
            }

            /// <summary>
            /// Direct read and write of the captured firstInit argument; changing it mid-run
            /// affects only the steps MoveNext has not yet taken.
            /// </summary>
            public unsafe bool firstInit
            {
                get
                {
                    return *(bool*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstInit));
                }

                set
                {
                    *(bool*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstInit)) = value;
                }
            }

            /// <summary>
            /// Points back to the AccountOwnershipManager the call was made on, so the resumed
            /// steps can reach its members.
            /// </summary>
            public unsafe AccountOwnershipManager __4__this
            {
                get
                {
                    var valuePtr = *(System.IntPtr*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AccountOwnershipManager>(valuePtr);
                }

                set
                {
                    var thisPtr = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference stored in a struct inside a box still needs the write barrier,
                    // since the box is a heap object the collector tracks.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) (((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed copy of the token captured from the caller. There is no setter, so the token a
            /// running call observes cannot be swapped through this wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldAddr = (IntPtr) (((byte*) __this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                    return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, __fieldAddr));
                }
            }

            /// <summary>
            /// Reference to the save data the call works on. Reads map zero to null, and writes go
            /// through the write barrier.
            /// </summary>
            public unsafe PlayerSaveData playerSaveData
            {
                get
                {
                    var valuePtr = *(System.IntPtr*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSaveData));
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerSaveData>(valuePtr);
                }

                set
                {
                    var thisPtr = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) (((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSaveData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for a non-generic Task, stored while suspended and read back on resume. The
            /// getter returns a boxed copy, so inspecting it does not disturb the stored awaiter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldAddr = (IntPtr) (((byte*) __this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, __fieldAddr));
                }
            }
        }

        /// <summary>
        /// Boxed view of the state of an async FetchOrCreateSaveFile call. It has the same shape as
        /// the other state types, with no inputs besides the manager and the token.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.PlayFab.AccountOwnershipManager+<FetchOrCreateSaveFile>d__21")]
        public sealed class _FetchOrCreateSaveFile_d__21 : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_cancellationToken;
            /// <summary>
            /// The awaiter here is for a task yielding AccountOwnershipData, unlike the non-generic
            /// awaiters in the other state types.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            // Constructors
            static _FetchOrCreateSaveFile_d__21()
            {
                // Found by its native nested name under the outer class pointer, which must
                // already be set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._FetchOrCreateSaveFile_d__21>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager>.NativeClassPtr, "<FetchOrCreateSaveFile>d__21");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._FetchOrCreateSaveFile_d__21>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._FetchOrCreateSaveFile_d__21>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._FetchOrCreateSaveFile_d__21>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._FetchOrCreateSaveFile_d__21>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._FetchOrCreateSaveFile_d__21>.NativeClassPtr, "cancellationToken");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._FetchOrCreateSaveFile_d__21>.NativeClassPtr, "<>u__1");
                // Tokens for this nested class's MoveNext and SetStateMachine; each stays paired
                // with the handle it is stored in.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._FetchOrCreateSaveFile_d__21>.NativeClassPtr, 100663337);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._FetchOrCreateSaveFile_d__21>.NativeClassPtr, 100663338);
            }

            // Methods
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246184, XrefRangeEnd = 1246249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // Runs the fetch-or-create state machine forward from its current state until it
                // suspends or finishes.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___ret_exception__;
                // The unboxed payload is passed as the receiver so the state changes stay inside
                // this wrapper's box.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(thisPtr), (void**)0, out ___ret_exception__);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246249, XrefRangeEnd = 1246253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Hands the native SetStateMachine an interface reference, with the unboxed
                // payload as receiver.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___ret_exception__;
                void** __args = stackalloc void*[1];
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(thisPtr), (void**)__args, out ___ret_exception__);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
            }

            /// <summary>
            /// Wraps an existing boxed state object.
            /// </summary>
            public _FetchOrCreateSaveFile_d__21(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// A new box with no fields set; __4__this stays null until assigned.
            /// </summary>
            public _FetchOrCreateSaveFile_d__21() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._FetchOrCreateSaveFile_d__21>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Same state convention as the other state types: negative for not started, running or
            /// done, and 0 or more for a suspension point.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }

                set
                {
                    *(int*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxed copy of the inline builder; changes made on the copy do not reach the task the
            /// caller holds.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldAddr = (IntPtr) (((byte*) __this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __fieldAddr));
                }
            }

            /// <summary>
            /// The owning manager; null reads back when the field is zero.
            /// </summary>
            public unsafe AccountOwnershipManager __4__this
            {
                get
                {
                    var valuePtr = *(System.IntPtr*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AccountOwnershipManager>(valuePtr);
                }

                set
                {
                    var thisPtr = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) (((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only boxed copy of the token passed to FetchOrCreateSaveFile.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldAddr = (IntPtr) (((byte*) __this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                    return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, __fieldAddr));
                }
            }

            /// <summary>
            /// Holds the suspended await on ownership data; the getter boxes a copy of the awaiter,
            /// result type included.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<AccountOwnershipData> __u__1
            {
                get
                {
                    var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldAddr = (IntPtr) (((byte*) __this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<AccountOwnershipData>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<AccountOwnershipData>>.NativeClassPtr, __fieldAddr));
                }
            }
        }

        /// <summary>
        /// Boxed view of the state of an async Initialize call, carrying copies of all three
        /// Initialize arguments alongside the builder and awaiter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.PlayFab.AccountOwnershipManager+<Initialize>d__18")]
        public sealed class _Initialize_d__18 : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// The repository argument as captured by the call, kept separately from the manager's
            /// own m_repository field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_repository;
            private static readonly System.IntPtr NativeFieldInfoPtr_playerSaveData;
            private static readonly System.IntPtr NativeFieldInfoPtr_cancellationToken;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            // Constructors
            static _Initialize_d__18()
            {
                // Looked up by its native nested name under the outer class, like the other state
                // types.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._Initialize_d__18>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager>.NativeClassPtr, "<Initialize>d__18");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._Initialize_d__18>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._Initialize_d__18>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._Initialize_d__18>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._Initialize_d__18>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_repository = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._Initialize_d__18>.NativeClassPtr, "repository");
                NativeFieldInfoPtr_playerSaveData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._Initialize_d__18>.NativeClassPtr, "playerSaveData");
                NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._Initialize_d__18>.NativeClassPtr, "cancellationToken");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._Initialize_d__18>.NativeClassPtr, "<>u__1");
                // Token-based lookups scoped to this nested class.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._Initialize_d__18>.NativeClassPtr, 100663339);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._Initialize_d__18>.NativeClassPtr, 100663340);
            }

            // Methods
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246253, XrefRangeEnd = 1246264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // Steps the Initialize state machine forward until its next pending await or its
                // end.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___ret_exception__;
                // Receiver is the unboxed payload, so the state it updates is this wrapper's copy.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(thisPtr), (void**)0, out ___ret_exception__);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246264, XrefRangeEnd = 1246268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Forwards the interface reference with the unboxed payload as receiver, like the
                // other SetStateMachine wrappers.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___ret_exception__;
                void** __args = stackalloc void*[1];
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(thisPtr), (void**)__args, out ___ret_exception__);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
            }

            /// <summary>
            /// Wraps an existing boxed Initialize state.
            /// </summary>
            public _Initialize_d__18(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Creates an empty boxed state with every field unset.
            /// </summary>
            public _Initialize_d__18() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._Initialize_d__18>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Progress marker; writing it by hand must stay consistent with __u__1.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }

                set
                {
                    *(int*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of the builder, not a reference to the one inside the state.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldAddr = (IntPtr) (((byte*) __this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __fieldAddr));
                }
            }

            /// <summary>
            /// The manager Initialize was called on.
            /// </summary>
            public unsafe AccountOwnershipManager __4__this
            {
                get
                {
                    var valuePtr = *(System.IntPtr*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AccountOwnershipManager>(valuePtr);
                }

                set
                {
                    var thisPtr = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) (((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field with write-barrier stores; null means no repository was captured.
            /// </summary>
            public unsafe PWS2.PlayFab.IAccountOwnershipRepository repository
            {
                get
                {
                    var valuePtr = *(System.IntPtr*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repository));
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PWS2.PlayFab.IAccountOwnershipRepository>(valuePtr);
                }

                set
                {
                    var thisPtr = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) (((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repository)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The save data argument captured for the duration of the call.
            /// </summary>
            public unsafe PlayerSaveData playerSaveData
            {
                get
                {
                    var valuePtr = *(System.IntPtr*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSaveData));
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerSaveData>(valuePtr);
                }

                set
                {
                    var thisPtr = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) (((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSaveData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed copy of the Initialize token, with no setter.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldAddr = (IntPtr) (((byte*) __this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                    return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, __fieldAddr));
                }
            }

            /// <summary>
            /// Non-generic awaiter, so the step Initialize waits on produces no value.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldAddr = (IntPtr) (((byte*) __this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, __fieldAddr));
                }
            }
        }

        /// <summary>
        /// Boxed view of the state of an async SaveItemToFile call: the item id and the ignoreFetch
        /// flag it was given, plus the manager, builder and awaiter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.PlayFab.AccountOwnershipManager+<SaveItemToFile>d__22")]
        public sealed class _SaveItemToFile_d__22 : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// The handle for the call's Boolean input.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_ignoreFetch;
            /// <summary>
            /// The handle for the call's Int32 input.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_id;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            // Constructors
            static _SaveItemToFile_d__22()
            {
                // Resolved under the outer class pointer by its native nested name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._SaveItemToFile_d__22>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager>.NativeClassPtr, "<SaveItemToFile>d__22");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._SaveItemToFile_d__22>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._SaveItemToFile_d__22>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._SaveItemToFile_d__22>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._SaveItemToFile_d__22>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_ignoreFetch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._SaveItemToFile_d__22>.NativeClassPtr, "ignoreFetch");
                NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._SaveItemToFile_d__22>.NativeClassPtr, "id");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._SaveItemToFile_d__22>.NativeClassPtr, "<>u__1");
                // Tokens resolved against this nested class, each stored in its matching handle.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._SaveItemToFile_d__22>.NativeClassPtr, 100663341);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._SaveItemToFile_d__22>.NativeClassPtr, 100663342);
            }

            // Methods
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246268, XrefRangeEnd = 1246325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // Drives the save state machine forward until it suspends or completes.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___ret_exception__;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(thisPtr), (void**)0, out ___ret_exception__);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246325, XrefRangeEnd = 1246329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Forwards the interface reference to the native SetStateMachine, again with the
                // unboxed payload as receiver.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___ret_exception__;
                void** __args = stackalloc void*[1];
                __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(thisPtr), (void**)__args, out ___ret_exception__);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
            }

            /// <summary>
            /// Wraps an existing boxed SaveItemToFile state.
            /// </summary>
            public _SaveItemToFile_d__22(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Empty boxed state with no id, flag or owner set.
            /// </summary>
            public _SaveItemToFile_d__22() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccountOwnershipManager._SaveItemToFile_d__22>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Progress marker; -2 means the save call has finished.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }

                set
                {
                    *(int*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxed copy of the inline builder; it does not share storage with the state.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldAddr = (IntPtr) (((byte*) __this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __fieldAddr));
                }
            }

            /// <summary>
            /// The manager the save call belongs to.
            /// </summary>
            public unsafe AccountOwnershipManager __4__this
            {
                get
                {
                    var valuePtr = *(System.IntPtr*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AccountOwnershipManager>(valuePtr);
                }

                set
                {
                    var thisPtr = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) (((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Boolean argument as captured; plain read and write, no barrier.
            /// </summary>
            public unsafe bool ignoreFetch
            {
                get
                {
                    return *(bool*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreFetch));
                }

                set
                {
                    *(bool*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreFetch)) = value;
                }
            }

            /// <summary>
            /// The item id argument as captured; an int field read and written in place at its
            /// offset.
            /// </summary>
            public unsafe int id
            {
                get
                {
                    return *(int*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                }

                set
                {
                    *(int*)(((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
                }
            }

            /// <summary>
            /// Awaiter for a non-generic Task, held while the save call is suspended; the getter
            /// returns a copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var __this = (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __fieldAddr = (IntPtr) (((byte*) __this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, __fieldAddr));
                }
            }
        }
    }
}
