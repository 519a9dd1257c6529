using System;

namespace ElraTor
{
    public partial class CheatMethodInvoker
    {
        /// <summary>
        /// Inspector check of the category field: the category values are hashes, so only one of
        /// the declared categories is valid.
        /// </summary>
        private static bool ValidateCheatCategory(CheatCategory category)
        {
            return Enum.IsDefined(typeof(CheatCategory), category);
        }
    }
}
