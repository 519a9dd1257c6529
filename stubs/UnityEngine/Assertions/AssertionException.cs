// Stand-in for the engine class UnityEngine.Assertions.AssertionException (UnityEngine.CoreModule), the host's: called members only.
using System;

namespace UnityEngine.Assertions
{
    public class AssertionException : Exception
    {
        public AssertionException(string message, string userMessage)
            : base(userMessage == null ? message : userMessage + "\n" + message)
        {
        }
    }
}
