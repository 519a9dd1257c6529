// Stand-in for Unity.Netcode.SingletonHelper (Unity.Netcode.Runtime): removes a surplus singleton's object.
using UnityEngine;

namespace Unity.Netcode
{
    public static class SingletonHelper
    {
        public static void Destroy(GameObject gameObject) => Object.Destroy(gameObject);
    }
}
