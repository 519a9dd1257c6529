/*
 * Wraps one native IL2CPP object that holds a player's equipment and cosmetic save state: owned
 * equipment records, unlocked equipment ids, unlocked cosmetic ids, seen shop item ids, newly seen
 * item ids and a saved cosmetics record. The static constructor resolves the native class,
 * initializes it, and stores field and method handles in static readonly pointers that every other
 * member depends on. Properties, constructors and methods forward to native code through
 * il2cpp_runtime_invoke, passing this object's native pointer and a stack-allocated argument
 * array, and rethrow any native exception as Il2CppException. The m_ members skip native code
 * entirely and read or write the object's memory at offsets taken from the field handles. Native
 * results come back through Il2CppObjectPool, with a zero pointer mapped to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ElraTor.PW2
{
    /// <summary>
    /// Deriving from Il2CppSystem.Object makes each instance a managed handle around a native
    /// object pointer. The wrapper keeps no equipment data of its own, so all reads and writes go
    /// to native memory, and two wrappers over the same pointer see the same state.
    /// </summary>
    public class PlayerEquipmentData : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used. The order of steps matters: the class pointer
        /// must be stored first because the runtime class init and every field and method lookup
        /// below take it as their first argument.
        /// </summary>
        static PlayerEquipmentData()
        {
            // Finds the native class by assembly file name, namespace and class name. Storing it
            // in the generic Il2CppClassPointerStore slot lets il2cpp_object_new in the
            // constructors, and generic interop helpers, find this class from the managed type
            // alone.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "PlayerEquipmentData");
            // Initializes the native class before any instance is created or any field offset is
            // read, so native static state is ready for the calls that follow.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr);
            // Field handles are looked up by exact native name. A name that doesn't match the
            // native class gives a handle that the m_ accessors below then use to compute offsets,
            // so these strings must track the native field names.
            ElraTor.PW2.PlayerEquipmentData.NativeFieldInfoPtr_m_ownedEquipment = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr, "m_ownedEquipment");
            ElraTor.PW2.PlayerEquipmentData.NativeFieldInfoPtr_m_unlockedEquipment = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr, "m_unlockedEquipment");
            ElraTor.PW2.PlayerEquipmentData.NativeFieldInfoPtr_m_seenShopItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr, "m_seenShopItems");
            ElraTor.PW2.PlayerEquipmentData.NativeFieldInfoPtr_m_newSeenItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr, "m_newSeenItems");
            ElraTor.PW2.PlayerEquipmentData.NativeFieldInfoPtr_m_unlockedCosmetics = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr, "m_unlockedCosmetics");
            // The native field name keeps its angle-bracket form, which is why the managed
            // accessor below uses the underscored name _SavedCosmetics_k__BackingField instead.
            ElraTor.PW2.PlayerEquipmentData.NativeFieldInfoPtr__SavedCosmetics_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr, "<SavedCosmetics>k__BackingField");
            // Methods are resolved by numeric metadata token rather than by name, which keeps
            // overloads such as the two constructors apart. The tokens belong to the loaded
            // assembly, so they must be updated together with it.
            ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_get_OwnedEquipment_Public_get_IReadOnlyList_1_EquipmentSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr, 100663580);
            ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_get_UnlockedEquipment_Public_get_IReadOnlyList_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr, 100663581);
            ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_get_SavedCosmetics_Public_get_CosmeticsSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr, 100663582);
            ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_set_SavedCosmetics_Private_set_Void_CosmeticsSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr, 100663583);
            ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_get_UnlockedCosmetics_Public_get_IReadOnlyCollection_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr, 100663584);
            ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_get_SeenShopItems_Public_get_IReadOnlyCollection_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr, 100663585);
            ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_get_NewSeenItems_Public_get_IReadOnlyCollection_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr, 100663586);
            ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr, 100663587);
            // The six-argument constructor gets its own handle; the parameter types in the field
            // name follow the order in which its arguments are packed below.
            ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_EquipmentSaveData_IReadOnlyList_1_Int32_CosmeticsSaveData_IReadOnlyCollection_1_Int32_IReadOnlyCollection_1_Int32_IReadOnlyCollection_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr, 100663588);
            ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr, 100663589);
            // These handles are resolved in the same pass as the rest. Each one is a method on
            // this native class, and any wrapper that calls it would pass it to
            // il2cpp_runtime_invoke the same way the members below do.
            ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_UnlockEquipment_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr, 100663590);
            ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_UnlockCosmetic_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr, 100663591);
            ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_IsEquipmentUnlocked_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr, 100663592);
            ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_IsCosmeticUnlocked_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr, 100663593);
            ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_GetOrCreateEquipmentSaveData_Public_EquipmentSaveData_Int32_EquipmentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr, 100663594);
            ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_ClearUnlockedEquipment_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr, 100663595);
            ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_IsNew_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr, 100663596);
            ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_TrackSeenItem_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr, 100663597);
            ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_MarkSeenItemsAsNotNew_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr, 100663598);
            ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_DebugListSavedCosmetics_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr, 100663599);
            ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_DebugListUnlockedEquipment_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr, 100663600);
            ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_DebugListOwnedEquipment_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr, 100663601);
            ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_ApplySavedCosmetics_Public_Void_CosmeticsSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr, 100663602);
        }

        /// <summary>
        /// Read-only list view of the owned equipment records, produced by the native getter.
        /// Compare m_ownedEquipment, which reads the field directly and returns the concrete
        /// mutable list type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ElraTor.PW2.EquipmentSaveData> OwnedEquipment
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            get
            {
                // Fails before any native call if this wrapper holds no native pointer. The value
                // is discarded, and the same call is repeated as the instance argument of the
                // invoke on the next line.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter has no parameters, so the argument array is null. exc_ret receives a
                // pointer to any exception the native getter threw, or zero.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_get_OwnedEquipment_Public_get_IReadOnlyList_1_EquipmentSaveData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_ret);

                // A nonzero exception pointer means the native call failed, so ret is not used.
                // The native exception is wrapped and rethrown as a managed exception.
                if (exc_ret != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc_ret);
                // A zero pointer becomes null. Otherwise the pool hands back a wrapper of the
                // requested interface type for that native object.
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ElraTor.PW2.EquipmentSaveData>>(ret);
            }
        }

        /// <summary>
        /// Unlocked equipment as a read-only list of int ids, fetched through the native getter
        /// with the same invoke, check and wrap steps as OwnedEquipment.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<int> UnlockedEquipment
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_get_UnlockedEquipment_Public_get_IReadOnlyList_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_ret);

                if (exc_ret != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc_ret);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<int>>(ret);
            }
        }

        /// <summary>
        /// Reading goes through the native getter. Assigning goes through the native setter, whose
        /// handle name marks it Private on the native side even though the setter is public here.
        /// </summary>
        public unsafe ElraTor.PW2.CosmeticsSaveData SavedCosmetics
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_get_SavedCosmetics_Public_get_CosmeticsSaveData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_ret);

                if (exc_ret != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc_ret);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.CosmeticsSaveData>(ret);
            }
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4278, RefRangeEnd = 4335, XrefRangeStart = 4278, XrefRangeEnd = 4335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(57)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One pointer slot for the single argument. Reference-type arguments are passed as
                // the native object pointer itself.
                var __params = stackalloc System.IntPtr[1];
                // Uses the variant without the not-null check, so assigning null passes a zero
                // pointer and the native setter receives null.
                __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns void, so ret carries nothing useful. Only exc_ret is checked.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_set_SavedCosmetics_Private_set_Void_CosmeticsSaveData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc_ret);

                if (exc_ret != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc_ret);
            }
        }

        /// <summary>
        /// Unlocked cosmetics are exposed as a read-only collection, so callers can count and
        /// enumerate but can't index, unlike the equipment lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<int> UnlockedCosmetics
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_get_UnlockedCosmetics_Public_get_IReadOnlyCollection_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_ret);

                if (exc_ret != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc_ret);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<int>>(ret);
            }
        }

        /// <summary>
        /// Ids of shop items marked as seen, returned by the native getter as a read-only
        /// collection, or null when the native result is a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<int> SeenShopItems
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(857)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_get_SeenShopItems_Public_get_IReadOnlyCollection_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_ret);

                if (exc_ret != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc_ret);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<int>>(ret);
            }
        }

        /// <summary>
        /// Ids in the newly seen set, returned the same way as SeenShopItems. MarkSeenItemsAsNotNew
        /// and the m_newSeenItems field act on the same native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<int> NewSeenItems
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_get_NewSeenItems_Public_get_IReadOnlyCollection_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_ret);

                if (exc_ret != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc_ret);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<int>>(ret);
            }
        }

        /// <summary>
        /// Creating an instance takes two stages. il2cpp_object_new allocates the native object and
        /// the chained pointer constructor wraps it; then the body runs the native parameterless
        /// constructor on that object. Code that skips the second stage ends up with an allocated
        /// object whose native constructor never ran.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1192373, RefRangeEnd = 1192375, XrefRangeStart = 1192343, XrefRangeEnd = 1192373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe PlayerEquipmentData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated in the chained call. If it
            // throws, the exception check below rethrows it, and the managed constructor fails.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_ret);

            if (exc_ret != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc_ret);
        }

        /// <summary>
        /// Same two-stage creation as the parameterless constructor, but it calls the native
        /// overload that takes all six collections at once, so a caller can build the object from
        /// previously loaded state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1192421, RefRangeEnd = 1192422, XrefRangeStart = 1192375, XrefRangeEnd = 1192421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe PlayerEquipmentData(Il2CppSystem.Collections.Generic.IReadOnlyList<ElraTor.PW2.EquipmentSaveData> ownedEquipment, Il2CppSystem.Collections.Generic.IReadOnlyList<int> unlockedEquipment, ElraTor.PW2.CosmeticsSaveData savedCosmetics, Il2CppSystem.Collections.Generic.IReadOnlyCollection<int> unlockedCosmetics, Il2CppSystem.Collections.Generic.IReadOnlyCollection<int> seenShopItems, Il2CppSystem.Collections.Generic.IReadOnlyCollection<int> temporarySeenItemsList) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PlayerEquipmentData>.NativeClassPtr))
        {
            // Six slots, filled in the exact order of the native parameters. The native side reads
            // them by position, so swapping two entries passes one collection as another without
            // any error, since several share the same type.
            var __params = stackalloc System.IntPtr[6];
            // Each argument goes through the variant without a not-null check, so any of the six
            // may be null and is passed as a zero pointer.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ownedEquipment);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(unlockedEquipment);
            __params[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(savedCosmetics);
            __params[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(unlockedCosmetics);
            __params[4] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(seenShopItems);
            __params[5] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(temporarySeenItemsList);
            // The handle selects the six-parameter overload. Passing it with an array of a
            // different length would make the native method read slots that were never written.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_EquipmentSaveData_IReadOnlyList_1_Int32_CosmeticsSaveData_IReadOnlyCollection_1_Int32_IReadOnlyCollection_1_Int32_IReadOnlyCollection_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc_ret);

            if (exc_ret != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc_ret);
        }

        /// <summary>
        /// Calls the native Reset on this object with no arguments. The result pointer is ignored,
        /// and only a native exception is surfaced.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1192433, RefRangeEnd = 1192434, XrefRangeStart = 1192422, XrefRangeEnd = 1192433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_Reset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_ret);

            if (exc_ret != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc_ret);
        }

        /// <summary>
        /// Forwards to the native ClearUnlockedEquipment with no arguments and rethrows any native
        /// exception. It changes native state, so existing wrappers over the same object observe
        /// the change.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192533, XrefRangeEnd = 1192536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ClearUnlockedEquipment()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_ClearUnlockedEquipment_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_ret);

            if (exc_ret != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc_ret);
        }

        /// <summary>
        /// Forwards to the native MarkSeenItemsAsNotNew with no arguments. Wrappers returned
        /// earlier by NewSeenItems point at native objects, so they show whatever the native method
        /// leaves behind.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192546, XrefRangeEnd = 1192554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void MarkSeenItemsAsNotNew()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_MarkSeenItemsAsNotNew_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_ret);

            if (exc_ret != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc_ret);
        }

        /// <summary>
        /// Forwards to the native DebugListSavedCosmetics. It returns nothing to managed code; any
        /// output is produced on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192554, XrefRangeEnd = 1192561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void DebugListSavedCosmetics()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_DebugListSavedCosmetics_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_ret);

            if (exc_ret != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc_ret);
        }

        /// <summary>
        /// Forwards to the native DebugListUnlockedEquipment with no arguments; it follows the same
        /// invoke and exception-check pattern as the other void methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192561, XrefRangeEnd = 1192582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void DebugListUnlockedEquipment()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_DebugListUnlockedEquipment_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_ret);

            if (exc_ret != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc_ret);
        }

        /// <summary>
        /// Forwards to the native DebugListOwnedEquipment with no arguments; the invoke result is
        /// discarded.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192582, XrefRangeEnd = 1192603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void DebugListOwnedEquipment()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_DebugListOwnedEquipment_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_ret);

            if (exc_ret != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc_ret);
        }

        /// <summary>
        /// Passes one CosmeticsSaveData record to the native ApplySavedCosmetics on this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192603, XrefRangeEnd = 1192605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ApplySavedCosmetics(ElraTor.PW2.CosmeticsSaveData saveData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc System.IntPtr[1];
            // A null saveData becomes a zero pointer here rather than raising a managed exception;
            // what happens next depends on the native method.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(saveData);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.PW2.PlayerEquipmentData.NativeMethodInfoPtr_ApplySavedCosmetics_Public_Void_CosmeticsSaveData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc_ret);

            if (exc_ret != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc_ret);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running any native constructor.
        /// Both public constructors above chain into it after allocating, and pooled wrappers for
        /// pointers returned from native calls are also built over existing pointers this way.
        /// </summary>
        public PlayerEquipmentData(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Direct access to the owned-equipment field as the concrete native List type. Unlike
        /// OwnedEquipment, it runs no native getter, and changes made through the returned list go
        /// straight into the native object's list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ElraTor.PW2.EquipmentSaveData> m_ownedEquipment
        {
            get
            {
                // Throws if this wrapper has no native pointer, since the pointer arithmetic below
                // would otherwise start from zero.
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's byte offset from the start of the native object is added to the
                // object's address, and the pointer stored there is read. For example, with an
                // offset of 0x10, the read takes the pointer stored 0x10 bytes past objectPointer.
                // The offset is looked up again on every access.
                System.IntPtr ret = *(System.IntPtr*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.PlayerEquipmentData.NativeFieldInfoPtr_m_ownedEquipment));
                // A zero field value means the native field is null; otherwise the stored pointer
                // is wrapped as a List of EquipmentSaveData.
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ElraTor.PW2.EquipmentSaveData>>(ret);
            }

            // Replaces the whole field with another native list; the previous list is no longer
            // referenced from this object.
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value becomes a zero pointer, so assigning null clears the native field.
                System.IntPtr valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the GC write barrier with the field's address, so the native
                // garbage collector records the new reference. A plain pointer store would skip
                // that step.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.PlayerEquipmentData.NativeFieldInfoPtr_m_ownedEquipment)), valuePointer);
            }
        }

        /// <summary>
        /// Direct access to the unlocked-equipment id list. It uses the same offset read and
        /// barrier write as m_ownedEquipment, and ids added through it bypass any native method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> m_unlockedEquipment
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = *(System.IntPtr*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.PlayerEquipmentData.NativeFieldInfoPtr_m_unlockedEquipment));
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ret);
            }

            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.PlayerEquipmentData.NativeFieldInfoPtr_m_unlockedEquipment)), valuePointer);
            }
        }

        /// <summary>
        /// Direct access to the seen-shop-item ids as a native HashSet, so adding an id that is
        /// already present leaves the set unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<int> m_seenShopItems
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = *(System.IntPtr*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.PlayerEquipmentData.NativeFieldInfoPtr_m_seenShopItems));
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(ret);
            }

            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.PlayerEquipmentData.NativeFieldInfoPtr_m_seenShopItems)), valuePointer);
            }
        }

        /// <summary>
        /// Direct access to the newly seen ids as a native HashSet. Assigning replaces the set
        /// object; it does not merge with the old contents.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<int> m_newSeenItems
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = *(System.IntPtr*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.PlayerEquipmentData.NativeFieldInfoPtr_m_newSeenItems));
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(ret);
            }

            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.PlayerEquipmentData.NativeFieldInfoPtr_m_newSeenItems)), valuePointer);
            }
        }

        /// <summary>
        /// Direct access to the unlocked cosmetic ids as a native HashSet, the field that the
        /// UnlockedCosmetics collection reads from on the native side only if the native getter
        /// returns it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<int> m_unlockedCosmetics
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = *(System.IntPtr*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.PlayerEquipmentData.NativeFieldInfoPtr_m_unlockedCosmetics));
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(ret);
            }

            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.PlayerEquipmentData.NativeFieldInfoPtr_m_unlockedCosmetics)), valuePointer);
            }
        }

        /// <summary>
        /// Reads and writes the SavedCosmetics backing field directly. Assigning here skips the
        /// native setter that the SavedCosmetics property invokes.
        /// </summary>
        public unsafe ElraTor.PW2.CosmeticsSaveData _SavedCosmetics_k__BackingField
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = *(System.IntPtr*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.PlayerEquipmentData.NativeFieldInfoPtr__SavedCosmetics_k__BackingField));
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.CosmeticsSaveData>(ret);
            }

            // A null value stores a zero pointer through the write barrier, leaving the backing
            // field null.
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2.PlayerEquipmentData.NativeFieldInfoPtr__SavedCosmetics_k__BackingField)), valuePointer);
            }
        }

        /// <summary>
        /// Field handles are written only by the static constructor. The m_ accessors pass them to
        /// il2cpp_field_get_offset on every read and write.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ownedEquipment;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_unlockedEquipment;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_seenShopItems;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_newSeenItems;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_unlockedCosmetics;

        /// <summary>
        /// Handle for the field behind SavedCosmetics, used by _SavedCosmetics_k__BackingField.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__SavedCosmetics_k__BackingField;

        /// <summary>
        /// Method handles are also written only by the static constructor, and each is the first
        /// argument to il2cpp_runtime_invoke in the member that forwards to it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OwnedEquipment_Public_get_IReadOnlyList_1_EquipmentSaveData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_UnlockedEquipment_Public_get_IReadOnlyList_1_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_SavedCosmetics_Public_get_CosmeticsSaveData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_SavedCosmetics_Private_set_Void_CosmeticsSaveData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_UnlockedCosmetics_Public_get_IReadOnlyCollection_1_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_SeenShopItems_Public_get_IReadOnlyCollection_1_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_NewSeenItems_Public_get_IReadOnlyCollection_1_Int32_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked after il2cpp_object_new in the
        /// parameterless wrapper constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the six-argument native constructor, which must receive exactly six pointer
        /// slots.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_EquipmentSaveData_IReadOnlyList_1_Int32_CosmeticsSaveData_IReadOnlyCollection_1_Int32_IReadOnlyCollection_1_Int32_IReadOnlyCollection_1_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UnlockEquipment_Public_Boolean_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UnlockCosmetic_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsEquipmentUnlocked_Public_Boolean_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsCosmeticUnlocked_Public_Boolean_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetOrCreateEquipmentSaveData_Public_EquipmentSaveData_Int32_EquipmentType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ClearUnlockedEquipment_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsNew_Public_Boolean_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TrackSeenItem_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MarkSeenItemsAsNotNew_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DebugListSavedCosmetics_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DebugListUnlockedEquipment_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DebugListOwnedEquipment_Public_Void_0;

        /// <summary>
        /// Handle for ApplySavedCosmetics, whose single argument is a CosmeticsSaveData pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplySavedCosmetics_Public_Void_CosmeticsSaveData_0;
    }
}
