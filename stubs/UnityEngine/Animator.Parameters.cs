// Stand-in for the parameters of the engine class UnityEngine.Animator (UnityEngine.AnimationModule), the host's:
// called members only. The controller's parameters are held in managed code with their current values; a trigger
// stays set until something resets it, as no state machine runs here to consume it.
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Animator
    {
        private readonly Dictionary<string, object> parameterValues = new Dictionary<string, object>();

        /// <summary>The controller's parameters; the host gives them, as the engine reads them from the animator controller.</summary>
        public AnimatorControllerParameter[] parameters { get; set; } = new AnimatorControllerParameter[0];

        public void SetFloat(string name, float value) => SetParameter(name, value);

        public void SetInteger(string name, int value) => SetParameter(name, value);

        public void SetBool(string name, bool value) => SetParameter(name, value);

        public void SetTrigger(string name) => SetParameter(name, true);

        public float GetFloat(string name) => parameterValues.TryGetValue(name, out object value) ? (float)value : 0f;

        public int GetInteger(string name) => parameterValues.TryGetValue(name, out object value) ? (int)value : 0;

        /// <summary>A bool's value, or whether a trigger is set.</summary>
        public bool GetBool(string name) => parameterValues.TryGetValue(name, out object value) && (bool)value;

        /// <summary>As the engine: a name the controller has no parameter for is warned of and ignored.</summary>
        private void SetParameter(string name, object value)
        {
            if (System.Array.Exists(parameters, p => p.name == name))
                parameterValues[name] = value;
            else
                Debug.LogWarning($"Parameter '{name}' does not exist.");
        }
    }
}
