using System.Collections.Generic;

namespace ElraTor
{
    /// <summary>
    /// The menu input state of the current frame: which inputs are held, their values, and the
    /// menu flags pressed this frame.
    /// </summary>
    public static class InputUtils
    {
        public const int LEFT_TRIGGER = 4;
        public const int RIGHT_TRIGGER = 5;

        private static readonly HashSet<int> s_held = new HashSet<int>();
        private static readonly Dictionary<(int input, int player), float> s_values = new Dictionary<(int input, int player), float>();

        /// <summary>The menu flags pressed this frame.</summary>
        public static InputFlag WasPressed { get; private set; }

        public static bool GetIsHolding(int input) => s_held.Contains(input);

        public static void SetIsHolding(int input, bool holding)
        {
            if (holding) s_held.Add(input);
            else s_held.Remove(input);
        }

        public static void SetWasPressed(InputFlag flags) => WasPressed |= flags;

        /// <summary>The value of an input for a player; 0 when nothing drives it.</summary>
        public static float GetInput(int input, int player) => s_values.TryGetValue((input, player), out float value) ? value : 0f;

        public static void SetInput(int input, int player, float value) => s_values[(input, player)] = value;
    }
}
