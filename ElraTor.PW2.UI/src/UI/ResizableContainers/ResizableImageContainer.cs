/*
 * Holds a Sprite in a ResizableContainer; both overrides only forward to the base class, so
 * setting content and clearing behave exactly as in ResizableContainer.
 */
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor.PW2.UI.ResizableContainers
{
    public class ResizableImageContainer : ResizableContainer<Sprite>
    {
        public Image m_image;

        protected override void SetContent(Sprite content, AxisSettings widthSettings, AxisSettings heightSettings)
        {
            base.SetContent(content, widthSettings, heightSettings);
        }

        public override void Clear()
        {
            base.Clear();
        }
    }
}
