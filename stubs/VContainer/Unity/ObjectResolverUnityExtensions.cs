// Stand-in for VContainer.Unity.ObjectResolverUnityExtensions (VContainer library): injects the
// behaviours of a GameObject made elsewhere.
using UnityEngine;

namespace VContainer.Unity
{
    public static class ObjectResolverUnityExtensions
    {
        /// <summary>Fills the [Inject] members of every MonoBehaviour on the object and on its children, inactive ones too.</summary>
        public static void InjectGameObject(this IObjectResolver resolver, GameObject gameObject)
        {
            foreach (MonoBehaviour behaviour in gameObject.GetComponentsInChildren<MonoBehaviour>(true))
                resolver.Inject(behaviour);
        }
    }
}
