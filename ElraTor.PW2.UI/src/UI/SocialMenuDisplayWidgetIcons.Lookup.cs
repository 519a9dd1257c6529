using ElraTor.Addressables;
using UnityEngine;

namespace ElraTor.PW2.UI
{
    // The icon lookup SocialMenuDisplayWidget awaits and SocialMenuDisplayWidgetIcons.cs does not hold.
    public partial class SocialMenuDisplayWidgetIcons
    {
        /// <summary>
        /// Loads the sprite mapped to the state; a state with no mapping, or no mappings at all,
        /// gives null.
        /// </summary>
        public async Awaitable<Sprite> GetIconAsync(SocialDisplayState state)
        {
            var mappings = m_iconMappings?.m_mappings;
            if (mappings == null)
                return null;
            foreach (var mapping in mappings)
            {
                if (mapping.EnumValue.Equals(state) && mapping.Value != null)
                    return await mapping.Value.LoadOnce<Sprite>();
            }
            return null;
        }
    }
}
