/*
 * Exposes the wash scene's washable-object entries as a lazy sequence, which is empty when the
 * scene or its data is null.
 */
using System.Collections.Generic;

using ElraTor.PW2.TexturePainter;

namespace ElraTor.PW2;

#nullable enable
public partial class GameJob : GameContent
{
    public IEnumerable<WashableObjectData?> AllWashableObjects
    {
        get
        {
            // Runs only once enumeration starts, not when the property is read, so it sees the
            // scene as it is at that moment.
            var scene = this.inputMasterForSounds._washScene;
            if(scene == null)
                yield break;

            SceneWashableData data = scene._data;
            if(data == null)
                yield break;

            for (int i = 0; i < data.Datas.Count; i++)
            {
                yield return data.Datas[i];
            }
        }
    }
}
#nullable restore
