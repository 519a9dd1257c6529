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
    }
}
