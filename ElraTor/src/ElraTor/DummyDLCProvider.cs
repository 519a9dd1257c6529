/*
 * Stands in for a DLC provider with no content: Init yields once and then marks it initialized,
 * entitlement checks answer false, listing returns nothing, and UI calls do nothing.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
#nullable enable

#pragma warning disable CS1998
namespace ElraTor
{
    public partial class DummyDLCProvider : IDLCProvider
    {
        private bool m_initialized;

        public virtual bool Initialized => m_initialized;

        public virtual async Task Init()
        {
            // Yielding lets Init return to its caller before the flag is set, so Initialized reads
            // false until the continuation runs.
            await Task.Yield();
            m_initialized = true;
        }

        public virtual void DeInit()
        {
        }

        /// <summary>
        /// Not virtual, so subclasses can override only the DLCIDMapping overload.
        /// </summary>
        public bool HasEntitlement(string entitlementLabel) => false;

        public virtual bool HasEntitlement(DLCIDMapping entitlementLabel) => false;

        public virtual IEnumerable<IDLCProvider.DLCData> ListDLCPackages()
        {
            yield break;
        }

        public virtual void OpenDLCStoreUI(DLCIDMapping dlcLabel)
        {
        }

        public virtual void OpenDeepLink(string link)
        {
        }

        public virtual void OpenRelatedProductsUI()
        {
        }

        public virtual void OnResume()
        {
        }

        public virtual async Task<DLCProviderManager.MountStatus> MountDLC(DLCIDMapping dlcLabel)
        {
            return default;
        }

        /// <summary>
        /// Leaves the given list unchanged and ignores the token.
        /// </summary>
        public virtual async Task GetAvailableStoreDLCAsync(IList<IStoreDLCData> data, CancellationToken token)
        {
        }
    }
}
