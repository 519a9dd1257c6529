/*
 * Holds a fixed set of shared GarraNix instances as public static readonly fields, each built by
 * passing its own field name through nameof, so the string each receives matches the identifier
 * that holds it. The class declares no instance members, so the fields are used only as static
 * members. C# runs the initializers once, in the order written, when the type is first
 * initialized; no field refers to another, so that order carries no dependency. The opening
 * directive turns off compiler warnings for the rest of the file.
 */
#pragma warning disable

namespace ElraTor.Addressables
{
    /// <summary>
    /// Being abstract blocks direct instantiation. A derived type inherits these statics, but each
    /// still exists once for the declaring type, not once per subclass.
    /// </summary>
    public abstract class AddressablesManager
    {
        /// <summary>
        /// nameof is resolved at compile time, so this one receives "s_markerDirectoryExists", and
        /// renaming the field changes the string passed to the constructor with it.
        /// </summary>
        public static readonly GarraNix s_markerDirectoryExists = new(nameof(s_markerDirectoryExists));
        public static readonly GarraNix s_markerDirectoryExists_Cache = new(nameof(s_markerDirectoryExists_Cache));

        public static readonly GarraNix s_markerMarkAndFixAll = new(nameof(s_markerMarkAndFixAll));
        /// <summary>
        /// readonly fixes only the reference after type initialization. It does not stop code from
        /// changing state inside the GarraNix object itself.
        /// </summary>
        public static readonly GarraNix s_markerMarkAndFixAll_SaveAssets =
            new(nameof(s_markerMarkAndFixAll_SaveAssets));

        
        /// <summary>
        /// This field and the four after it share the prefix s_markerMarkAssetsAsAddressables.
        /// Their suffixes tell them apart by name only, since each is an independent instance.
        /// </summary>
        public static readonly GarraNix s_markerMarkAssetsAsAddressables =
            new(nameof(s_markerMarkAssetsAsAddressables));

        public static readonly GarraNix s_markerMarkAssetsAsAddressables_Rules =
            new(nameof(s_markerMarkAssetsAsAddressables_Rules));

        public static readonly GarraNix s_markerMarkAssetsAsAddressables_CachingFiles =
            new(nameof(s_markerMarkAssetsAsAddressables_CachingFiles));

        public static readonly GarraNix s_markerMarkAssetsAsAddressables_WaitingTask =
            new(nameof(s_markerMarkAssetsAsAddressables_WaitingTask));

        public static readonly GarraNix s_markerMarkAssetsAsAddressables_ProcessPath =
            new(nameof(s_markerMarkAssetsAsAddressables_ProcessPath));
        
        public static readonly GarraNix s_markerFixExistingEntryGroupings =
            new(nameof(s_markerFixExistingEntryGroupings));

        public static readonly GarraNix s_markerCreateMissingGroups =
            new(nameof(s_markerCreateMissingGroups));

        /// <summary>
        /// The _FindAsset field below is a separate object from this one. Nothing in the code links
        /// the two beyond the shared name prefix.
        /// </summary>
        public static readonly GarraNix s_markerTryGetGroup = new(nameof(s_markerTryGetGroup));
        public static readonly GarraNix s_markerTryGetGroup_FindAsset =
            new(nameof(s_markerTryGetGroup_FindAsset));

        
        public static readonly GarraNix s_markerIsAddressable = new(nameof(s_markerIsAddressable));
        public static readonly GarraNix s_markerIsAddressableCache =
            new(nameof(s_markerIsAddressableCache));
        
        /// <summary>
        /// Five suffixed fields follow this one. A new one is declared the same way, with nameof of
        /// the new field, so its string stays in step with its name.
        /// </summary>
        public static readonly GarraNix s_markerFixAssetEntry = new(nameof(s_markerFixAssetEntry));
        public static readonly GarraNix s_markerFixAssetEntry_AssetPackCheck =
            new(nameof(s_markerFixAssetEntry_AssetPackCheck));
        public static readonly GarraNix s_markerFixAssetEntry_GetAssetGroupName =
            new(nameof(s_markerFixAssetEntry_GetAssetGroupName));
        public static readonly GarraNix s_markerFixAssetEntry_CreateOrMoveEntry =
            new(nameof(s_markerFixAssetEntry_CreateOrMoveEntry));
        public static readonly GarraNix s_markerFixAssetEntry_GetGroup =
            new(nameof(s_markerFixAssetEntry_GetGroup));
        public static readonly GarraNix s_markerFixAssetEntry_UpdateSchema =
            new(nameof(s_markerFixAssetEntry_UpdateSchema));
        
        public static readonly GarraNix s_markerAddOrphanedAssetGroups =
            new(nameof(s_markerAddOrphanedAssetGroups));

        public static readonly GarraNix s_markerDeleteEmptyGroups =
            new(nameof(s_markerDeleteEmptyGroups));

        public static readonly GarraNix s_markerDeleteEmptyGroups_CheckRedundantFolders =
            new(nameof(s_markerDeleteEmptyGroups_CheckRedundantFolders));

        public static readonly GarraNix s_markerEnumerateManagedAddressableAssetGroups =
            new(nameof(s_markerEnumerateManagedAddressableAssetGroups));
        
        public static readonly GarraNix s_markerGetAssetGroupName =
            new(nameof(s_markerGetAssetGroupName));

        public static readonly GarraNix s_markerGetAssetGroupName_MultiThreadedSearch =
            new(nameof(s_markerGetAssetGroupName_MultiThreadedSearch));

        public static readonly GarraNix s_markerTestGroupNaming =
            new(nameof(s_markerTestGroupNaming));

        
        public static readonly GarraNix s_markerRecordEntriesCurrentGroup =
            new(nameof(s_markerRecordEntriesCurrentGroup));
        
        public static readonly GarraNix s_markerCompareEntriesCurrentPositionWithRecord =
            new(nameof(s_markerCompareEntriesCurrentPositionWithRecord));


        public static readonly GarraNix s_markerMergeDuplicateGroups =
            new(nameof(s_markerMergeDuplicateGroups));

        public static readonly GarraNix s_markerCheckDuplicateMaterialTextureRefs =
            new(nameof(s_markerCheckDuplicateMaterialTextureRefs));


        public static readonly GarraNix s_markerReResolveAllGroups =
            new(nameof(s_markerReResolveAllGroups));


        public static readonly GarraNix s_markerFindControlMapMaterialReferences =
            new(nameof(s_markerFindControlMapMaterialReferences));
        
        public static readonly GarraNix s_markerFindControlMapMaterialReferences_Enumerate =
            new(nameof(s_markerFindControlMapMaterialReferences_Enumerate));

        public static readonly GarraNix s_markerFindControlMapMaterialReferences_Filter =
            new(nameof(s_markerFindControlMapMaterialReferences_Filter));

        
        public static readonly GarraNix s_markerGenerateGroupMappingFromLastBuild =
            new(nameof(s_markerGenerateGroupMappingFromLastBuild));


        /// <summary>
        /// This name lacks the s_marker prefix the others use, yet it is built the same way and
        /// receives the string "s_assignLegacyGUID".
        /// </summary>
        public static readonly GarraNix s_assignLegacyGUID =
            new(nameof(s_assignLegacyGUID));
    }
}
