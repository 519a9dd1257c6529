using System;
// using PW2; -- dropped: no file declares this namespace and nothing here uses it
// using PW2.Options; -- dropped: no file declares this namespace and nothing here uses it
using UnityEngine.Rendering.Universal;
using VContainer;

namespace ElraTor.Settings
{
    [Serializable]
    public class RenderScaleSettingStrategy : GenericSettingFunctionality<float>
    {
        /// <summary>
        /// This class supplies only the editor description and does not override
        /// HandleSettingChanged.
        /// </summary>
        public override string EditorDescription => "Adjust the render scale for graphics quality and performance.";
    }
}
