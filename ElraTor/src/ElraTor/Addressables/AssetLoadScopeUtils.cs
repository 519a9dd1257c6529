using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UI;

namespace ElraTor.Addressables {
    /// <summary>
    /// Extension methods for AssetLoadScope to handle Addressables and Sprites
    /// </summary>
    public static class AssetLoadScopeUtils {
        /// <summary>
        /// Hides the image, loads the sprite, then fades alpha from 0 back to the image's starting
        /// color over 0.1 s. Cancellation of either token releases the asset and leaves the image
        /// transparent.
        /// </summary>
        public static async Task LoadSpriteAsync(this AssetLoadScope assetLoadScope,
                                                 AssetReferenceSprite assetReferenceSprite,
                                                 Image targetImage,
                                                 CancellationToken extraCancellationToken = default) {
            // Create a combined cancellation source that triggers if either the scope or extraCancellationToken are cancelled
            using var cts = CancellationTokenSource.CreateLinkedTokenSource(extraCancellationToken,
                                                                            assetLoadScope.Token);
            var cancellationToken = cts.Token;

            // Captured before alpha is zeroed so the fade and the final assignment restore the
            // caller's color.
            var originalColor = targetImage.color;
            var tempColor = originalColor;
            tempColor.a = 0f;

            // Fade in effect
            const float fadeDuration = 0.1f;
            float accTime = 0f;

            // Set before awaiting so the image stays invisible while loading.
            targetImage.color = tempColor;

            // Load the sprite
            var sprite = await assetReferenceSprite.LoadAssetAsync().Task;

            // If cancellation is requested, release the handle and exit
            if (cancellationToken.IsCancellationRequested) {
                // Releasing here drops the reference this call just loaded.
                assetReferenceSprite.ReleaseAsset();
                return;
            }

            targetImage.sprite = sprite;

            while (accTime < fadeDuration) {
                accTime += Time.deltaTime;

                if (cancellationToken.IsCancellationRequested) {
                    assetReferenceSprite.ReleaseAsset();
                    return;
                }

                // accTime can pass fadeDuration on the last frame; Color.Lerp clamps t to 1, so no
                // overshoot.
                targetImage.color = Color.Lerp(tempColor, originalColor, accTime / fadeDuration);

                // Resumes on a later frame, so Time.deltaTime advances between steps.
                await Task.Yield();
            }

            targetImage.color = originalColor;
        }
    }
}
