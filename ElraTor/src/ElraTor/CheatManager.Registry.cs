using System;
using System.Collections.Generic;
using UnityEngine.Events;

namespace ElraTor
{
    /// <summary>
    /// The cheat manager's instance and its registry of cheats: the Add and Remove calls keep
    /// m_cheatsByCategory, from which the tabs build their buttons.
    /// </summary>
    public partial class CheatManager
    {
        /// <summary>
        /// The manager's singleton. Setting it sets the singleton itself, so clearing it also
        /// clears Instance.
        /// </summary>
        private static CheatManager m_instance
        {
            get => s_instance;
            set => s_instance = value;
        }

        /// <summary>
        /// True on the manager that holds the singleton.
        /// </summary>
        private bool m_instanceSet => ReferenceEquals(s_instance, this);

        /// <summary>
        /// The categories this build offers; entries of other categories are hidden. By default
        /// the tabs CreateNewButton makes.
        /// </summary>
        public List<CheatCategory> m_availableCategories = new List<CheatCategory> { CheatCategory.Match, CheatCategory.Info, CheatCategory.Settings };

        /// <summary>
        /// Raised by a generic cheat button; CheatMethodInvoker components listen to it.
        /// </summary>
        public UnityEvent m_GenericCheatSignal = new UnityEvent();

        /// <summary>
        /// Registers a button that runs function when pressed and is enabled while enabled returns
        /// true.
        /// </summary>
        public static void AddCheatButton(string name, CheatCategory category, Il2CppSystem.Action function, Func<bool> enabled)
        {
            using var m = s_markerAddCheatButton.Auto();
            if (m_instance == null)
            {
                return;
            }

            m_instance.AddCheatInternal(name, category, function, enabled);
        }

        /// <summary>
        /// Removes the cheat of that name from the category.
        /// </summary>
        public static void RemoveCheatButton(string name, CheatCategory category)
        {
            using var m = s_markerRemoveCheatButton.Auto();
            if (m_instance == null)
            {
                return;
            }

            m_instance.RemoveCheatInternal(name, category);
        }

        /// <summary>
        /// Removes every cheat of the category.
        /// </summary>
        public static void RemoveCheatAllButtonsInCategory(CheatCategory category)
        {
            using var m = s_markerRemoveCheatAllButtonsInCategory.Auto();
            if (m_instance == null)
            {
                return;
            }

            m_instance.m_cheatsByCategory.Remove(category);
        }

        /// <summary>
        /// Registers an entry that shows the value data returns while dataIsValid returns true.
        /// </summary>
        public static void AddDataDisplay(string name, CheatCategory category, Il2CppSystem.Func<string> data, Il2CppSystem.Func<bool> dataIsValid)
        {
            using var m = s_markerAddDataDisplay.Auto();
            if (m_instance == null)
            {
                return;
            }

            m_instance.AddDataDisplayInternal(name, category, data, dataIsValid);
        }

        /// <summary>
        /// Registers an entry that shows the value data returns and steps it with valueChange.
        /// </summary>
        public static void AddValueChangeCheat(string name, CheatCategory category, Il2CppSystem.Action<int> valueChange, Il2CppSystem.Func<string> data, Il2CppSystem.Func<bool> dataIsValid)
        {
            using var m = s_markerAddValueChangeCheat.Auto();
            if (m_instance == null)
            {
                return;
            }

            m_instance.AddValueChangeInternal(name, category, valueChange, data, dataIsValid);
        }

        /// <summary>
        /// Registers a Settings entry that flips a flag, starting at defaultValue, and hands each new
        /// value to onChanged. key names the setting for the caller; it may be null.
        /// </summary>
        public void AddToggle(string name, string key, bool defaultValue, Action<bool> onChanged)
        {
            bool value = defaultValue;
            AddValueChangeInternal(name, CheatCategory.Settings,
                (Action<int>)(step => { value = !value; onChanged?.Invoke(value); }),
                (Func<string>)(() => value ? "On" : "Off"),
                (Func<bool>)(() => true));
        }

        /// <summary>
        /// Registers a Settings entry that steps through labels, starting at defaultIndex and
        /// wrapping at both ends, and hands each new index to onChanged. key may be null.
        /// </summary>
        public void AddIntGrid(string name, string[] labels, string key, int defaultIndex, Action<int> onChanged)
        {
            int index = defaultIndex;
            AddValueChangeInternal(name, CheatCategory.Settings,
                (Action<int>)(step => { index = ((index + step) % labels.Length + labels.Length) % labels.Length; onChanged?.Invoke(index); }),
                (Func<string>)(() => labels[index]),
                (Func<bool>)(() => true));
        }

        private void AddCheatInternal(string name, CheatCategory category, Il2CppSystem.Action function, Func<bool> enabled)
        {
            using var m = s_markerAddCheatInternal.Auto();
            var data = NewCheatData(name, category, CheatButtonType.CheatFunction);
            data.CheatFunction = function;
            data.Enabled = enabled;
            AddCheatData(data);
        }

        private void RemoveCheatInternal(string name, CheatCategory category)
        {
            using var m = s_markerRemoveCheatInternal.Auto();
            if (!m_cheatsByCategory.TryGetValue(category, out var cheats))
            {
                return;
            }

            for (int i = cheats.Count - 1; i >= 0; i--)
            {
                if (cheats[i].Name == name)
                {
                    cheats.RemoveAt(i);
                }
            }
        }

        private void AddDataDisplayInternal(string name, CheatCategory category, Il2CppSystem.Func<string> data, Il2CppSystem.Func<bool> dataIsValid)
        {
            using var m = s_markerAddDataDisplayInternal.Auto();
            var cheat = NewCheatData(name, category, CheatButtonType.DataDisplay);
            cheat.GetValueFunction = data;
            cheat.DataIsValid = dataIsValid;
            AddCheatData(cheat);
        }

        private void AddValueChangeInternal(string name, CheatCategory category, Il2CppSystem.Action<int> valueChange, Il2CppSystem.Func<string> data, Il2CppSystem.Func<bool> dataIsValid)
        {
            using var m = s_markerAddValueChangeInternal.Auto();
            var cheat = NewCheatData(name, category, CheatButtonType.ValueChange);
            cheat.ValueChange = valueChange;
            cheat.GetValueFunction = data;
            cheat.DataIsValid = dataIsValid;
            AddCheatData(cheat);
        }

        /// <summary>
        /// Adds the entry to its category's list. A name already listed in the category keeps its
        /// first entry, so the buttons re-registering their data while a tab is built add nothing.
        /// </summary>
        private void AddCheatData(CheatData data)
        {
            using var m = s_markerAddCheatData.Auto();
            if (!m_cheatsByCategory.TryGetValue(data.Category, out var cheats))
            {
                cheats = new Il2CppSystem.Collections.Generic.List<CheatData>();
                m_cheatsByCategory.Add(data.Category, cheats);
            }

            for (int i = 0; i < cheats.Count; i++)
            {
                if (cheats[i].Name == data.Name)
                {
                    return;
                }
            }

            cheats.Add(data);
        }

        private static CheatData NewCheatData(string name, CheatCategory category, CheatButtonType type)
        {
            return new CheatData
            {
                Name = name,
                Category = category,
                CheatButtonType = type,
                useNameAsFriendly = true,
            };
        }
    }
}
