// Stand-in for the engine attribute AOT.MonoPInvokeCallbackAttribute (UnityEngine.CoreModule), the host's: marks a static method native code calls back.
using System;

namespace AOT
{
    [AttributeUsage(AttributeTargets.Method)]
    public class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type)
        {
        }
    }
}
