// Stand-in for the engine struct Unity.Profiling.ProfilerCategory (UnityEngine.CoreModule), the host's: called members only.
namespace Unity.Profiling
{
    public struct ProfilerCategory
    {
        private readonly string name;

        public ProfilerCategory(string categoryName)
        {
            name = categoryName;
        }

        public static ProfilerCategory Scripts => new ProfilerCategory("Scripts");

        public override string ToString() => name ?? "";

        // The engine compares and hashes categories by their ushort id; the stand-in gives each
        // name one id, in the order names are first seen (the default category is 0).
        private static readonly System.Collections.Generic.Dictionary<string, ushort> ids = new System.Collections.Generic.Dictionary<string, ushort>();

        public static implicit operator ushort(ProfilerCategory category)
        {
            if (category.name == null)
                return 0;
            lock (ids)
            {
                if (!ids.TryGetValue(category.name, out ushort id))
                    ids[category.name] = id = (ushort)(ids.Count + 1);
                return id;
            }
        }
    }
}
