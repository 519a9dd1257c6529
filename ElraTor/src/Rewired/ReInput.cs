/*
 * Declares a static input facade whose readiness flag is always false; its controller helper
 * returns null for the last active controller, and its mapping helper returns null for the
 * category list, so callers get no controller or category data from it.
 */
using System;
using System.Collections.Generic;

namespace Rewired
{
    public abstract class ReInput
    {
        /// <summary>
        /// Only ReInput can assign these setters, and it never does, so both properties read as
        /// null.
        /// </summary>
        public static ControllerHelper controllers { get; private set; }
        public static MappingHelper mapping { get; private set; }
        public static bool isReady => false;

        public sealed class ControllerHelper
        {
            public Controller GetLastActiveController()
            {
                return null;
            }
        }

        public sealed class MappingHelper
        {
            public IList<InputMapCategory> MapCategories => null;
        }

        [Serializable]
        public sealed class InputMapCategory
        {
            private bool _checkConflictsWithAllCategories;
            private List<int> _checkConflictsCategoryIds;

            private string keyCategory { get; }

            /// <summary>
            /// Writable from anywhere in the same assembly, but read-only to outside callers.
            /// </summary>
            public bool checkConflictsWithAllCategories { get; internal set; }

            public IList<int> checkConflictsCategoryIds { get; }

            public InputMapCategory()
            {
            }
        }
    }
}
