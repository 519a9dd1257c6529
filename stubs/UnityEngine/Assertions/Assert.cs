// Stand-in for the engine class UnityEngine.Assertions.Assert (UnityEngine.CoreModule), the host's: called members only.
// A failed assertion throws AssertionException, as the engine does where it raises exceptions.
using System;

namespace UnityEngine.Assertions
{
    public static class Assert
    {
        public static void IsNotNull(Object value)
        {
            if (value == null)
                throw new AssertionException("Value was Null", "Expected: Value was not Null");
        }
    }
}
