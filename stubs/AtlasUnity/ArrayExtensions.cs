// Stand-in for the Atlas terrain tool's array helpers (Assembly-CSharp-firstpass), another maker's: called members only.
namespace Atlas.Unity
{
    public static class ArrayExtensions
    {
        /// <summary>A shallow copy of the array.</summary>
        public static T[] CloneOf<T>(this T[] array) => (T[])array.Clone();
    }
}
