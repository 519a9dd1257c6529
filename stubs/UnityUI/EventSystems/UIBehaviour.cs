// Stand-in for the engine's UI package class UnityEngine.EventSystems.UIBehaviour (UnityEngine.UI), the host's: called members only.
// Its lifecycle methods are public virtual, as the interop wrappers make the package's protected virtual ones.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour
    {
        static UIBehaviour()
        {
            Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "UIBehaviour");
        }

        public UIBehaviour(IntPtr pointer)
            : base(pointer)
        {
        }

        public UIBehaviour()
        {
        }

        public virtual void Awake()
        {
        }

        public virtual void OnEnable()
        {
        }

        public virtual void Start()
        {
        }

        public virtual void OnDisable()
        {
        }

        public virtual void OnDestroy()
        {
        }
    }
}
