/*
 * Spawns nozzle objects and updates the washer's extension preview. InstantiateNozzle picks one
 * layer from the nozzle definition's flags, instantiates the addressable asset with the skin's
 * attach reference, then links it to this assembler. The two handlers rename and reskin the
 * extension object, then move the preview extension in or out of the menu.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using ElraTor.PW2.Core;
using ElraTor.Utilities;
using UnityEngine;
using Logger = ElraTor.Utilities.Logger;

namespace ElraTor.PW2
{
    public partial class PowerWasherAssembler : MonoBehaviour
    {
        private async Task InstantiateNozzle(NozzleData nozzle, CancellationToken cancellationToken)
        {
            // Flags are tested in order, so a definition with both AirNozzle and WaterNozzle gets
            // AirNozzle; with none of the five it falls back to Default.
            var equipmentLayer = nozzle.Definition.Layer switch
            {
                var layer when layer.HasFlag(GameLayer.AirNozzle) => GameLayer.AirNozzle,
                var layer when layer.HasFlag(GameLayer.WaterNozzle) => GameLayer.WaterNozzle,
                var layer when layer.HasFlag(GameLayer.DetergentNozzle) => GameLayer.DetergentNozzle,
                var layer when layer.HasFlag(GameLayer.WaxNozzle) => GameLayer.WaxNozzle,
                var layer when layer.HasFlag(GameLayer.WarmWaterNozzle) => GameLayer.WarmWaterNozzle,
                _ => GameLayer.Default
            };
            
            var gameObject = await nozzle.AddressableReference.InstantiateAsync(nozzle.Skin.AttachReference).Task;
            
            // Cancellation is checked only after instantiation completes; on cancel the spawned
            // object is left without setup, activation or layer.
            if (cancellationToken.IsCancellationRequested)
                return;

            gameObject.GetOrAddComponent<PowerWasherComponent>().Setup(this);
            gameObject.SetActive(true);
            gameObject.layer = (int)equipmentLayer;
        }

        private async void OnExtensionSkinChanged(ExtensionSkinData extensionSkin)
        {
            await Extension.gameObject.name.Truncate(20).UpdateAsync(ExtensionSkin.Definition.Name);
            await ExtensionSkin.UpdateAsync(extensionSkin);
            if (PowerWasher.MainMenuPreview)
                PowerWasher.ExtensionOutOfMenu().Forget();
        }

        private async void OnPreviewExtension(ExtensionData extension)
        {
            try
            {
                await extension.AddressableReference.UpdateAsync(Extension.gameObject);
                await Extension.gameObject.name.Truncate(20).UpdateAsync(extension.Definition.Name);
                await ExtensionSkin.UpdateAsync(extension.Skin, false);
                
                // Lowercasing makes the match case-insensitive, so keys such as "LongExtension"
                // send the extension out of the menu and all others keep it in.
                if (extension.Definition.Key.ToLower().Contains("extension"))
                    PowerWasher.ExtensionOutOfMenu().Forget();
                else
                    PowerWasher.ExtensionInMenu().Forget();
            }
            catch (Exception exception)
            {
                // Any exception from the awaited updates or the key check is caught here; only its
                // message is logged.
                Logger.Error("Extension Definition key does not match expected values: {0}", exception.Message);
            }
        }
    }
}
