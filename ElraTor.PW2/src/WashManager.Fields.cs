/*
 * Declares the stored state of the partial WashManager class, which derives from
 * Il2CppSystem.Object, so its collections and arrays are Il2Cpp interop types rather than managed
 * .NET ones. The fields fall into lookup dictionaries, WashTarget lists, boolean flags,
 * hovered-target data, effect and tracker references, and an asset load scope.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ElraTor.Addressables;
using ElraTor.PW2.TexturePainter;
using UnityEngine.SceneManagement;

namespace ElraTor.PW2
{
    public partial class WashManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Keys in a Dictionary are unique, so each int key maps to exactly one int value.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, int> m_cleanedWashTargetIds;
        public Il2CppSystem.Collections.Generic.Dictionary<ulong, int> m_lastHitWashTargetIdByClient;
        public Il2CppSystem.Collections.Generic.List<WashTrackingTicket> m_activeTrackingTickets;
        public Il2CppSystem.Collections.Generic.List<ElraTor.PW2.TexturePainter.WashTarget> m_soapActiveTargets;
        public Il2CppSystem.Collections.Generic.List<ElraTor.PW2.TexturePainter.WashTarget> m_soapQuickDryTargets;
        public UnityEngine.Texture2D m_cleanTex;
        public bool m_computeInitialized;
        public bool m_computeSoapInitialized;
        public bool m_doingDirtinessReadback;
        public bool m_soapCountReadbackEnabled;
        public bool m_doingSoapCountReadback;
        public bool m_queueSoapCountReadback;
        public bool m_wetnessEnabled;
        /// <summary>
        /// Scene is a struct, so this field holds a value copy rather than a reference.
        /// </summary>
        public Scene m_activeScene;
        public Il2CppSystem.Collections.Generic.List<WashCommand> m_washCommands;
        public Il2CppSystem.Collections.Generic.List<ElraTor.PW2.TexturePainter.WashTarget> m_pendingWashTargetsToClean;
        public ElraTor.PW2.TexturePainter.WashTarget m_hoveredWashTarget;
        /// <summary>
        /// Vector4 carries four float components.
        /// </summary>
        public UnityEngine.Vector4 m_hoveredWashTargetHitUv;
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ElraTor.PW2.TexturePainter.WashTaskTracker> m_taskTrackers;
        public ElraTor.PW2.TexturePainter.WashHighlightEffect m_highlightEffect;
        public ElraTor.PW2.TexturePainter.WashEffects m_effects;
        public WashDebugMode m_debugMode;
        /// <summary>
        /// Il2CppStructArray keeps these floats in IL2CPP-owned memory, not in a managed float[].
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> m_dirtinessAtHoveredPoint;
        public ElraTor.Addressables.AssetLoadScope m_palettesLoadScope;
    }
}
