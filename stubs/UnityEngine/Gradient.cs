// Stand-in for the engine class UnityEngine.Gradient (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Gradient : Il2CppSystem.Object
    {
        static Gradient()
        {
            Il2CppClassPointerStore<Gradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Gradient");
        }

        public Gradient(IntPtr pointer)
            : base(pointer)
        {
        }

        public Gradient()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gradient>.NativeClassPtr))
        {
        }

        private GradientColorKey[] colorKeys = { new GradientColorKey(Color.white, 0f), new GradientColorKey(Color.white, 1f) };
        private GradientAlphaKey[] alphaKeys = { new GradientAlphaKey(1f, 0f), new GradientAlphaKey(1f, 1f) };

        public void SetKeys(GradientColorKey[] colorKeys, GradientAlphaKey[] alphaKeys)
        {
            this.colorKeys = (GradientColorKey[])colorKeys.Clone();
            this.alphaKeys = (GradientAlphaKey[])alphaKeys.Clone();
            Array.Sort(this.colorKeys, (a, b) => a.time.CompareTo(b.time));
            Array.Sort(this.alphaKeys, (a, b) => a.time.CompareTo(b.time));
        }

        /// <summary>The colour at time t (0..1), blended linearly between the keys on each side.</summary>
        public Color Evaluate(float time)
        {
            Color c = colorKeys.Length == 0 ? Color.white : colorKeys[0].color;
            for (int i = 0; i < colorKeys.Length; i++)
            {
                if (time <= colorKeys[i].time)
                {
                    if (i == 0) { c = colorKeys[0].color; break; }
                    float span = colorKeys[i].time - colorKeys[i - 1].time;
                    c = Color.Lerp(colorKeys[i - 1].color, colorKeys[i].color, span <= 0f ? 1f : (time - colorKeys[i - 1].time) / span);
                    break;
                }
                c = colorKeys[i].color;
            }
            float a = alphaKeys.Length == 0 ? 1f : alphaKeys[0].alpha;
            for (int i = 0; i < alphaKeys.Length; i++)
            {
                if (time <= alphaKeys[i].time)
                {
                    if (i == 0) { a = alphaKeys[0].alpha; break; }
                    float span = alphaKeys[i].time - alphaKeys[i - 1].time;
                    a = Mathf.Lerp(alphaKeys[i - 1].alpha, alphaKeys[i].alpha, span <= 0f ? 1f : (time - alphaKeys[i - 1].time) / span);
                    break;
                }
                a = alphaKeys[i].alpha;
            }
            return new Color(c.r, c.g, c.b, a);
        }
    }
}
