/*
 * Gathers the jobs loaded by each campaign into one sequence, and loads controller glyph assets by
 * a key built from the controller type.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace ElraTor.PW2
{
    public partial class GameDataManifest : ScriptableObject
    {
        /// <summary>
        /// Deferred iterator: campaigns are read only as the caller enumerates, and jobs come out
        /// grouped in campaign order.
        /// </summary>
        public IEnumerable<GameJob> GetLoadedGameJobs()
        {
            foreach (var campaign in m_campaigns)
            {
                var resolveCampaign = campaign;

                foreach (var job in resolveCampaign.GetLoadedGameJobs())
                {
                    yield return job;
                }
            }
        }

        public async Task<ControllerTemplateGlyphs> LoadControllerTemplateGlyphs(int playerIndex, global::Rewired.ControllerType familyType)
        {
            // The key uses the enum's integer value rather than its name, so renumbering
            // ControllerType changes which asset is requested.
            var glyphKey = $"InputTigersTemplateGlyphs/ControllerType_{(int)familyType}";
            return await LoadKeyAsync<ControllerTemplateGlyphs>(glyphKey);
        }
    }
}
