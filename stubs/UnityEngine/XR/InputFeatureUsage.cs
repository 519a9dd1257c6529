// Stand-in for the engine struct UnityEngine.XR.InputFeatureUsage<T> (UnityEngine.XRModule), the host's: called members only.
namespace UnityEngine.XR
{
    public struct InputFeatureUsage<T>
    {
        public InputFeatureUsage(string usageName)
        {
            name = usageName;
        }

        public string name { get; set; }
    }
}
