using System.Collections.Generic;
using FMOD;
using FMOD.Studio;

namespace ElraTor
{
    /// <summary>Helpers on FMOD event descriptions.</summary>
    public static class FmodEventDescriptionExtensions
    {
        /// <summary>
        /// The event's parameter descriptions, in index order. A description whose count or entry
        /// can't be read yields nothing more.
        /// </summary>
        public static IEnumerable<PARAMETER_DESCRIPTION> FindParametersEnumerated(this EventDescription eventDescription)
        {
            if (eventDescription.getParameterDescriptionCount(out int count) != RESULT.OK)
                yield break;
            for (int i = 0; i < count; i++)
            {
                if (eventDescription.getParameterDescriptionByIndex(i, out PARAMETER_DESCRIPTION parameter) != RESULT.OK)
                    yield break;
                yield return parameter;
            }
        }
    }
}
