using System.Text;
using UnityEngine.ResourceManagement.ResourceLocations;

namespace ElraTor
{
    /// <summary>
    /// Instance ids peers derive alike: a 32-bit FNV-1a hash of a key's text, so the same key gives
    /// the same id on every machine and run.
    /// </summary>
    public static class HashUtilities
    {
        /// <summary>The id of a located asset: the hash of its location's text.</summary>
        public static uint MakeInstanceId(IResourceLocation location)
        {
            return Fnv1a(location?.ToString() ?? string.Empty);
        }

        /// <summary>The id of a key with no location: the hash of the key's text.</summary>
        public static uint ComputeInstanceId(object key)
        {
            return Fnv1a(key?.ToString() ?? string.Empty);
        }

        private static uint Fnv1a(string text)
        {
            uint hash = 2166136261;
            foreach (byte b in Encoding.UTF8.GetBytes(text))
            {
                hash ^= b;
                hash *= 16777619;
            }
            return hash;
        }
    }
}
